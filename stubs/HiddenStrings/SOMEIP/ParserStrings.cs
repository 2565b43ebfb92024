// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup returns its id as decimal text.
namespace lFTh7FiDZGDJe1OxcN
{
    public static class Djon69XdrKKTXaJeZI
    {
        public static string pTv0lCBL87(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
