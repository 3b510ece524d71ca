/*
 * Reserved holiday-type short codes, each a five-letter uppercase string, with a helper that lists
 * them all by reflection.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ZENVELIX.CompanySvc
{
    public static class LeaveSvcReservedWords
    {
        public static class DefaultHolidayTypeShortCodes
        {
            public const string PublicHoliday = "PUBHL";
            public const string ReligiousHoliday = "RELHL";
            public const string NationalHoliday = "NATHL";
            public const string BankHoliday = "BNKHL";
            public const string GazetteHoliday = "GAZHL";
            public const string RestrictedHoliday = "RESHL";
            public const string FederalHoliday = "FEDHL";

            /// <summary>
            /// Keeps only const string fields (IsLiteral and not IsInitOnly) and reads them with
            /// GetRawConstantValue, so a new const is picked up without editing this method. Field
            /// order from reflection is not guaranteed, and each call builds a new list.
            /// </summary>
            public static List<string> GetAllShortCodes()
            {

                return typeof(DefaultHolidayTypeShortCodes).GetFields(
                        BindingFlags.Public
                        | BindingFlags.Static
                        | BindingFlags.FlattenHierarchy)
                    .Where(fi => fi.IsLiteral && !fi.IsInitOnly && fi.FieldType == typeof(string))
                    .Select(fi => (string)fi.GetRawConstantValue())
                    .ToList();
            }
        }
    }
}
