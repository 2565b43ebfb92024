/*
 * Points to a communication parameter by ID and document, with its value and protocol reference.
 */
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
    }
}
