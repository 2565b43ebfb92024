// Stand-in for a helper of the obfuscator's string-table runtime, which the first commit doesn't hold.
// It decodes nothing and holds no text: a start-up touch that does nothing.
namespace CQ3vrPpkvSN8YVUTwU
{
    public static class aI9pFC4WR4IfWcuG2n
    {
        public static void RiuPDZ6zQKLqr()
        {
        }
    }
}
