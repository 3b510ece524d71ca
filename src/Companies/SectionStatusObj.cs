/*
 * Nine completion flags, one per company setup section. Each is set on its own and stays false
 * until set, and nothing here derives an overall status from them.
 */
namespace ZENVELIX.CompanySvc.Companies
{
    public class SectionStatusObj
    {
        public bool IsBasicDetailsCompleted { get; set; }
        public bool IsAddressCompleted { get; set; }
        public bool IsContactCompleted { get; set; }
        public bool IsCompanyAdminCompleted { get; set; }
        public bool IsLocaleDisplayCompleted { get; set; }
        public bool IsWorkCalendarCompleted { get; set; }
        public bool IsDepartmentCompleted { get; set; }
        public bool IsDesignationCompleted { get; set; }
        public bool IsLocationCompleted { get; set; }

    }
}
