/*
 * One section of a built form, ordered by SerialNumber, with names keyed by string, a node name
 * and a URL.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.CompanySvc.Commons
{
    public class FormSectionData
    {
        public int SerialNumber { get; set; }
        public Dictionary<string, NameProperty> SectionName { get; set; }

        public string NodeName { get; set; }
        public string Url { get; set; }
    }
}
