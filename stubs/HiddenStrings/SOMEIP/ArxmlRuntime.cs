// Stand-in for a helper of the obfuscator's string-table runtime, which the first commit doesn't hold.
// It decodes nothing and holds no text: a start-up touch that does nothing.
namespace rxT4Ab6c6d2S1KU413
{
    public static class RJha60Nh9jseQJoJCw
    {
        public static void Cq6s8Enz1J4I7()
        {
        }
    }
}
