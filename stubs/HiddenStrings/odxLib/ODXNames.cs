// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup by string key returns the key itself, unchanged.
namespace odxLib
{
    public static class ODXNames
    {
        public static readonly KeyLookup L18N = new KeyLookup();

        public sealed class KeyLookup
        {
            public string this[string key]
            {
                get { return key; }
            }
        }
    }
}
