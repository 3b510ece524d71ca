/*
 * A numbered, named section that holds a collection of Address entries, shaped like
 * ContactCollection.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Company;

namespace ZENVELIX.Shared.Commons
{
    public class AddressCollection
    {
        public int SerialNo { get; set; }

        public string SectionName { get; set; }

        public ICollection<Address> Addresses { get; set; }
    }
}
