/*
 * Holds one diagnostic parameter's fields and turns a coded constant into hex text for a PDU. The
 * constructor sets the constraint text to empty and creates both reference objects, so they start
 * non-null. GetPDUString reads only FXSIType and FCodedValue, and gives text only for CODED_CONST.
 */
namespace NormeRen
{
    public class TDiagPara
    {
        
        public string FSemantic;
        public string FID;//optional
        public TPARATYPE FXSIType;
        public string FShortName;
        public string FLongName;
        public int FCodedValue;//coded-Value, include coded-const value
        public bool FDynamicBytePosition;//只有variablePDURef的XSIType是default等於false,byte-position才有值
        public uint FBytePosition;//byte-position
        public uint FBitPosition;//bit-position
        public uint FByteLength; //length
        public int FReqBytePos;
        public string FPhysConstraintValue;//lower,upper,exclusive-bound
        public TDocRefDef FDOPRef;
        public TDiagCodedType FCodedType;
        public string FDopSNRef;

        public TDiagPara()
        {
            FPhysConstraintValue = "";
            FDOPRef = new TDocRefDef();
            FCodedType = new TDiagCodedType();
        }

        public string GetPDUString()
        {
            string r = "";
            TPARATYPE xsi_type = this.FXSIType;
            switch (xsi_type)//codedValue
            {
                case TPARATYPE.CODED_CONST:
                    {
                        // Values above 255 get at least four hex digits, others two. For example,
                        // 9 gives "09" and 418 gives "01A2". A negative value takes the two-digit
                        // branch but prints all eight digits of its two's complement, so -1 gives
                        // "FFFFFFFF".
                        if (FCodedValue > 255)//00 09
                        {
                            r += this.FCodedValue.ToString("X4");
                        }
                        else//a1
                        {
                            r += this.FCodedValue.ToString("X2");
                        }
                        break;
                    }
                // Every other parameter type adds nothing, so the method returns an empty string.
                default:
                    {
                        break;
                    }
            }

            return r;
        }
    }
}
