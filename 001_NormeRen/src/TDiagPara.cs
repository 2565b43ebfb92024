/*
 * Describes one diagnostic parameter as a set of public fields and turns it into a hex fragment
 * for a request. Only coded-constant parameters yield text; every other path through GetPDUString
 * ends with an empty string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace NormeRen {
    public class TDiagPara {
        public string FID;
		public string FSemantic;
		public TPARATYPE FXSIType;
		public string FShortName;
		public string FLongName;
		public int FCodedValue;
		public bool FDynamicBytePosition;
		public uint FBytePosition;
		public uint FBitPosition;
		public uint FByteLength;
		public int FReqBytePos;
		public string FPhysConstraintValue;
		public TDocRefDef FDOPRef;
		public TDiagCodedType FCodedType;
		public string FDopSNRef;
		public  string GetPDUString()
		{
			string s = "";
			EBaseDataType FType;
			switch (this.FXSIType) {
			case TPARATYPE.VALUE:
			case TPARATYPE.PHYS_CONST:
			case TPARATYPE.LENGTH_KEY:
				if (FDOPRef.FIdRef != "") {
					return "";
				}
				break;
			case TPARATYPE.RESERVED:
				FType = this.FCodedType.FBaseDataType;
				switch (FType) {
				case EBaseDataType.A_INT32:
				case EBaseDataType.A_UINT32:
				case EBaseDataType.A_FLOAT32:
				case EBaseDataType.A_FLOAT64:
				case EBaseDataType.A_ASCIISTRING:
				case EBaseDataType.A_UTF8STRING:
				case EBaseDataType.A_UNICODE2STRING:
				case EBaseDataType.A_BYTEFILED:
					return "";
				}
				break;
			case TPARATYPE.CODED_CONST:
				// Values above 0xFF are written as eight hex digits and others as two, so 0x22
				// becomes "22" while 0x1234 becomes "00001234".
				if (this.FCodedValue > 0xFF)
				{
					s += this.FCodedValue.ToString("X8");
				}
				else
				{
					s += this.FCodedValue.ToString("X2");
				}
				break;
			case TPARATYPE.MACHINE_REQUEST_PARAM:
			case TPARATYPE.TABLE_KEY:
			case TPARATYPE.TABLE_STRUCT:
			case TPARATYPE.TABLE_ENTRY:
			default:
				return "";
			}

			return s;
		}

		/// <summary>
		/// Creates the nested reference and coded-type objects so GetPDUString can read FDOPRef and
		/// FCodedType without null checks.
		/// </summary>
		public TDiagPara()
		{
			FPhysConstraintValue = "";
			FDOPRef = new TDocRefDef();
			FCodedType = new TDiagCodedType();
		}

    }
}
