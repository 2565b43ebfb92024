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
            uint hash = 0;
            if (s != null)
            {
                hash = 2166136261u;
                for (int i = 0; i < s.Length; i++)
                {
                    hash = (s[i] ^ hash) * 16777619;
                }
            }
            return hash;
        }
    }
}
