/*
 * A numbered, named section that wraps a collection of ContactPerson entries.
 */
using System.Collections.Generic;

namespace ZENVELIX.CompanySvc.Commons
{
    public class ContactCollection
    {
        public int SerialNo { get; set; }
        public string SectionName { get; set; }

        public ICollection<ContactPerson> Contact { get; set; }
    }
}
