using System;

namespace ZENVELIX.CompanySvc.Commons
{
    public class ParentDepartment
    {
        /// <summary>
        /// Name holds the department name in the language given by LangCode.
        /// </summary>
        public Guid ParentDepartmentId { get; set; }
        public string LangCode { get; set; }
        public string Name { get; set; }
    }
}
