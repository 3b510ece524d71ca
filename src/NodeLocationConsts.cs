/*
 * Node location names in lower case, two of which contain a space.
 */
namespace ZENVELIX.CompanySvc;

public static class NodeLocationConsts
{
    public const string Unit = "unit";
    public const string UnitLocation = "unit location";
    public const string Company = "company";
    public const string CompanyLocation = "company location";
}
