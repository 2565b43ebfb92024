/*
 * Plain data holder for a parameter reference: target ID, document and its type, a value, a
 * description and a protocol reference string.
 */
using System.Runtime.CompilerServices;

namespace NormeRen
{
    public class TCOMParamRef
    {
        public string FIDRef;
        public string FDocRef;
        public EDocTypes FDocType;
        public string FValue;
        public string FDesc;
        public string FProtocolSNRef;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TCOMParamRef()
        {
        }
    }
}
