// Stand-in for a hidden-string table that the first commit doesn't hold. It decodes nothing and holds no text:
// its fields carry neither an id nor a key, so they stay null (a name of their own would be plain text).
namespace odxLib
{
    public static class ReflectionNameCache
    {
        public static readonly string MATCHING_COMPONENT_Choice = null;
        public static readonly string MATCHING_COMPONENT_ChoiceA = null;
        public static readonly string OUT_PARAM_IF_SNPATHREF = null;
        public static readonly string OUT_PARAM_IF_SNREF = null;
    }
}
