/*
 * A dynamic object whose members live in a dictionary keyed by lower-cased member names, so
 * obj.Name and obj.name reach the same entry.
 */
using System.Collections.Generic;
using System.Dynamic;

namespace ZENVELIX.CompanySvc.Commons
{
    public class DynamicDictionary : DynamicObject
    {
        private Dictionary<string, dynamic> dictionary = new Dictionary<string, dynamic>();

        public int Count => dictionary.Count;

        /// <summary>
        /// Returns false for an unknown name, which makes the dynamic binder throw instead of
        /// yielding null.
        /// </summary>
        public override bool TryGetMember(GetMemberBinder binder, out dynamic result)
        {
            return dictionary.TryGetValue(binder.Name.ToLower(), out result);
        }

        public override bool TrySetMember(SetMemberBinder binder, dynamic value)
        {
            dictionary[binder.Name.ToLower()] = value;
            return true;
        }
    }
}
