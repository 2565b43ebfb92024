// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup by string key returns the key itself, unchanged.
namespace liquidTechnologiesTempNamespace
{
    public static class ScrambledKeyStrings
    {
        public static string GetString(string key)
        {
            return key;
        }
    }
}
