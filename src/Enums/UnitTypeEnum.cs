namespace ZENVELIX.CompanySvc.Enums
{
    public enum UnitTypeEnum
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 is not a named member.
        /// </summary>
        BusinessUnit = 1,
        Zone,
        Region,
        Division,

    }
}
