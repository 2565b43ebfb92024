// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup returns its id as decimal text; the flag lookup answers false.
namespace SOLBEVEX.Arxml
{
    public static class ArxmlStrings
    {
        public static string Get(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        // A flag lookup by id: it decodes nothing and answers false. With true, TypeArrayBase.Write would write nothing
        // and the templates would skip their first block (Arxml2TypeFileClasses.cs:102, 169).
        public static bool GetFlag(int id)
        {
            return false;
        }
    }
}
