/*
 * Length limits, result caps and bulk-upload file settings. Because they are consts, their values
 * are copied into calling code at compile time, so callers must be rebuilt after a change.
 */
namespace ZENVELIX.CompanySvc;

public static class CompanySvcConsts
{
    public const int CalendarMaxNameLength = 100;

    public const int CompanyMaxNameLength = 128;

    public const int DesignationMaxLenght = 100;

    public const int UnitNameMaxLength = 100;

    public const int CompanyWorkLocationMaxResultCount = 10;

    public const int UnitWorkLocationMaxResultCount = 10;

    public const string DepartmentBulkUploadTemplateFileName = "DepartmentBulkUploadTemplate.xlsx";

    public const string DesignationBulkUploadTemplateFileName = "DesignationBulkUploadTemplate.xlsx";

    /// <summary>
    /// The standard MIME type for .xlsx workbooks, which matches both template file names.
    /// </summary>
    public const string ContentTypeSpreadSheet = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
}
