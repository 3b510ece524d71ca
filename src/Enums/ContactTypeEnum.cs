/*
 * Contact roles numbered from 1, so the default 0 names no role.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.CompanySvc.Enums
{
    public enum ContactTypeEnum
    {
        Primary = 1,
        Secondary = 2,
        Admin = 3
    }
}
