/*
 * Holds company structure settings and grows the unit-level list under two rules: units must be
 * allowed, and the list may not exceed AllowedUnitLevels.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ZENVELIX.CompanySvc.Exceptions;

namespace ZENVELIX.CompanySvc.Commons
{
    public class CompanyStructureProperty
    {
        public bool CompanyStructureConfigured { get; set; }
        public bool SubsidiariesAllowed { get; set; }
        public bool UnitsAllowed { get; set; }
        public int AllowedUnitLevels { get; set; }
        public ICollection<UnitLevelStructure> UnitStructures { get; protected set; } = new Collection<UnitLevelStructure>();

        /// <summary>
        /// Appends items in input order and returns this for chaining. Items added before a throw
        /// stay in the list: with AllowedUnitLevels 3, one existing entry and three incoming, two
        /// are added and the third throws with allowed 3 and count 3.
        /// </summary>
        public CompanyStructureProperty AddUnitStructure(ICollection<UnitLevelStructure> unitStructures)
        {
            if (UnitsAllowed)
            {
                unitStructures.ToList().ForEach(unitStructure =>
                {
                    if (UnitStructures.Count < AllowedUnitLevels)
                    {
                        UnitStructures.Add(unitStructure);
                    }
                    else
                    {
                        throw new StructureUnitLevelLimitExceededException(AllowedUnitLevels, UnitStructures.Count);
                    }
                });
            }
            else
            {
                throw new StructureUnitLevelNotAllowedException();
            }
            return this;
        }

    }
}
