/*
 * Warning-level business exception with the StructureUnitLevelNotAllowed code and no extra data.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace ZENVELIX.CompanySvc.Exceptions
{
    public class StructureUnitLevelNotAllowedException : BusinessException
    {
        public StructureUnitLevelNotAllowedException() : base(CompanySvcErrorCodes.StructureUnitLevelNotAllowed, null, null, null, LogLevel.Warning)
        {
        }
    }
}
