/*
 * Lists the industries a company can be classed under, each pairing a fixed integer value with a
 * readable label in its Description attribute.
 */
using System.ComponentModel;

namespace ZENVELIX.CompanySvc.Enums
{
    /// <summary>
    /// Numbering starts at 1, so an unassigned value defaults to 0, which matches no member.
    /// </summary>
    public enum CompanyIndustryEnum
    {
        [Description("Aerospace")]
        Aerospace = 1,
        [Description("Agriculture")]
        Agriculture = 2,
        [Description("Auto Dealers")]
        AutoDealers = 3,
        [Description("Auto Manufacturers")]
        AutoManufacturers = 4,
        [Description("Business Services")]
        BusinessServices = 5,
        [Description("Commercial Banks")]
        CommercialBanks = 6,
    }
}
