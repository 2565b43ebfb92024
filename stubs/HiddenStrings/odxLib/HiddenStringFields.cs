// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// each field strN holds its id N as decimal text, as a lookup of id N would return.
namespace odxLib
{
    public static class HiddenStringFields
    {
        public static readonly string str11652 = "11652";
        public static readonly string str1978 = "1978";
        public static readonly string str2162 = "2162";
        public static readonly string str23594 = "23594";
        public static readonly string str23656 = "23656";
        public static readonly string str23718 = "23718";
        public static readonly string str23746 = "23746";
        public static readonly string str2550 = "2550";
    }
}
