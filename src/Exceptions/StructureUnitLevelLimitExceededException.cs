/*
 * Warning-level business exception carrying the StructureUnitLevelLimitExceeded code, with the
 * allowed limit and the current count attached as data for the message.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;

namespace ZENVELIX.CompanySvc.Exceptions
{
    public class StructureUnitLevelLimitExceededException : BusinessException
    {
        public StructureUnitLevelLimitExceededException(int allowed, int count) : base(CompanySvcErrorCodes.StructureUnitLevelLimitExceeded, null, null, null, LogLevel.Warning)
        {
            WithData("count", count);
            WithData("allowed", allowed);
        }
    }
}
