// The library's caller: loads the shared module into an ABP application, then runs each job once.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.RegularExpressions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;
using ZENVELIX.Common.Objects.Company;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompanySvc;
using ZENVELIX.CompanySvc.Commons;
using ZENVELIX.CompanySvc.Companies;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.CompanySvc.Exceptions;
using ZENVELIX.Shared.Commons;

// Builds an application from the shared module, initializes it, and reads back through IOptions
// what its configuration left behind: localization resources, the error code namespace mapping and
// the embedded file sets. The using block disposes the application at its end.
using (var application = AbpApplicationFactory.Create<CompanySvcDomainSharedModule>())
{
    application.Initialize();
    var localization = application.ServiceProvider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value;
    foreach (var resource in localization.Resources.Values)
    {
        // ResourceName is the value of the resource type's LocalizationResourceName attribute, or
        // the type's full name when that attribute is absent; base types and JSON paths print in
        // the order they were added.
        Console.WriteLine($"1. resource {resource.ResourceName}, culture {resource.DefaultCultureName}, " +
            $"base {string.Join(",", resource.BaseResourceTypes.Select(t => t.Name))}, json {string.Join(",", resource.VirtualJsonPaths)}");
    }
    var mappings = application.ServiceProvider.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings;
    // The dictionary indexer throws KeyNotFoundException if no "CompanySvc" namespace was mapped.
    // ModuleTests expects it to map to CompanySvcResource.
    Console.WriteLine($"1. code namespace CompanySvc -> {mappings["CompanySvc"].Name}");
    var fileSets = application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets;
    // FileSets is a plain list of assemblies, and each assembly's embedded resource names are
    // printed. An assembly added twice would print its names twice.
    Console.WriteLine($"1. embedded: {string.Join(",", fileSets.SelectMany(a => a.GetManifestResourceNames()))}");
}

// A second application built from the localization module alone. DefaultResourceType.Name throws
// NullReferenceException if that module sets no default.
using (var application = AbpApplicationFactory.Create<ZENVELIX.CompanySvc.Localization.CompanySvcLocalizationModule>())
{
    application.Initialize();
    var localization = application.ServiceProvider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value;
    Console.WriteLine($"2. resources {string.Join(",", localization.Resources.Values.Select(r => r.ResourceName))}, default {localization.DefaultResourceType.Name}");
}

// Two levels are allowed and one is added first, so the next call offers three levels in all.
// RuleTests expects levels taken before the limit to stay when the call throws. The printed count
// and allowed values come from the exception's Data.
var structure = new CompanyStructureProperty { UnitsAllowed = true, AllowedUnitLevels = 2 };
structure.AddUnitStructure(new List<UnitLevelStructure> { new UnitLevelStructure { Level = 1 } });
try
{
    structure.AddUnitStructure(new List<UnitLevelStructure> { new UnitLevelStructure { Level = 2 }, new UnitLevelStructure { Level = 3 } });
}
catch (StructureUnitLevelLimitExceededException e)
{
    Console.WriteLine($"3. {e.Code}: count {e.Data["count"]}, allowed {e.Data["allowed"]}; levels kept {structure.UnitStructures.Count}");
}
try
{
    // UnitsAllowed is left unset, so the call throws even for an empty list, as RuleTests also
    // checks.
    new CompanyStructureProperty().AddUnitStructure(new List<UnitLevelStructure>());
}
catch (StructureUnitLevelNotAllowedException e)
{
    Console.WriteLine($"3. units off: {e.Code}");
}

// IsComplete is true only once all four items are marked, so this prints False and then True.
var checklist = new CompanyChecklistProperty();
checklist.Update(CompanyChecklistItemEnum.Department);
checklist.Update(CompanyChecklistItemEnum.Designation);
checklist.Update(CompanyChecklistItemEnum.WorkLocation);
Console.Write($"4. complete after three: {checklist.IsComplete()}");
checklist.Update(CompanyChecklistItemEnum.WorkSchedule);
Console.WriteLine($", after four: {checklist.IsComplete()}");

// Member names are matched ignoring case, so "name" overwrites "Name". Count is 2, and Name prints
// "Acme Ltd".
dynamic bag = new DynamicDictionary();
bag.Name = "Acme";
bag.name = "Acme Ltd";
bag.City = "Pune";
Console.WriteLine($"5. Name = {bag.Name}, count = {bag.Count}");

// Prints the seven default holiday codes in a fixed order.
Console.WriteLine($"6. {string.Join(" ", LeaveSvcReservedWords.DefaultHolidayTypeShortCodes.GetAllShortCodes())}");

foreach (var code in new[] { "AB1", "abc" })
{
    // "AB1" matches, but "abc" fails because the pattern takes only capitals and digits, so the
    // rule's error message is printed for it.
    var valid = Regex.IsMatch(code, CompanySvcDefaultConsts.ShortCodeRegEx);
    Console.WriteLine($"7. {code}: {(valid ? "ok" : CompanySvcDefaultConsts.ShortCodeRegExErrorMsg)}");
}

var detail = new BasicDetail
{
    SerialNo = 1,
    CompanyName = new Dictionary<string, NameProperty> { ["en"] = new NameProperty { Name = "Acme" }, ["fr"] = new NameProperty { Name = "Acmé" } },
    CompanyIndustry = CompanyIndustryEnum.Aerospace,
    ShortCode = "ACME"
};
var address = new AddressCollection { SerialNo = 2, Addresses = new List<Address> { new Address { City = "Pune", Country = "IN" } } };
var contacts = new ContactCollection { Contact = new List<ContactPerson> { new ContactPerson { ContactType = ContactTypeEnum.Primary, ContactName = "Asha" } } };
var form = new FormBuilderEntity { FormName = "Setup", FormBuilderData = new List<FormSectionData> { new FormSectionData { SerialNumber = 1, NodeName = "basic" } } };
var status = new SectionStatusObj { IsBasicDetailsCompleted = true };
// A System.Text.Json round trip. Both language keys survive, and so does the accented "Acmé".
var back = JsonSerializer.Deserialize<BasicDetail>(JsonSerializer.Serialize(detail));
Console.WriteLine($"8. {back.CompanyName["fr"].Name} / {back.CompanyName["en"].Name}, {back.CompanyIndustry}");
// Serializing an object array writes each element by its runtime type, so every property of each
// object appears.
Console.WriteLine($"8. {JsonSerializer.Serialize(new object[] { address, contacts, form, status, new BreakTiming(), new UnitLevelStructure { Level = 1 } })}");
// The defaults come from the CalendarYearSerialNumber and CalendarYearSectionName constants, as
// RuleTests checks.
var year = new CalendarYear();
Console.WriteLine($"8. calendar year defaults {year.SerialNo} \"{year.SectionName}\"");
