namespace ZENVELIX.CompanySvc.HolidayCalendars
{
    public enum HolidayCalendarFilterEnum
    {
        Default = 0,
        /// <summary>
        /// Chooses which holiday calendars a query returns.
        /// </summary>
        ByYear = 1,
        All = 2
    }
}
