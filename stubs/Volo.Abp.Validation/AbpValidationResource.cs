// Stand-in for Volo.Abp.Validation's localization resource (the package is not served here): a
// resource class named "AbpValidation", taken in as a base type.
using Volo.Abp.Localization;

namespace Volo.Abp.Validation.Localization;

[LocalizationResourceName("AbpValidation")]
public class AbpValidationResource
{
}
