/*
 * Plain holders for type descriptions: TDiagCodedType gathers encoding, byte order, bit mask and
 * length bounds, and TPhysicalType keeps a physical data type and display radix.
 */
using odxLib;

namespace NormeRen
{
    public class TDiagCodedType
    {
        public EDIAGCODEDTYPE FXSIType;
        public FENCODING FBaseTypeEncoding;
        public bool FIsMotorola;
        public EBaseDataType FBaseDataType;
        public string FBitMask;
        public uint FBitLength;
        public uint FMaxLength;
        public uint FMinLength;
        public TDocRefDef FLengthKeyRef;

        public TDiagCodedType()
        {
            // The reference object exists from the start, so callers can set its fields directly.
            FLengthKeyRef = new TDocRefDef();
        }
    }

    public class TPhysicalType
    {
        public EPHYSICAL_DATA_TYPE FBaseDataType;
        public string FDisplayRadix;

        public TPhysicalType()
        {
        }
    }
}
