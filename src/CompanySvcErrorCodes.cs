/*
 * Error code strings for company-service business exceptions. The "CompanySvc" part before the
 * colon is the namespace the domain shared module maps to the CompanySvc resource, and the full
 * string is the key for the message text.
 */
namespace ZENVELIX.CompanySvc;

public static class CompanySvcErrorCodes
{
    /// <summary>
    /// These codes follow a different pattern from the numeric ones below. Each value is used
    /// verbatim as a localization key, so the JSON file needs an entry with exactly this text.
    /// </summary>
    public const string ERR_CMP_300001 = "CompanySvc:ERR_CMP_300001";

    public const string ERR_CMP_DEPT_100001 = "CompanySvc:ERR_CMP_DEPT_100001";
    public const string ERR_CMP_DESG_100001 = "CompanySvc:ERR_CMP_DESG_100001";
    public const string ERR_CMP_WRKL_100001 = "CompanySvc:ERR_CMP_WRKL_100001";
    public const string ERR_CMP_WRKS_100001 = "CompanySvc:ERR_CMP_WRKS_100001";


    /// <summary>
    /// Codes are matched by value, so the order of declaration has no effect. Some are out of
    /// numeric sequence, such as CalendarNotInsertedException (00026) placed between 00022 and
    /// 00023.
    /// </summary>
    public const string CompanyAlreadyExists = "CompanySvc:00002";

    public const string CompanyDepartmentAlreadyExistsException = "CompanySvc:00004";
    public const string CompanyDesignationAlreadyExistsException = "CompanySvc:00005";
    public const string CompanyNotFoundExceptions = "CompanySvc:00006";
    public const string DepartmentNotFoundExceptions = "CompanySvc:00007";
    public const string DesignationNotFoundExceptions = "CompanySvc:00008";
    public const string UnitNotFoundExceptions = "CompanySvc:00009";

    public const string CompanyDepartmentCodeAlreadyExistsException = "CompanySvc:00010";
    public const string CompanyCodeAlreadyExists = "CompanySvc:00011";
    public const string CompanyDesignationCodeAlreadyExists = "CompanySvc:00012";
    public const string UnitAlreadyExists = "CompanySvc:00013";
    public const string WorkLocationCodeAlreadyExists = "CompanySvc:00014";
    public const string SystemErrorExceptions = "CompanySvc:00015";

    public const string WorkLocationAlreadyExistsException = "CompanySvc:00016";

    public const string WorkLocationNotFoundExceptions = "CompanySvc:00017";

    public const string CompanyDepartmentAlreadyInUsedException = "CompanySvc:00018";

    public const string WorkLocationAlreadyInUsedException = "CompanySvc:00019";
    public const string UnitWorkLocationAlreadyExistsException = "CompanySvc:00020";

    public const string CalenderAlreadyExists = "CompanySvc:00021";
    public const string CalenderNotFoundException = "CompanySvc:00022";
    public const string CalendarNotInsertedException = "CompanySvc:00026";
    public const string UnitCalenderNotFoundException = "CompanySvc:00023";
    public const string UnitCalenderAlreadyExists = "CompanySvc:00024";
    public const string HolidayCalenderNotFound = "CompanySvc:00025";

    /// <summary>
    /// This value has a space after the colon, and the localization entry must match it character
    /// for character.
    /// </summary>
    public const string CompanyDepartmentNotInsertedException = "CompanySvc: 00027";

    public const string UnitNotInsertedException = "CompanySvc: 00028";
    public const string WorkLocationNotInsertedException = "CompanySvc: 00035";

    public const string CompanyDesignationAlreadyExists = "CompanySvc: 00029";
    public const string CompanyDesignationNotInsertedException = "CompanySvc: 00030";

    public const string HolidayCalendarNameAlreadyExists = "CompanySvc: 00031";
    public const string HolidayCalendarNotInsertedException = "CompanySvc: 00032";

    /// <summary>
    /// These use a four-digit suffix, so their keys differ from the five-digit form used elsewhere.
    /// </summary>
    public const string HolidayCalendarIsEmptyException = "CompanySvc:0033";
    public const string CalendarIsEmptyException = "CompanySvc:0034";

    public const string DesignationNotInsertedException = "CompanySvc: 00036";


    /// <summary>
    /// Codes 00040 to 00050 are named for unit types and unit-level structure.
    /// </summary>
    public const string UnitTypeAlreadyExistsException = "CompanySvc: 00040";
    /// <summary>
    /// Used by StructureUnitLevelLimitExceededException, which attaches count and allowed as
    /// exception data for the message.
    /// </summary>
    public const string StructureUnitLevelLimitExceeded = "CompanySvc:00041";
    /// <summary>
    /// Used by StructureUnitLevelNotAllowedException, which AddUnitStructure throws when
    /// UnitsAllowed is false.
    /// </summary>
    public const string StructureUnitLevelNotAllowed = "CompanySvc:00042";
    public const string UnitTypeDuplicateNameException = "CompanySvc:00043";
    public const string UnitTypeCollectionExistsException = "CompanySvc:00044";
    public const string InvalidUnitTypePassedException = "CompanySvc:00045";

    public const string UnitTypeDuplicateDataException = "CompanySvc:00046";
    public const string UnitTypesUnavailableException = "CompanySvc:00047";
    public const string UnitsNotAllowedInStructureException = "CompanySvc:00048";
    public const string UnitLevelTypesAndAllowedLevelCountMismatchException = "CompanySvc:00049";
    public const string UnitTypeIdsDuplicateException = "CompanySvc:00050";

    public const string SubsidiaryNotAllowedException = "CompanySvc:00051";

    public const string ParentCompanyDoesntExistException = "CompanySvc:00052";
    public const string DepartmentDoesntExistException = "CompanySvc:00053";

    public const string CodeRegExMismatch = "CompanySvc:00054";
    public const string InvalidEmail = "CompanySvc:00055";
}
