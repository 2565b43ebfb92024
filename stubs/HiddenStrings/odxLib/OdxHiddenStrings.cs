// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup returns its id as decimal text; ydG6N1ybe does nothing and returns null.
namespace odxLib
{
    public static class OdxHiddenStrings
    {
        public static string GetString(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        // Called only by AssemblyLoading/EmbeddedAssemblyResolver.cs (HashBytes); does nothing.
        public static object ydG6N1ybe(object o)
        {
            return null;
        }
    }
}
