// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup by string key returns the key itself, unchanged.
namespace odxLib
{
    public static class OdxXmlLib
    {
        public static readonly KeyLookup ClassLookup = new KeyLookup();
        public static readonly KeyLookup CsharpNameLookup = new KeyLookup();

        public sealed class KeyLookup
        {
            public string this[string key]
            {
                get { return key; }
            }
        }
    }
}
