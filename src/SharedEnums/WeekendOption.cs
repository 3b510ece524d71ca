/*
 * Weekend rule choices numbered from 1, so the default 0 matches neither.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.CompanySvc.SharedEnums
{
    public enum WeekendOption
    {
        [Display(Name = "Default")]
        Default = 1,
        [Display(Name = "Shift Specific")]
        ShiftSpecific = 2,

    }

}
