/*
 * Converts between enumeration values and their hyphenated text form, with three static methods
 * per enumeration. Each ToString method maps a member to fixed text, writing each Minus in the
 * member name as a hyphen, so XMinus509 becomes X-509. Each FromString method first passes its
 * input through WhitespaceUtils.Collapse and then matches the result exactly against the same
 * strings, so the pair round-trips for every mapped member. Each Names method builds its list by
 * sending every value from System.Enum.GetValues through the matching ToString method. A failure
 * in either direction throws LtInvalidValueException and never falls back to a default member.
 */
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
namespace AR{
	public partial class Enumerations {




		/// <summary>
		/// Lists the text form of each REPORT_BEHAVIOR_ENUMA value in the order Enum.GetValues
		/// returns them, which is by underlying value rather than by declaration order. Each value
		/// goes through REPORT_BEHAVIOR_ENUMAToString, so a member with no string in that converter
		/// makes the whole call throw instead of being skipped.
		/// </summary>
		public static StringCollection REPORT_BEHAVIOR_ENUMANames() {
			// A new collection is built on every call, so a caller can change the result without
			// affecting later calls.
			StringCollection names = new StringCollection();
			foreach (REPORT_BEHAVIOR_ENUMA val in System.Enum.GetValues(typeof (REPORT_BEHAVIOR_ENUMA))){
					names.Add(REPORT_BEHAVIOR_ENUMAToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// Each of the four members maps to one fixed string. Any other value, such as an integer
		/// cast to this type that no case names, falls out of the switch and throws. The message
		/// shows the value through Enum.ToString, which prints a bare number when no member holds
		/// that value.
		/// </summary>
		public static string HANDLE_INVALID_ENUM__SIMPLEToString(HANDLE_INVALID_ENUM__SIMPLE enumValue){
			switch (enumValue) {
				case HANDLE_INVALID_ENUM__SIMPLE.DONTMinusINVALIDATE:
					return "DONT-INVALIDATE";
				case HANDLE_INVALID_ENUM__SIMPLE.EXTERNALMinusREPLACEMENT:
					return "EXTERNAL-REPLACEMENT";
				case HANDLE_INVALID_ENUM__SIMPLE.KEEP:
					return "KEEP";
				case HANDLE_INVALID_ENUM__SIMPLE.REPLACE:
					return "REPLACE";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_INVALID_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// The input is collapsed first, and the switch compares that collapsed form. Matching is
		/// exact and case-sensitive: "KEEP" gives KEEP, but "keep" throws. The same KEEP text also
		/// parses as KEEP_WITH_PREVIOUS_ENUM.KEEP, so the text alone does not say which enumeration
		/// it belongs to, and the caller has to pick the right parser.
		/// </summary>
		public static HANDLE_INVALID_ENUM__SIMPLE HANDLE_INVALID_ENUM__SIMPLEFromString(string enumValue){
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "DONT-INVALIDATE":
					return HANDLE_INVALID_ENUM__SIMPLE.DONTMinusINVALIDATE;
				case "EXTERNAL-REPLACEMENT":
					return HANDLE_INVALID_ENUM__SIMPLE.EXTERNALMinusREPLACEMENT;
				case "KEEP":
					return HANDLE_INVALID_ENUM__SIMPLE.KEEP;
				case "REPLACE":
					return HANDLE_INVALID_ENUM__SIMPLE.REPLACE;

			}
			// The message quotes the input as it was passed in, not the collapsed string that was
			// compared, so stray whitespace shows up in the error text.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_INVALID_ENUM__SIMPLE [" + enumValue + "]");
		}
		
		/// <summary>
		/// Gives one string per value that GetValues returns. If the type holds only the four
		/// members cased above, that is four strings, each a valid input to the FromString method
		/// above.
		/// </summary>
		public static StringCollection HANDLE_INVALID_ENUM__SIMPLENames() {
			StringCollection names = new StringCollection();
			foreach (HANDLE_INVALID_ENUM__SIMPLE val in System.Enum.GetValues(typeof (HANDLE_INVALID_ENUM__SIMPLE))){
					names.Add(HANDLE_INVALID_ENUM__SIMPLEToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// Only CVC and XMinus509 have strings. XMinus509 becomes X-509, with the hyphen standing
		/// where the member name has Minus.
		/// </summary>
		public static string CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLEToString(CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE enumValue){
			switch (enumValue) {
				case CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE.CVC:
					return "CVC";
				case CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE.XMinus509:
					return "X-509";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Trace: "X-509" returns XMinus509, while "X509" or "x-509" match no case and throw,
		/// because the comparison after collapsing is exact.
		/// </summary>
		public static CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLEFromString(string enumValue){
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "CVC":
					return CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE.CVC;
				case "X-509":
					return CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE.XMinus509;

			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE [" + enumValue + "]");
		}
		
		/// <summary>
		/// Each entry here parses back through CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLEFromString to
		/// the value it came from.
		/// </summary>
		public static StringCollection CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLENames() {
			StringCollection names = new StringCollection();
			foreach (CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE val in System.Enum.GetValues(typeof (CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLE))){
					names.Add(CRYPTO_CERTIFICATE_FORMAT_ENUM__SIMPLEToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// None of the three priority names contains Minus, so each member's text is its own name
		/// unchanged.
		/// </summary>
		public static string NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMAToString(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA enumValue){
			switch (enumValue) {
				case NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.HIGH:
					return "HIGH";
				case NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.LOW:
					return "LOW";
				case NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.MEDIUM:
					return "MEDIUM";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Only the spelling is matched here; the priorities get no order or numeric meaning. For
		/// example, "HIGH" returns HIGH, but "High" throws.
		/// </summary>
		public static NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMAFromString(string enumValue){
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "HIGH":
					return NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.HIGH;
				case "LOW":
					return NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.LOW;
				case "MEDIUM":
					return NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA.MEDIUM;

			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA [" + enumValue + "]");
		}
		
		/// <summary>
		/// The order follows the underlying values, not HIGH, MEDIUM, LOW as words, so callers
		/// should not read a ranking from the list position.
		/// </summary>
		public static StringCollection NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMANames() {
			StringCollection names = new StringCollection();
			foreach (NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA val in System.Enum.GetValues(typeof (NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMA))){
					names.Add(NV_BLOCK_NEEDS_WRITING_PRIORITY_ENUMAToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// With a single member, an equality test replaces the switch, and every other value still
		/// throws. The digits in the member name are kept, so JMinus1939MinusCLUSTER becomes
		/// J-1939-CLUSTER.
		/// </summary>
		public static string J_1939_CLUSTER__SUBTYPES_ENUMToString(J_1939_CLUSTER__SUBTYPES_ENUM enumValue){
			if (enumValue == J_1939_CLUSTER__SUBTYPES_ENUM.JMinus1939MinusCLUSTER) {
				return "J-1939-CLUSTER";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// String == is ordinal and case-sensitive, which is the same rule a string switch applies,
		/// so this behaves like the multi-member parsers.
		/// </summary>
		public static J_1939_CLUSTER__SUBTYPES_ENUM J_1939_CLUSTER__SUBTYPES_ENUMFromString(string enumValue){
			if (WhitespaceUtils.Collapse(enumValue) == "J-1939-CLUSTER") {
				return J_1939_CLUSTER__SUBTYPES_ENUM.JMinus1939MinusCLUSTER;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// If the enumeration holds only the member tested above, this returns a one-item
		/// collection. Any further member would make the ToString method, and so this method,
		/// throw.
		/// </summary>
		public static StringCollection J_1939_CLUSTER__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (J_1939_CLUSTER__SUBTYPES_ENUM val in System.Enum.GetValues(typeof (J_1939_CLUSTER__SUBTYPES_ENUM))){
					names.Add(J_1939_CLUSTER__SUBTYPES_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// Uses the same single-member pattern: the one member's name, with each Minus turned into
		/// a hyphen, is the only string produced.
		/// </summary>
		public static string ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM enumValue){
			if (enumValue == ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE) {
				return "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Any text other than the single name, once collapsed, throws; a partial match such as
		/// "ROOT-SW-CLUSTER" is not accepted.
		/// </summary>
		public static ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue){
			if (WhitespaceUtils.Collapse(enumValue) == "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE") {
				return ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		public static StringCollection ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM val in System.Enum.GetValues(typeof (ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUM))){
					names.Add(ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// The three members map to three distinct strings, so the mapping is one-to-one and the
		/// FromString method below inverts it exactly.
		/// </summary>
		public static string ECUC_CONTAINER_DEF__SUBTYPES_ENUMToString(ECUC_CONTAINER_DEF__SUBTYPES_ENUM enumValue){
			switch (enumValue) {
				case ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF:
					return "ECUC-CHOICE-CONTAINER-DEF";
				case ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF:
					return "ECUC-CONTAINER-DEF";
				case ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF:
					return "ECUC-PARAM-CONF-CONTAINER-DEF";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONTAINER_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Compares the whole collapsed string. "ECUC-PARAM-CONF-CONTAINER-DEF" returns
		/// ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF, while a partial text such as
		/// "ECUC-CONTAINER" matches nothing and throws.
		/// </summary>
		public static ECUC_CONTAINER_DEF__SUBTYPES_ENUM ECUC_CONTAINER_DEF__SUBTYPES_ENUMFromString(string enumValue){
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "ECUC-CHOICE-CONTAINER-DEF":
					return ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF;
				case "ECUC-CONTAINER-DEF":
					return ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF;
				case "ECUC-PARAM-CONF-CONTAINER-DEF":
					return ECUC_CONTAINER_DEF__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF;

			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_CONTAINER_DEF__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		/// <summary>
		/// Each returned string is one that the parser above accepts unchanged.
		/// </summary>
		public static StringCollection ECUC_CONTAINER_DEF__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (ECUC_CONTAINER_DEF__SUBTYPES_ENUM val in System.Enum.GetValues(typeof (ECUC_CONTAINER_DEF__SUBTYPES_ENUM))){
					names.Add(ECUC_CONTAINER_DEF__SUBTYPES_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// NONE is an ordinary member with its own string, not a marker for a missing value, and it
		/// round-trips like MAX and MIN.
		/// </summary>
		public static string DATA_LIMIT_KIND_ENUM__SIMPLEToString(DATA_LIMIT_KIND_ENUM__SIMPLE enumValue){
			switch (enumValue) {
				case DATA_LIMIT_KIND_ENUM__SIMPLE.MAX:
					return "MAX";
				case DATA_LIMIT_KIND_ENUM__SIMPLE.MIN:
					return "MIN";
				case DATA_LIMIT_KIND_ENUM__SIMPLE.NONE:
					return "NONE";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_LIMIT_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Parsing "NONE" returns the NONE member and does not signal a failed parse. Every failure
		/// ends in the exception below.
		/// </summary>
		public static DATA_LIMIT_KIND_ENUM__SIMPLE DATA_LIMIT_KIND_ENUM__SIMPLEFromString(string enumValue){
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "MAX":
					return DATA_LIMIT_KIND_ENUM__SIMPLE.MAX;
				case "MIN":
					return DATA_LIMIT_KIND_ENUM__SIMPLE.MIN;
				case "NONE":
					return DATA_LIMIT_KIND_ENUM__SIMPLE.NONE;

			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_LIMIT_KIND_ENUM__SIMPLE [" + enumValue + "]");
		}
		
		public static StringCollection DATA_LIMIT_KIND_ENUM__SIMPLENames() {
			StringCollection names = new StringCollection();
			foreach (DATA_LIMIT_KIND_ENUM__SIMPLE val in System.Enum.GetValues(typeof (DATA_LIMIT_KIND_ENUM__SIMPLE))){
					names.Add(DATA_LIMIT_KIND_ENUM__SIMPLEToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// NO-KEEP comes from NOMinusKEEP. KEEP has the same text as
		/// HANDLE_INVALID_ENUM__SIMPLE.KEEP, but each converter works only with its own type.
		/// </summary>
		public static string KEEP_WITH_PREVIOUS_ENUMToString(KEEP_WITH_PREVIOUS_ENUM enumValue){
			switch (enumValue) {
				case KEEP_WITH_PREVIOUS_ENUM.KEEP:
					return "KEEP";
				case KEEP_WITH_PREVIOUS_ENUM.NOMinusKEEP:
					return "NO-KEEP";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Returns KEEP_WITH_PREVIOUS_ENUM members only. To turn the same KEEP text into the other
		/// enumeration, call that type's FromString method.
		/// </summary>
		public static KEEP_WITH_PREVIOUS_ENUM KEEP_WITH_PREVIOUS_ENUMFromString(string enumValue){
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "KEEP":
					return KEEP_WITH_PREVIOUS_ENUM.KEEP;
				case "NO-KEEP":
					return KEEP_WITH_PREVIOUS_ENUM.NOMinusKEEP;

			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM [" + enumValue + "]");
		}
		
		public static StringCollection KEEP_WITH_PREVIOUS_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (KEEP_WITH_PREVIOUS_ENUM val in System.Enum.GetValues(typeof (KEEP_WITH_PREVIOUS_ENUM))){
					names.Add(KEEP_WITH_PREVIOUS_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// A one-member converter: ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT becomes
		/// ASYNCHRONOUS-SERVER-CALL-RESULT-POINT, with four hyphens for the four Minus parts.
		/// </summary>
		public static string ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString(ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM enumValue){
			if (enumValue == ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT) {
				return "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Accepts exactly the string produced above once it is collapsed; anything else throws and
		/// quotes the raw input.
		/// </summary>
		public static ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMFromString(string enumValue){
			if (WhitespaceUtils.Collapse(enumValue) == "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT") {
				return ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		public static StringCollection ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM val in System.Enum.GetValues(typeof (ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM))){
					names.Add(ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// Follows the single-member pattern: CANMinusNMMinusCLUSTER maps to CAN-NM-CLUSTER.
		/// </summary>
		public static string CAN_NM_CLUSTER__SUBTYPES_ENUMToString(CAN_NM_CLUSTER__SUBTYPES_ENUM enumValue){
			if (enumValue == CAN_NM_CLUSTER__SUBTYPES_ENUM.CANMinusNMMinusCLUSTER) {
				return "CAN-NM-CLUSTER";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Matching is case-sensitive, so "can-nm-cluster" throws.
		/// </summary>
		public static CAN_NM_CLUSTER__SUBTYPES_ENUM CAN_NM_CLUSTER__SUBTYPES_ENUMFromString(string enumValue){
			if (WhitespaceUtils.Collapse(enumValue) == "CAN-NM-CLUSTER") {
				return CAN_NM_CLUSTER__SUBTYPES_ENUM.CANMinusNMMinusCLUSTER;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		public static StringCollection CAN_NM_CLUSTER__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (CAN_NM_CLUSTER__SUBTYPES_ENUM val in System.Enum.GetValues(typeof (CAN_NM_CLUSTER__SUBTYPES_ENUM))){
					names.Add(CAN_NM_CLUSTER__SUBTYPES_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// DIAGNOSTICMinusVALUEMinusNEEDS maps to DIAGNOSTIC-VALUE-NEEDS; any other value throws.
		/// </summary>
		public static string DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMToString(DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM enumValue){
			if (enumValue == DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusVALUEMinusNEEDS) {
				return "DIAGNOSTIC-VALUE-NEEDS";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Exact comparison after collapsing; this is the inverse of the converter above.
		/// </summary>
		public static DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMFromString(string enumValue){
			if (WhitespaceUtils.Collapse(enumValue) == "DIAGNOSTIC-VALUE-NEEDS") {
				return DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM.DIAGNOSTICMinusVALUEMinusNEEDS;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		public static StringCollection DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM val in System.Enum.GetValues(typeof (DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUM))){
					names.Add(DIAGNOSTIC_VALUE_NEEDS__SUBTYPES_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// SWCMinusIMPLEMENTATION maps to SWC-IMPLEMENTATION.
		/// </summary>
		public static string SWC_IMPLEMENTATION__SUBTYPES_ENUMToString(SWC_IMPLEMENTATION__SUBTYPES_ENUM enumValue){
			if (enumValue == SWC_IMPLEMENTATION__SUBTYPES_ENUM.SWCMinusIMPLEMENTATION) {
				return "SWC-IMPLEMENTATION";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// "SWC_IMPLEMENTATION", which is the underscore spelling of the type name, is not accepted
		/// and throws.
		/// </summary>
		public static SWC_IMPLEMENTATION__SUBTYPES_ENUM SWC_IMPLEMENTATION__SUBTYPES_ENUMFromString(string enumValue){
			if (WhitespaceUtils.Collapse(enumValue) == "SWC-IMPLEMENTATION") {
				return SWC_IMPLEMENTATION__SUBTYPES_ENUM.SWCMinusIMPLEMENTATION;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		public static StringCollection SWC_IMPLEMENTATION__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (SWC_IMPLEMENTATION__SUBTYPES_ENUM val in System.Enum.GetValues(typeof (SWC_IMPLEMENTATION__SUBTYPES_ENUM))){
					names.Add(SWC_IMPLEMENTATION__SUBTYPES_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// DIAGNOSTICMinusENVIRONMENTALMinusCONDITION maps to DIAGNOSTIC-ENVIRONMENTAL-CONDITION.
		/// </summary>
		public static string DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMToString(DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM enumValue){
			if (enumValue == DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENVIRONMENTALMinusCONDITION) {
				return "DIAGNOSTIC-ENVIRONMENTAL-CONDITION";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Only the exact hyphenated name, after collapsing, returns the member.
		/// </summary>
		public static DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMFromString(string enumValue){
			if (WhitespaceUtils.Collapse(enumValue) == "DIAGNOSTIC-ENVIRONMENTAL-CONDITION") {
				return DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENVIRONMENTALMinusCONDITION;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		public static StringCollection DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM val in System.Enum.GetValues(typeof (DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUM))){
					names.Add(DIAGNOSTIC_ENVIRONMENTAL_CONDITION__SUBTYPES_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// SW-SYSTEMCONST keeps SYSTEMCONST as one word because the member name has no Minus inside
		/// it.
		/// </summary>
		public static string SW_SYSTEMCONST__SUBTYPES_ENUMToString(SW_SYSTEMCONST__SUBTYPES_ENUM enumValue){
			if (enumValue == SW_SYSTEMCONST__SUBTYPES_ENUM.SWMinusSYSTEMCONST) {
				return "SW-SYSTEMCONST";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// "SW-SYSTEM-CONST" therefore does not match and throws.
		/// </summary>
		public static SW_SYSTEMCONST__SUBTYPES_ENUM SW_SYSTEMCONST__SUBTYPES_ENUMFromString(string enumValue){
			if (WhitespaceUtils.Collapse(enumValue) == "SW-SYSTEMCONST") {
				return SW_SYSTEMCONST__SUBTYPES_ENUM.SWMinusSYSTEMCONST;
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM [" + enumValue + "]");
		}
		
		public static StringCollection SW_SYSTEMCONST__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (SW_SYSTEMCONST__SUBTYPES_ENUM val in System.Enum.GetValues(typeof (SW_SYSTEMCONST__SUBTYPES_ENUM))){
					names.Add(SW_SYSTEMCONST__SUBTYPES_ENUMToString(val));
			}
			return names;
		}	
	
		/// <summary>
		/// The two members map to RUN-CONTINUOUS and RUN-ONCE. Any other value throws, so this
		/// method never returns null or an empty string.
		/// </summary>
		public static string RUN_MODE__SIMPLEToString(RUN_MODE__SIMPLE enumValue){
			switch (enumValue) {
				case RUN_MODE__SIMPLE.RUNMinusCONTINUOUS:
					return "RUN-CONTINUOUS";
				case RUN_MODE__SIMPLE.RUNMinusONCE:
					return "RUN-ONCE";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUN_MODE__SIMPLE [" + enumValue.ToString() + "]");
		}
		
		
		/// <summary>
		/// Trace: "RUN-ONCE" returns RUNMinusONCE, and RUN_MODE__SIMPLEToString(RUNMinusONCE) gives
		/// "RUN-ONCE" back. "RUN_ONCE", with an underscore, matches no case and throws.
		/// </summary>
		public static RUN_MODE__SIMPLE RUN_MODE__SIMPLEFromString(string enumValue){
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "RUN-CONTINUOUS":
					return RUN_MODE__SIMPLE.RUNMinusCONTINUOUS;
				case "RUN-ONCE":
					return RUN_MODE__SIMPLE.RUNMinusONCE;

			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUN_MODE__SIMPLE [" + enumValue + "]");
		}
		
		/// <summary>
		/// Like the other Names methods, this list is only as complete as the ToString switch
		/// above, since every value from GetValues is passed through it.
		/// </summary>
		public static StringCollection RUN_MODE__SIMPLENames() {
			StringCollection names = new StringCollection();
			foreach (RUN_MODE__SIMPLE val in System.Enum.GetValues(typeof (RUN_MODE__SIMPLE))){
					names.Add(RUN_MODE__SIMPLEToString(val));
			}
			return names;
		}	

	
	}
}
