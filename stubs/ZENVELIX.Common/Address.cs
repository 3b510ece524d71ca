// Stand-in for the shared package ZENVELIX.Common (not served here): a postal address.
namespace ZENVELIX.Common.Objects.Company
{
    public class Address
    {
        public string AddressLine { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
    }
}
