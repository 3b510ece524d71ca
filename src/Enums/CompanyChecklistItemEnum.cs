namespace ZENVELIX.CompanySvc.Enums
{
    public enum CompanyChecklistItemEnum
    {
        /// <summary>
        /// Each item matches a case in CompanyChecklistProperty.Update.
        /// </summary>
        Department,
        Designation,
        WorkLocation,
        WorkSchedule
    }
}
