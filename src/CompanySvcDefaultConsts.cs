/*
 * Fixed serial numbers 1 to 4, each paired with a section name, plus the short-code pattern and
 * its message.
 */
namespace ZENVELIX.CompanySvc
{
    public static class CompanySvcDefaultConsts
    {
        public const int HolidayCalendarSerialNumber = 1;
        public const string HolidayCalendarSectionName = "Holiday Calendar";


        public const int CalendarSerialNumber = 2;
        public const string CalendarSectionName = "Calendar";


        public const int WorkScheduleSerialNumber = 3;
        public const string WorkScheduleCalendarSectionName = "Work Schedule";


        public const int CalendarYearSerialNumber = 4;

        public const string CalendarYearSectionName = "Calendar Year";

        /// <summary>
        /// The pattern is anchored, so the whole value must be 2 to 5 uppercase ASCII letters or
        /// digits. For example, "HR" and "AB12" pass, while "hr", "A" and "ABCDEF" fail.
        /// </summary>
        public const string ShortCodeRegEx = @"^[A-Z0-9]{2,5}$";
        public const string ShortCodeRegExErrorMsg = "Short code can only be in capital letters with a max length of 5.";
    }
}
