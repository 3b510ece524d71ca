// Stand-in for Volo.Abp.Localization's options (the package is not served here). It keeps what the
// modules configure, so that an application reads it back through IOptions; there is no localizer
// and no JSON reader behind it.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Volo.Abp.Localization;

public class AbpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new LocalizationResourceDictionary();

    public Type DefaultResourceType { get; set; }
}

public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
{
    public LocalizationResource Add<TResource>(string defaultCultureName)
    {
        var resource = new LocalizationResource(typeof(TResource), defaultCultureName);
        Add(resource.ResourceType, resource);
        return resource;
    }
}

public class LocalizationResource
{
    public Type ResourceType { get; }
    public string ResourceName { get; }
    public string DefaultCultureName { get; }
    public List<Type> BaseResourceTypes { get; } = new List<Type>();
    public List<string> VirtualJsonPaths { get; } = new List<string>();

    public LocalizationResource(Type resourceType, string defaultCultureName)
    {
        ResourceType = resourceType;
        ResourceName = resourceType.GetCustomAttribute<LocalizationResourceNameAttribute>()?.Name ?? resourceType.FullName;
        DefaultCultureName = defaultCultureName;
    }

    public LocalizationResource AddBaseTypes(params Type[] types)
    {
        BaseResourceTypes.AddRange(types);
        return this;
    }

    public LocalizationResource AddVirtualJson(string virtualPath)
    {
        VirtualJsonPaths.Add(virtualPath);
        return this;
    }
}
