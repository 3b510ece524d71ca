/*
 * Localization keys for field labels, each prefixed "Label:".
 */
namespace ZENVELIX.CompanySvc
{
    public class CompanySvcFieldLabelConsts
    {
        public const string ShortCode = "Label:ShortCode";
        public const string MailAlias = "Label:MailAlias";

    }

}
