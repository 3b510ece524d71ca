/*
 * Holds one break window as two DateTime values, shown and edited as 24-hour HH:mm, plus an
 * IsActive flag. The date part of each value is still stored, only hidden by the format.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.CompanySvc.Commons
{
    public class BreakTiming
    {
        [DataType(DataType.Time)]
        [DisplayFormat(DataFormatString = "{0:HH:mm}", ApplyFormatInEditMode = true)]
        public DateTime StartTime { get; set; }
        [DataType(DataType.Time)]
        [DisplayFormat(DataFormatString = "{0:HH:mm}", ApplyFormatInEditMode = true)]
        public DateTime EndTime { get; set; }

        public bool IsActive { get; set; }
    }
}
