/*
 * Describes a calendar-year section, with start and end dates shown and edited as dd/MM/yyyy and a
 * flag that marks the current year.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.CompanySvc.Commons
{
    public class CalendarYear
    {
        public bool IsCurrentYear { get; set; }
        /// <summary>
        /// Defaults come from the CalendarYear constants (serial 4, "Calendar Year"), so a new
        /// instance already carries its section position and title.
        /// </summary>
        public int SerialNo { get; set; } = CompanySvcDefaultConsts.CalendarYearSerialNumber;
        public string SectionName { get; set; } = CompanySvcDefaultConsts.CalendarYearSectionName;

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime StartFrom { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime EndsOn { get; set; }

    }
}
