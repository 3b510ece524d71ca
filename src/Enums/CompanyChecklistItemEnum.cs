/*
 * The four setup steps, each matching one flag that CompanyChecklistProperty.Update sets.
 */
namespace ZENVELIX.CompanySvc.Enums
{
    public enum CompanyChecklistItemEnum
    {
        Department,
        Designation,
        WorkLocation,
        WorkSchedule
    }
}
