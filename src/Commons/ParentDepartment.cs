/*
 * Points to a parent department by Guid and gives its name in one language code.
 */
using System;

namespace ZENVELIX.CompanySvc.Commons
{
    public class ParentDepartment
    {
        public Guid ParentDepartmentId { get; set; }
        public string LangCode { get; set; }
        public string Name { get; set; }
    }
}
