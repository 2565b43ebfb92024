// Stand-in for a helper of the obfuscator's string-table runtime, which the first commit doesn't hold.
// It decodes nothing and holds no text: it resolves no type token (the metadata it points into isn't there) and
// answers every token with the handle of System.Object, so a caller's reflection lookup by a leftover id finds
// nothing and takes its fallback, as it does with any non-null type. An empty handle would make
// Type.GetTypeFromHandle return null and Type.GetMethod(name, types) throw.
namespace SOLBEVEX.Arxml
{
    public static class ArxmlTypeTokens
    {
        public static System.RuntimeTypeHandle GetTypeHandle(int token)
        {
            return typeof(object).TypeHandle;
        }
    }
}
