/*
 * Configuration stages numbered 0 to 4 in declared order; NotConfigured, as 0, is the default.
 */
namespace ZENVELIX.CompanySvc.Companies
{
    public enum ConfigStatusEnum
    {
        NotConfigured,
        Draft,
        BaseStructureCompleted,
        CompanyEntitiesCompleted,
        Completed
    }
}
