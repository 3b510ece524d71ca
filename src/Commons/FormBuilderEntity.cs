/*
 * Names a form and lists its sections as FormSectionData entries.
 */
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.Commons
{
    public class FormBuilderEntity
    {
        public string FormName { get; set; }
        public List<FormSectionData> FormBuilderData { get; set; }
    }
}
