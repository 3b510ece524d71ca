/*
 * Unit kinds numbered from 1: Zone, Region and Division take 2, 3 and 4.
 */
namespace ZENVELIX.CompanySvc.Enums
{
    public enum UnitTypeEnum
    {
        BusinessUnit = 1,
        Zone,
        Region,
        Division,

    }
}
