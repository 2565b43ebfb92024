/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
using System.Runtime.CompilerServices;

namespace SOLBEVEX.Arxml
{
    public class ArObjLink
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArObjLink() { }
    }
}
