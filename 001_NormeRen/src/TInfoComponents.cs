/*
 * Wraps a list of info components; the constructor creates the list empty so callers can add
 * without a null check.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TInfoComponents
    {
        public List<TInfoComponent> FInfoComponentList;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TInfoComponents()
        {
            FInfoComponentList = new List<TInfoComponent>();
        }
    }
}
