// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup returns its id as decimal text.
namespace QtuNqnnSrdtb2E2RGx
{
    public static class duVGf0eQuslUFtMHJK
    {
        public static string rsx5eQrF5g(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
