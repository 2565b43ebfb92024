// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup returns its id as decimal text; ydG6N1ybe does nothing and returns null.
namespace Oh5TbyKywxeJIEyAlq
{
    public static class B9DccOOjNa4l7sHvEN
    {
        public static string Rwe2vNHwU(int id)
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
