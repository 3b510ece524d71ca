/*
 * One form section with a serial number, section names keyed by string, a node name and a URL, the
 * same shape as FormSectionData.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Commons
{
    public class DynFormSectionData
    {
        public int SerialNumber { get; set; }
        public Dictionary<string, NameProperty> SectionName { get; set; }
        public string NodeName { get; set; }
        public string Url { get; set; }
    }
}
