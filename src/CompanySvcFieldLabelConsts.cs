namespace ZENVELIX.CompanySvc
{
    public class CompanySvcFieldLabelConsts
    {
        /// <summary>
        /// These are localization keys, not display text.
        /// </summary>
        public const string ShortCode = "Label:ShortCode";
        public const string MailAlias = "Label:MailAlias";

    }

}
