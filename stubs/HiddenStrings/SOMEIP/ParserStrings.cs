// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup returns its id as decimal text.
namespace SOMEIPParser
{
    public static class ParserStrings
    {
        public static string Get(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
