/*
 * Marker type that names the localization resource "CompanySvc"; it holds no members.
 */
using Microsoft.Extensions.Localization;
using Volo.Abp.Localization;

namespace ZENVELIX.CompanySvc.Localization;

[LocalizationResourceName("CompanySvc")]
public class CompanySvcResource
{

}
