// Stand-in for a helper of the obfuscator's string-table runtime, which the first commit doesn't hold.
// It decodes nothing and holds no text: a start-up touch that does nothing.
namespace tY6oXN0cx6ED4q41ID
{
    public static class jWid3ecDZMfWDaX4NU
    {
        public static void cSIPB2Xz7tPYU()
        {
        }
    }
}
