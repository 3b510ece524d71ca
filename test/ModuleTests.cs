/*
 * Checks that each of two modules, once initialized in its own ABP application, configures the
 * localization the service needs. Options builds a new application for every read and returns the
 * bound options value. AssertResource holds the resource expectations that both tests share. The
 * shared module test also opens the embedded English JSON and checks that both error codes have
 * texts.
 */
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;
using ZENVELIX.CompanySvc.Localization;

namespace ZENVELIX.CompanySvc.Tests;

public class ModuleTests
{
    /// <summary>
    /// Every call creates, initializes and disposes a separate application, so each read in a test
    /// initializes the module afresh.
    /// </summary>
    private static T Options<TModule, T>() where TModule : IAbpModule where T : class
    {
        using var application = AbpApplicationFactory.Create<TModule>();
        application.Initialize();
        return application.ServiceProvider.GetRequiredService<IOptions<T>>().Value;
    }

    private static void AssertResource(AbpLocalizationOptions options)
    {
        // Fails if the module registered no resource or more than one, and returns the single
        // resource otherwise.
        var resource = Assert.Single(options.Resources.Values);
        Assert.Equal(typeof(CompanySvcResource), resource.ResourceType);
        Assert.Equal("CompanySvc", resource.ResourceName);
        Assert.Equal("en", resource.DefaultCultureName);
        // Both lists are compared as sequences, so extra, missing or reordered entries fail.
        Assert.Equal(new[] { typeof(AbpValidationResource) }, resource.BaseResourceTypes);
        Assert.Equal(new[] { "/Localization/CompanySvc" }, resource.VirtualJsonPaths);
    }

    [Fact]
    public void SharedModuleRegistersResourceFilesAndCodeNamespace()
    {
        AssertResource(Options<CompanySvcDomainSharedModule, AbpLocalizationOptions>());
        Assert.Equal(typeof(CompanySvcResource),
            Options<CompanySvcDomainSharedModule, AbpExceptionLocalizationOptions>().ErrorCodeNamespaceMappings["CompanySvc"]);

        var assembly = typeof(CompanySvcDomainSharedModule).Assembly;
        Assert.Contains(assembly, Options<CompanySvcDomainSharedModule, AbpVirtualFileSystemOptions>().FileSets);
        // GetManifestResourceStream returns null when no resource has this name, and
        // JsonDocument.Parse then throws.
        using var json = assembly.GetManifestResourceStream("ZENVELIX.CompanySvc.Localization.CompanySvc.en.json");
        var texts = JsonDocument.Parse(json).RootElement.GetProperty("texts");
        // Each error code must be a key under "texts" so that exceptions carrying it have a
        // localized message.
        Assert.True(texts.TryGetProperty(CompanySvcErrorCodes.StructureUnitLevelLimitExceeded, out _));
        Assert.True(texts.TryGetProperty(CompanySvcErrorCodes.StructureUnitLevelNotAllowed, out _));
    }

    [Fact]
    public void LocalizationModuleRegistersResourceAsDefault()
    {
        var options = Options<CompanySvcLocalizationModule, AbpLocalizationOptions>();
        AssertResource(options);
        // Loading the localization module on its own also makes CompanySvcResource the default
        // resource.
        Assert.Equal(typeof(CompanySvcResource), options.DefaultResourceType);
    }
}
