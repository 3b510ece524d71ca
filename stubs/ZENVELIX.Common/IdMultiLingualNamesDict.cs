// Stand-in for the shared package ZENVELIX.Common (not served here): an id with its names keyed
// by language code.
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class IdMultiLingualNamesDict
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Names { get; set; }
    }
}
