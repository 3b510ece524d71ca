/*
 * Pairs a company Guid with a department Guid; unset values are Guid.Empty.
 */
using System;

namespace ZENVELIX.CompanySvc.SharedCommons
{
    public class CompanyAndDepartmentIdPair
    {
        public Guid CompanyId { get; set; }
        public Guid DepartmentId { get; set; }
    }
}
