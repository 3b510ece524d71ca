/*
 * One contact's name, phone, email and user ID, typed by ContactTypeEnum. An unset ContactType is
 * 0, which matches no member.
 */
using ZENVELIX.CompanySvc.Enums;

namespace ZENVELIX.CompanySvc.Commons
{
    public class ContactPerson
    {
        public ContactTypeEnum ContactType { get; set; }
        public string ContactName { get; set; }
        public string ContactNumber { get; set; }
        public string EmailId { get; set; }
        public string UserId { get; set; }

    }
}
