/*
 * Registers embedded files and the CompanySvc resource, with English as the default culture and
 * validation texts as a base, and makes it the default resource. Unlike the domain shared module,
 * it maps no exception code namespace.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace ZENVELIX.CompanySvc.Localization;

[DependsOn(typeof(AbpValidationModule))]
public class CompanySvcLocalizationModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<CompanySvcLocalizationModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<CompanySvcResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/CompanySvc");

            // Localizers requested without a resource type fall back to CompanySvcResource.
            options.DefaultResourceType = typeof(CompanySvcResource);
        });
    }
}
