/*
 * A compile-time switch: code that tests this const has its branch fixed at build time.
 */
namespace ZENVELIX.CompanySvc.MultiTenancy;

public static class MultiTenancyConsts
{
    public const bool IsEnabled = true;
}
