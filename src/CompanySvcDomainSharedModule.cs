/*
 * Registers this assembly's embedded files and the CompanySvc localization resource, with English
 * as the default culture. It also maps exception codes in the CompanySvc namespace to that
 * resource, so error codes get localized messages.
 */
using Microsoft.Extensions.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using ZENVELIX.CompanySvc.Localization;

namespace ZENVELIX.CompanySvc;

/// <summary>
/// DependsOn makes ABP configure AbpValidationModule first, so AbpValidationResource is available
/// as a base type.
/// </summary>
[DependsOn(typeof(AbpValidationModule))]
public class CompanySvcDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<CompanySvcDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // The base type supplies validation texts. The JSON texts are read from this virtual
            // path inside the embedded files registered above.
            options.Resources
                .Add<CompanySvcResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/CompanySvc");
        });

        Configure<Volo.Abp.Localization.ExceptionHandling.AbpExceptionLocalizationOptions>(options =>
        {
            options.MapCodeNamespace("CompanySvc", typeof(CompanySvcResource));
        });
    }
}
