/*
 * Exercises the shared module's plain types without an application. It covers unit structure
 * limits and refusals, checklist completeness, the case-insensitive dynamic dictionary, the
 * default holiday codes, the short code pattern, and JSON round trips of setup data. Levels turns
 * the given numbers into UnitLevelStructure items in the same order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Microsoft.CSharp.RuntimeBinder;
using Xunit;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.CompanySvc.Commons;
using ZENVELIX.CompanySvc.Enums;
using ZENVELIX.CompanySvc.Exceptions;

namespace ZENVELIX.CompanySvc.Tests;

public class RuleTests
{
    private static List<UnitLevelStructure> Levels(params int[] levels) =>
        levels.Select(level => new UnitLevelStructure { Level = level }).ToList();

    [Fact]
    public void UnitStructureAddsUpToTheAllowedLevels()
    {
        var structure = new CompanyStructureProperty { UnitsAllowed = true, AllowedUnitLevels = 2 };

        // AddUnitStructure returns the same instance, so calls can be chained.
        Assert.Same(structure, structure.AddUnitStructure(Levels(1, 2)));
        Assert.Equal(2, structure.UnitStructures.Count);
    }

    [Fact]
    public void UnitStructurePastTheLimitKeepsEarlierLevelsAndThrows()
    {
        var structure = new CompanyStructureProperty { UnitsAllowed = true, AllowedUnitLevels = 3 };
        structure.AddUnitStructure(Levels(1));

        // Three levels are allowed and level 1 already exists. Of 2, 3 and 4, the first two fit
        // and 4 exceeds the limit. The exception then carries count 3 and allowed 3, and levels 2
        // and 3 stay added.
        var e = Assert.Throws<StructureUnitLevelLimitExceededException>(() => structure.AddUnitStructure(Levels(2, 3, 4)));

        Assert.Equal(CompanySvcErrorCodes.StructureUnitLevelLimitExceeded, e.Code);
        Assert.Equal(3, e.Data["count"]);
        Assert.Equal(3, e.Data["allowed"]);
        Assert.Equal(new[] { 1, 2, 3 }, structure.UnitStructures.Select(u => u.Level));
    }

    [Fact]
    public void UnitStructureWithUnitsOffThrowsEvenForEmptyInput()
    {
        var structure = new CompanyStructureProperty { AllowedUnitLevels = 3 };

        // Units are off, so even an empty list is refused. Neither call adds anything.
        var e = Assert.Throws<StructureUnitLevelNotAllowedException>(() => structure.AddUnitStructure(Levels()));
        Assert.Equal(CompanySvcErrorCodes.StructureUnitLevelNotAllowed, e.Code);
        Assert.Throws<StructureUnitLevelNotAllowedException>(() => structure.AddUnitStructure(Levels(1)));
        Assert.Empty(structure.UnitStructures);
    }

    [Fact]
    public void ChecklistCompletesOnlyWhenAllFourAreMarked()
    {
        var checklist = new CompanyChecklistProperty();
        checklist.Update(CompanyChecklistItemEnum.Department);
        checklist.Update(CompanyChecklistItemEnum.Designation);
        checklist.Update(CompanyChecklistItemEnum.WorkLocation);
        Assert.False(checklist.IsComplete());

        checklist.Update(CompanyChecklistItemEnum.WorkSchedule);
        Assert.True(checklist.IsComplete());
    }

    [Fact]
    public void ChecklistIgnoresValuesOutsideTheFour()
    {
        var checklist = new CompanyChecklistProperty();
        // 99 is not one of the four items, and Update leaves every flag false for it.
        checklist.Update((CompanyChecklistItemEnum)99);

        Assert.False(checklist.DepartmentsCreated || checklist.DesignationsCreated
            || checklist.WorkLocationsCreated || checklist.WorkSchedulesCreated);
    }

    [Fact]
    public void DynamicDictionaryIgnoresCaseAndOverwrites()
    {
        dynamic bag = new DynamicDictionary();
        bag.Name = "Acme";
        bag.name = "Acme Ltd";
        bag.City = "Pune";

        // NAME finds the value written as "name". Count is 2 because the second write replaced the
        // first. A member never set throws RuntimeBinderException rather than returning null.
        Assert.Equal("Acme Ltd", bag.NAME);
        Assert.Equal(2, bag.Count);
        Assert.Throws<RuntimeBinderException>(() => bag.Missing);
    }

    [Fact]
    public void HolidayShortCodesAreTheSevenDefaults()
    {
        // Compared as a sequence, so both the order and the count of seven are part of the rule.
        Assert.Equal(new[] { "PUBHL", "RELHL", "NATHL", "BNKHL", "GAZHL", "RESHL", "FEDHL" },
            LeaveSvcReservedWords.DefaultHolidayTypeShortCodes.GetAllShortCodes());
    }

    [Fact]
    public void ShortCodeRuleNeedsTwoToFiveCapitalsOrDigits()
    {
        Assert.Matches(CompanySvcDefaultConsts.ShortCodeRegEx, "AB1");
        // "A" is too short, and "abc" fails for its lowercase letters.
        Assert.DoesNotMatch(CompanySvcDefaultConsts.ShortCodeRegEx, "A");
        Assert.DoesNotMatch(CompanySvcDefaultConsts.ShortCodeRegEx, "abc");
    }

    [Fact]
    public void SetupFormDataSurvivesJson()
    {
        var detail = new BasicDetail
        {
            CompanyName = new Dictionary<string, NameProperty> { ["en"] = new NameProperty { Name = "Acme" }, ["fr"] = new NameProperty { Name = "Acmé" } },
            CompanyIndustry = CompanyIndustryEnum.CommercialBanks
        };

        // The round trip must keep non-ASCII names under their language keys and keep the enum
        // value unchanged.
        var back = JsonSerializer.Deserialize<BasicDetail>(JsonSerializer.Serialize(detail));

        Assert.Equal("Acmé", back.CompanyName["fr"].Name);
        Assert.Equal("Acme", back.CompanyName["en"].Name);
        Assert.Equal(CompanyIndustryEnum.CommercialBanks, back.CompanyIndustry);
        var year = new CalendarYear();
        Assert.Equal(CompanySvcDefaultConsts.CalendarYearSerialNumber, year.SerialNo);
        Assert.Equal(CompanySvcDefaultConsts.CalendarYearSectionName, year.SectionName);
    }
}
