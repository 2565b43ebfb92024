/*
 * Abstract base whose subclasses supply two sets of tag strings through the declared methods.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SOLBEVEX.Arxml
{
    public abstract class ArObjectTopology
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected ArObjectTopology() { }

        public abstract IEnumerable<string> GetIntertestedTags();
        public abstract IEnumerable<string> GetRequiredTags();
    }
}
