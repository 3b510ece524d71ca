/*
 * Holiday calendar kinds with display names from the Display attribute. NotApplicable is 0, so an
 * unset value reads as not applicable.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.CompanySvc.Enums
{
    public enum HolidayCalendarType
    {
        [Display(Name = "Not Applicable")]
        NotApplicable = 0,
        [Display(Name = "Company Default")]
        CompanyDefault = 1,
        [Display(Name = "Location Default")]
        LocationDefault = 2,
        [Display(Name = "Shift Schedule")]
        ShiftSchedule = 3,
    }
}
