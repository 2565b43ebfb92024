// Stand-in for a helper of the obfuscator's string-table runtime, which the first commit doesn't hold.
// It decodes nothing and holds no text: a registration flag that the generated code sets to 0 and nothing reads.
namespace OyXK1jq8mkWEaxrEWv
{
    public static class NRehkZH9qfQXPpZwef
    {
        public static int Supr7W4Op;
    }
}
