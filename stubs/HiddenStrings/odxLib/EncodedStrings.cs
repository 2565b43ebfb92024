// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup returns its id as decimal text.
// Rwe2vNHwU is here too: inside namespace odxLib this class hides the file-level alias
// `using EncodedStrings = Oh5TbyKywxeJIEyAlq.B9DccOOjNa4l7sHvEN;` of 008_odxLib/src/OdxLib.cs.
namespace odxLib
{
    public static class EncodedStrings
    {
        public static string Get(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public static string Rwe2vNHwU(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
