/*
 * Supported languages, named by their two-letter ISO 639-1 codes and numbered from 1, with English
 * display names; ToString yields the code.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.CompanySvc.SharedEnums
{
    public enum SupportedLanguageEnum
    {
        [Display(Name = "English")]
        en = 1,
        [Display(Name = "Arabic")]
        ar = 2,
        [Display(Name = "French")]
        fr = 3,
        [Display(Name = "Spanish")]
        es = 4,
        [Display(Name = "German")]
        de = 5
    }
}
