/*
 * Filter modes for holiday calendar queries; Default is 0 and therefore the unset value.
 */
namespace ZENVELIX.CompanySvc.HolidayCalendars
{
    public enum HolidayCalendarFilterEnum
    {
        Default = 0,
        ByYear = 1,
        All = 2
    }
}
