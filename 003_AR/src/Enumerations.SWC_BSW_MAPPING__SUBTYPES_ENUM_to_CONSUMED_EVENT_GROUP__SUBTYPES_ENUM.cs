using Rt = global::LiquidTechnologies.Runtime;
namespace AR {
	public partial class Enumerations {
		///<summary>- Get all the possible values for the AR.Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.SWC_BSW_MAPPING__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection SWC_BSW_MAPPING__SUBTYPES_ENUMNames() {
			// Lists the XML text of every member of the enum, giving the set of values that the
			// matching FromString method accepts.
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns members sorted by underlying value, not in the order they are
			// declared. The list follows that numeric order.
			foreach(SWC_BSW_MAPPING__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(SWC_BSW_MAPPING__SUBTYPES_ENUM))) {
				// Each member goes through the ToString converter, so the list holds XML text such
				// as "FLAT-MAP", not the C# member name "FLATMinusMAP". If a member is added to
				// the enum without a case in the converter, this call throws and the whole list
				// fails.
				enumNames.Add(SWC_BSW_MAPPING__SUBTYPES_ENUMToString(enumValue));
			}
			// A new collection is built on every call, so a caller can change the returned list
			// without affecting later calls.
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.FLAT_MAP__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string FLAT_MAP__SUBTYPES_ENUMToString(FLAT_MAP__SUBTYPES_ENUM enumValue) {
			// Every case returns the exact schema literal. That literal must stay identical to the
			// case label in FLAT_MAP__SUBTYPES_ENUMFromString, so that writing a value and reading
			// it back gives the same member.
			switch(enumValue) {
			case FLAT_MAP__SUBTYPES_ENUM.FLATMinusMAP:
				return "FLAT-MAP";
			default:
				// This is reached only when the value is not a named member, for example an
				// integer cast into the enum type. Such a value has no XML text, so it throws
				// instead of writing a string the schema would reject.
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLAT_MAP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.FLAT_MAP__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static FLAT_MAP__SUBTYPES_ENUM FLAT_MAP__SUBTYPES_ENUMFromString(string enumValue) {
			// The input is whitespace-collapsed before matching, so leading and trailing spaces,
			// tabs or line breaks are dropped and inner runs become one space. " FLAT-MAP " and
			// "FLAT-MAP\n" both parse. Matching after that is exact and case-sensitive, so
			// "flat-map" falls through to the exception.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "FLAT-MAP":
				return FLAT_MAP__SUBTYPES_ENUM.FLATMinusMAP;
			default:
				// The message shows the caller's string as passed, not the collapsed form, so
				// stray whitespace stays visible when reporting a bad value.
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLAT_MAP__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.FLAT_MAP__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.FLAT_MAP__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection FLAT_MAP__SUBTYPES_ENUMNames() {
			// Same pattern as SWC_BSW_MAPPING__SUBTYPES_ENUMNames. With one member the list always
			// holds one entry, "FLAT-MAP", unless the converter throws.
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(FLAT_MAP__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(FLAT_MAP__SUBTYPES_ENUM))) {
				enumNames.Add(FLAT_MAP__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string SOFTWARE_CLUSTER__SUBTYPES_ENUMToString(SOFTWARE_CLUSTER__SUBTYPES_ENUM enumValue) {
			switch(enumValue) {
			case SOFTWARE_CLUSTER__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER:
				return "SOFTWARE-CLUSTER";
			default:
				// Thrown for any value other than the single named member, so a cast integer
				// cannot be written out.
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static SOFTWARE_CLUSTER__SUBTYPES_ENUM SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString(string enumValue) {
			// Collapses whitespace and then matches exactly, as in
			// FLAT_MAP__SUBTYPES_ENUMFromString. "SOFTWARE-CLUSTER" is the only accepted text.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "SOFTWARE-CLUSTER":
				return SOFTWARE_CLUSTER__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection SOFTWARE_CLUSTER__SUBTYPES_ENUMNames() {
			// The single entry comes from the ToString converter, so it is the hyphenated schema
			// text, not the C# member name.
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(SOFTWARE_CLUSTER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(SOFTWARE_CLUSTER__SUBTYPES_ENUM))) {
				enumNames.Add(SOFTWARE_CLUSTER__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string RPT_SERVICE_POINT__SUBTYPES_ENUMToString(RPT_SERVICE_POINT__SUBTYPES_ENUM enumValue) {
			switch(enumValue) {
			case RPT_SERVICE_POINT__SUBTYPES_ENUM.RPTMinusSERVICEMinusPOINT:
				return "RPT-SERVICE-POINT";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static RPT_SERVICE_POINT__SUBTYPES_ENUM RPT_SERVICE_POINT__SUBTYPES_ENUMFromString(string enumValue) {
			// Collapses whitespace first. The case label has to match the text returned by
			// RPT_SERVICE_POINT__SUBTYPES_ENUMToString character for character, or the round trip
			// breaks.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "RPT-SERVICE-POINT":
				return RPT_SERVICE_POINT__SUBTYPES_ENUM.RPTMinusSERVICEMinusPOINT;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.RPT_SERVICE_POINT__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection RPT_SERVICE_POINT__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(RPT_SERVICE_POINT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(RPT_SERVICE_POINT__SUBTYPES_ENUM))) {
				enumNames.Add(RPT_SERVICE_POINT__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUMToString(DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM enumValue) {
			switch(enumValue) {
			case DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET:
				return "DIAGNOSTIC-DATA-IDENTIFIER-SET";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUMFromString(string enumValue) {
			// Collapses whitespace first, then accepts only "DIAGNOSTIC-DATA-IDENTIFIER-SET",
			// matched case-sensitively.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "DIAGNOSTIC-DATA-IDENTIFIER-SET":
				return DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUM))) {
				enumNames.Add(DIAGNOSTIC_DATA_IDENTIFIER_SET__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.DEPENDENCY_USAGE_ENUMA into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string DEPENDENCY_USAGE_ENUMAToString(DEPENDENCY_USAGE_ENUMA enumValue) {
			// These literals have no hyphens, unlike the subtype enums in this class, and they
			// match the member names exactly. The explicit switch is still needed because the
			// other enums cannot rely on Enum.ToString.
			switch(enumValue) {
			case DEPENDENCY_USAGE_ENUMA.BUILD:
				return "BUILD";
			case DEPENDENCY_USAGE_ENUMA.CODEGENERATION:
				return "CODEGENERATION";
			case DEPENDENCY_USAGE_ENUMA.COMPILE:
				return "COMPILE";
			case DEPENDENCY_USAGE_ENUMA.EXECUTE:
				return "EXECUTE";
			case DEPENDENCY_USAGE_ENUMA.LINK:
				return "LINK";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_USAGE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.DEPENDENCY_USAGE_ENUMA
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static DEPENDENCY_USAGE_ENUMA DEPENDENCY_USAGE_ENUMAFromString(string enumValue) {
			// Accepts exactly five texts after collapsing whitespace. "Build" or "COMPILE LINK"
			// are rejected, because one attribute value maps to one member and lists are not
			// split.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "BUILD":
				return DEPENDENCY_USAGE_ENUMA.BUILD;
			case "CODEGENERATION":
				return DEPENDENCY_USAGE_ENUMA.CODEGENERATION;
			case "COMPILE":
				return DEPENDENCY_USAGE_ENUMA.COMPILE;
			case "EXECUTE":
				return DEPENDENCY_USAGE_ENUMA.EXECUTE;
			case "LINK":
				return DEPENDENCY_USAGE_ENUMA.LINK;
			default:
				// Reports the uncollapsed input, so an empty string shows as "[]".
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEPENDENCY_USAGE_ENUMA [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.DEPENDENCY_USAGE_ENUMA type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.DEPENDENCY_USAGE_ENUMA type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection DEPENDENCY_USAGE_ENUMANames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			// The list order follows the numeric values of BUILD, CODEGENERATION, COMPILE, EXECUTE
			// and LINK, which need not be alphabetical.
			foreach(DEPENDENCY_USAGE_ENUMA enumValue in System.Enum.GetValues(typeof(DEPENDENCY_USAGE_ENUMA))) {
				enumNames.Add(DEPENDENCY_USAGE_ENUMAToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString(APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue) {
			// Four members. The base prototype "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE" sits
			// among its subtypes as an ordinary entry with no special handling.
			switch(enumValue) {
			case APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT:
				return "APPLICATION-ARRAY-ELEMENT";
			case APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT:
				return "APPLICATION-ASSOC-MAP-ELEMENT";
			case APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE:
				return "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE";
			case APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT:
				return "APPLICATION-RECORD-ELEMENT";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue) {
			// Each label must mirror the matching return in
			// APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString. Adding a member
			// means adding a case in both switches, or Names and round trips fail.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "APPLICATION-ARRAY-ELEMENT":
				return APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			case "APPLICATION-ASSOC-MAP-ELEMENT":
				return APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT;
			case "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE":
				return APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE;
			case "APPLICATION-RECORD-ELEMENT":
				return APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM))) {
				enumNames.Add(APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMToString(COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM enumValue) {
			// One-member enum. Any other numeric value reaches the default and throws rather than
			// writing unknown text.
			switch(enumValue) {
			case COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER:
				return "COUPLING-PORT-SCHEDULER";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMFromString(string enumValue) {
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "COUPLING-PORT-SCHEDULER":
				return COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(COUPLING_PORT_SCHEDULER__SUBTYPES_ENUM))) {
				enumNames.Add(COUPLING_PORT_SCHEDULER__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string FRAME_TRIGGERING__SUBTYPES_ENUMToString(FRAME_TRIGGERING__SUBTYPES_ENUM enumValue) {
			// The general "FRAME-TRIGGERING" is handled like the bus-specific CAN, Ethernet,
			// FlexRay and LIN texts. No text falls back to another.
			switch(enumValue) {
			case FRAME_TRIGGERING__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING:
				return "CAN-FRAME-TRIGGERING";
			case FRAME_TRIGGERING__SUBTYPES_ENUM.ETHERNETMinusFRAMEMinusTRIGGERING:
				return "ETHERNET-FRAME-TRIGGERING";
			case FRAME_TRIGGERING__SUBTYPES_ENUM.FLEXRAYMinusFRAMEMinusTRIGGERING:
				return "FLEXRAY-FRAME-TRIGGERING";
			case FRAME_TRIGGERING__SUBTYPES_ENUM.FRAMEMinusTRIGGERING:
				return "FRAME-TRIGGERING";
			case FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING:
				return "LIN-FRAME-TRIGGERING";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static FRAME_TRIGGERING__SUBTYPES_ENUM FRAME_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue) {
			// Exact match after whitespace collapse. A prefix such as "CAN-FRAME" or a bus name
			// alone does not match any case.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "CAN-FRAME-TRIGGERING":
				return FRAME_TRIGGERING__SUBTYPES_ENUM.CANMinusFRAMEMinusTRIGGERING;
			case "ETHERNET-FRAME-TRIGGERING":
				return FRAME_TRIGGERING__SUBTYPES_ENUM.ETHERNETMinusFRAMEMinusTRIGGERING;
			case "FLEXRAY-FRAME-TRIGGERING":
				return FRAME_TRIGGERING__SUBTYPES_ENUM.FLEXRAYMinusFRAMEMinusTRIGGERING;
			case "FRAME-TRIGGERING":
				return FRAME_TRIGGERING__SUBTYPES_ENUM.FRAMEMinusTRIGGERING;
			case "LIN-FRAME-TRIGGERING":
				return FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.FRAME_TRIGGERING__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection FRAME_TRIGGERING__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			// Lists five texts in numeric member order. A UI or validator that shows them gets the
			// schema spelling.
			foreach(FRAME_TRIGGERING__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(FRAME_TRIGGERING__SUBTYPES_ENUM))) {
				enumNames.Add(FRAME_TRIGGERING__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMToString(DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM enumValue) {
			switch(enumValue) {
			case DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusADDRESS:
				return "DO-IP-LOGIC-ADDRESS";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMFromString(string enumValue) {
			// Collapses whitespace first. The value must match "DO-IP-LOGIC-ADDRESS" exactly,
			// including each hyphen.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "DO-IP-LOGIC-ADDRESS":
				return DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusADDRESS;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM))) {
				enumNames.Add(DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString(MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM enumValue) {
			switch(enumValue) {
			case MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE:
				return "MODE-DECLARATION-GROUP-PROTOTYPE";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue) {
			// Accepts only "MODE-DECLARATION-GROUP-PROTOTYPE" after whitespace collapse.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "MODE-DECLARATION-GROUP-PROTOTYPE":
				return MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM))) {
				enumNames.Add(MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string SHOW_RESOURCE_TYPE_ENUM__SIMPLEToString(SHOW_RESOURCE_TYPE_ENUM__SIMPLE enumValue) {
			// Two members with opposite meaning. Keep each literal attached to its member, because
			// swapping them would still compile and still round-trip, yet invert the value written
			// to the file.
			switch(enumValue) {
			case SHOW_RESOURCE_TYPE_ENUM__SIMPLE.NOMinusSHOWMinusTYPE:
				return "NO-SHOW-TYPE";
			case SHOW_RESOURCE_TYPE_ENUM__SIMPLE.SHOWMinusTYPE:
				return "SHOW-TYPE";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static SHOW_RESOURCE_TYPE_ENUM__SIMPLE SHOW_RESOURCE_TYPE_ENUM__SIMPLEFromString(string enumValue) {
			// "NO-SHOW-TYPE" and "SHOW-TYPE" are separate exact cases. The longer text is not
			// matched by its suffix, because switch compares whole strings.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "NO-SHOW-TYPE":
				return SHOW_RESOURCE_TYPE_ENUM__SIMPLE.NOMinusSHOWMinusTYPE;
			case "SHOW-TYPE":
				return SHOW_RESOURCE_TYPE_ENUM__SIMPLE.SHOWMinusTYPE;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM__SIMPLE type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_TYPE_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(SHOW_RESOURCE_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(SHOW_RESOURCE_TYPE_ENUM__SIMPLE))) {
				enumNames.Add(SHOW_RESOURCE_TYPE_ENUM__SIMPLEToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLEToString(EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE enumValue) {
			// Same rule as SHOW_RESOURCE_TYPE_ENUM__SIMPLEToString: the DISABLED and ENABLED
			// literals must stay with their own members, since a swap would go unnoticed by a
			// round-trip test.
			switch(enumValue) {
			case EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE.EVENTMinusACCEPTANCEMinusDISABLED:
				return "EVENT-ACCEPTANCE-DISABLED";
			case EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE.EVENTMinusACCEPTANCEMinusENABLED:
				return "EVENT-ACCEPTANCE-ENABLED";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLEFromString(string enumValue) {
			// Whole-string, case-sensitive match after whitespace collapse. "ENABLED" alone is
			// rejected.
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "EVENT-ACCEPTANCE-DISABLED":
				return EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE.EVENTMinusACCEPTANCEMinusDISABLED;
			case "EVENT-ACCEPTANCE-ENABLED":
				return EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE.EVENTMinusACCEPTANCEMinusENABLED;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLE))) {
				enumNames.Add(EVENT_ACCEPTANCE_STATUS_ENUM__SIMPLEToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMToString(FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM enumValue) {
			switch(enumValue) {
			case FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR:
				return "FLAT-INSTANCE-DESCRIPTOR";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMFromString(string enumValue) {
			// Collapses whitespace first, then accepts only "FLAT-INSTANCE-DESCRIPTOR".
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "FLAT-INSTANCE-DESCRIPTOR":
				return FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM.FLATMinusINSTANCEMinusDESCRIPTOR;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			foreach(FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUM))) {
				enumNames.Add(FLAT_INSTANCE_DESCRIPTOR__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
		///<summary>- Conversion method to Convert AR.Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM into a string
		///</summary>
		///<param name="enumValue">- The enumeration value to convert
		///</param>
		///<returns>The string equivalent of the enumeration value
		///</returns>
		public static string CONSUMED_EVENT_GROUP__SUBTYPES_ENUMToString(CONSUMED_EVENT_GROUP__SUBTYPES_ENUM enumValue) {
			switch(enumValue) {
			case CONSUMED_EVENT_GROUP__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP:
				return "CONSUMED-EVENT-GROUP";
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>- Conversion method to Convert string into a AR.Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM
		///</summary>
		///<param name="enumValue">- The string value to convert
		///</param>
		///<exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">The string did not match an enumeration value
		///</exception>
		///<returns>The enumeration equivalent of the string value
		///</returns>
		public static CONSUMED_EVENT_GROUP__SUBTYPES_ENUM CONSUMED_EVENT_GROUP__SUBTYPES_ENUMFromString(string enumValue) {
			// Collapses whitespace first, then accepts only "CONSUMED-EVENT-GROUP".
			switch(Rt.WhitespaceUtils.Collapse(enumValue)) {
			case "CONSUMED-EVENT-GROUP":
				return CONSUMED_EVENT_GROUP__SUBTYPES_ENUM.CONSUMEDMinusEVENTMinusGROUP;
			default:
				throw new Rt.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		///<summary>- Get all the possible values for the AR.Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM type collapsed
		///</summary>
		///<returns>All the possible values for the AR.Enumerations.CONSUMED_EVENT_GROUP__SUBTYPES_ENUM type collapsed
		///</returns>
		public static System.Collections.Specialized.StringCollection CONSUMED_EVENT_GROUP__SUBTYPES_ENUMNames() {
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
			// Same pattern as the other Names methods. The result has one entry per member,
			// produced through the converter.
			foreach(CONSUMED_EVENT_GROUP__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(CONSUMED_EVENT_GROUP__SUBTYPES_ENUM))) {
				enumNames.Add(CONSUMED_EVENT_GROUP__SUBTYPES_ENUMToString(enumValue));
			}
			return enumNames;
		}
	}
}
