/*
 * Tracks four company setup steps as flags that only the constructor or Update can change. Update
 * switches one flag on, and IsComplete reports whether all four are on.
 */
using ZENVELIX.CompanySvc.Enums;

namespace ZENVELIX.CompanySvc.Commons
{
    public class CompanyChecklistProperty
    {
        public bool DepartmentsCreated { get; private set; }

        public bool DesignationsCreated { get; private set; }

        public bool WorkLocationsCreated { get; private set; }
        public bool WorkSchedulesCreated { get; private set; }

        /// <summary>
        /// Leaves every flag false, since bool defaults to false.
        /// </summary>
        public CompanyChecklistProperty()
        {

        }
        public CompanyChecklistProperty(bool departments, bool designations, bool workLocations, bool workSchedules)
        {
            DepartmentsCreated = departments;
            DesignationsCreated = designations;
            WorkLocationsCreated = workLocations;
            WorkSchedulesCreated = workSchedules;
        }

        /// <summary>
        /// Maps each CompanyChecklistItemEnum member to one flag and only ever sets it to true, so
        /// repeated calls are harmless and nothing here clears a flag. A value outside the four
        /// members falls to default and changes nothing.
        /// </summary>
        public void Update(CompanyChecklistItemEnum item)
        {
            switch (item)
            {
                case CompanyChecklistItemEnum.Department:
                    DepartmentsCreated = true;
                    break;
                case CompanyChecklistItemEnum.Designation:
                    DesignationsCreated = true;
                    break;
                case CompanyChecklistItemEnum.WorkLocation:
                    WorkLocationsCreated = true;
                    break;
                case CompanyChecklistItemEnum.WorkSchedule:
                    WorkSchedulesCreated = true;
                    break;
                default:
                    break;
            }
        }

        public bool IsComplete()
        {
            return (DepartmentsCreated && DesignationsCreated && WorkLocationsCreated && WorkSchedulesCreated);
        }
    }
}
