namespace NormeRen
{
    /// <summary>
    /// The 32-bit FNV-1a hash that compiled string switches use to pick a case by member name
    /// (see uLoadDiagLayerContainer.ComputeHash).
    /// </summary>
    internal static class StringHasher
    {
        internal static uint ComputeStringHash(string s)
        {
            uint num = 0;
            if (s != null)
            {
                num = 2166136261u;
                for (int i = 0; i < s.Length; i++)
                {
                    num = (s[i] ^ num) * 16777619;
                }
            }
            return num;
        }
    }
}
