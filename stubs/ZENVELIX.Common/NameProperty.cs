// Stand-in for the shared package ZENVELIX.Common (not served here): a name in one language.
namespace ZENVELIX.Common.Objects.Shared
{
    public class NameProperty
    {
        public string Name { get; set; }
    }
}
