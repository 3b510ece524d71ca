// Stand-in for Volo.Abp.Validation's module (the package is not served here): a module that the
// shared module depends on, and nothing more.
using Volo.Abp.Modularity;

namespace Volo.Abp.Validation;

public class AbpValidationModule : AbpModule
{
}
