// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// a lookup returns its id as decimal text.
namespace nkJ5JlYD8sQBSr9PN6
{
    public static class oxVK7s4eLVhf5kCuuA
    {
        public static string o2Dl0MNXxE(int id)
        {
            return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
