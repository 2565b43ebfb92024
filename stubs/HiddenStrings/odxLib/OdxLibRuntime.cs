// Stand-in for a helper of the obfuscator's string-table runtime, which the first commit doesn't hold.
// It decodes nothing and holds no text: a start-up touch that does nothing.
namespace odxLib
{
    public static class OdxLibRuntime
    {
        public static void Initialize()
        {
        }
    }
}
