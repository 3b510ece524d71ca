/*
 * One level of a unit hierarchy and its unit types. CompanyStructureProperty counts these entries
 * against AllowedUnitLevels.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.CompanySvc.Commons
{
    public class UnitLevelStructure
    {
        public int Level { get; set; }
        public ICollection<IdMultiLingualNameDescDict> UnitTypes { get; set; }
    }
}
