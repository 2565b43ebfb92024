/*
 * Converts between several AR subtype enumerations and their hyphenated text forms, and lists
 * those text forms. A ToString method maps an enum member to its text through a switch. A
 * FromString method passes the input through WhitespaceUtils.Collapse and matches the result
 * against the same literals. A Names method walks Enum.GetValues and feeds every value to the
 * matching ToString method, so it works only while ToString has a case for every defined member.
 * Any value or text without a case raises LtInvalidValueException instead of falling back to a
 * default.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Collections.Specialized;
namespace AR {
	public partial class Enumerations {
		/// <summary>
		/// Returns the text form by matching the member in a switch; the text is the member name
		/// with each Minus written as a hyphen, so LINMinusSLAVE becomes "LIN-SLAVE".
		/// </summary>
		public static string LIN_SLAVE__SUBTYPES_ENUMToString(LIN_SLAVE__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case LIN_SLAVE__SUBTYPES_ENUM.LINMinusSLAVE:
					return "LIN-SLAVE";
				default:
					// Reached by any value that has no case, such as an integer cast to the enum
					// type; Enum.ToString then yields the number, so (LIN_SLAVE__SUBTYPES_ENUM)5
					// produces a message ending in "[5]".
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SLAVE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// Inverse of LIN_SLAVE__SUBTYPES_ENUMToString: parsing "LIN-SLAVE" returns LINMinusSLAVE,
		/// and converting that back gives the same text.
		/// </summary>
		public static LIN_SLAVE__SUBTYPES_ENUM LIN_SLAVE__SUBTYPES_ENUMFromString(string enumValue) {
			// The input is passed through WhitespaceUtils.Collapse before matching. The C# string
			// switch then compares ordinally, so case must match exactly and "lin-slave" falls to
			// the default.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "LIN-SLAVE":
					return LIN_SLAVE__SUBTYPES_ENUM.LINMinusSLAVE;
				default:
					// The message quotes the caller's original argument, not the collapsed text
					// that was actually compared.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_SLAVE__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// Builds a new StringCollection on every call, so callers may change the result without
		/// affecting later calls.
		/// </summary>
		public static StringCollection LIN_SLAVE__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			// Enum.GetValues returns the members sorted by their underlying numeric value, so the
			// list follows that order.
			foreach (LIN_SLAVE__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(LIN_SLAVE__SUBTYPES_ENUM)))
			{
				// Goes through the ToString method, so a member that has no case there makes this
				// whole call throw instead of skipping it.
				_Values.Add(LIN_SLAVE__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Single-member mapping: LINMinusFRAMEMinusTRIGGERING becomes "LIN-FRAME-TRIGGERING"; any
		/// other value reaches the exception.
		/// </summary>
		public static string LIN_FRAME_TRIGGERING__SUBTYPES_ENUMToString(LIN_FRAME_TRIGGERING__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case LIN_FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING:
					return "LIN-FRAME-TRIGGERING";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// Accepts only "LIN-FRAME-TRIGGERING" once collapsed; a string such as
		/// "LIN_FRAME_TRIGGERING" with underscores has no case and throws.
		/// </summary>
		public static LIN_FRAME_TRIGGERING__SUBTYPES_ENUM LIN_FRAME_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "LIN-FRAME-TRIGGERING":
					return LIN_FRAME_TRIGGERING__SUBTYPES_ENUM.LINMinusFRAMEMinusTRIGGERING;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_FRAME_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// Yields one string per value that Enum.GetValues reports, each one formatted by the
		/// ToString method above.
		/// </summary>
		public static StringCollection LIN_FRAME_TRIGGERING__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (LIN_FRAME_TRIGGERING__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(LIN_FRAME_TRIGGERING__SUBTYPES_ENUM)))
			{
				_Values.Add(LIN_FRAME_TRIGGERING__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Returns "INTERNAL-TRIGGERING-POINT" for its only member; every other value throws.
		/// </summary>
		public static string INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString(INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT:
					return "INTERNAL-TRIGGERING-POINT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// A mixed-case input such as "Internal-Triggering-Point" does not match, because the
		/// comparison is case-sensitive.
		/// </summary>
		public static INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "INTERNAL-TRIGGERING-POINT":
					return INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// The list is produced from the enum's values, not from the literals in the FromString
		/// method, so the two stay consistent only while both switches cover the same members.
		/// </summary>
		public static StringCollection INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM)))
			{
				_Values.Add(INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Eleven members are mapped here. The text is again the member name with each Minus turned
		/// into a hyphen, including digits: JMinus1939MinusDCMMinusIMinusPDU gives
		/// "J-1939-DCM-I-PDU".
		/// </summary>
		public static string I_PDU__SUBTYPES_ENUMToString(I_PDU__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case I_PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU:
					return "CONTAINER-I-PDU";
				case I_PDU__SUBTYPES_ENUM.DCMMinusIMinusPDU:
					return "DCM-I-PDU";
				case I_PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU:
					return "GENERAL-PURPOSE-I-PDU";
				case I_PDU__SUBTYPES_ENUM.IMinusPDU:
					return "I-PDU";
				case I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU:
					return "I-SIGNAL-I-PDU";
				case I_PDU__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU:
					return "J-1939-DCM-I-PDU";
				case I_PDU__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU:
					return "MULTIPLEXED-I-PDU";
				case I_PDU__SUBTYPES_ENUM.NMinusPDU:
					return "N-PDU";
				case I_PDU__SUBTYPES_ENUM.SECUREDMinusIMinusPDU:
					return "SECURED-I-PDU";
				case I_PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU:
					return "USER-DEFINED-I-PDU";
				case I_PDU__SUBTYPES_ENUM.XCPMinusPDU:
					return "XCP-PDU";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// Each literal is compared against the whole collapsed string, so the order of the cases
		/// does not change the result, and "I-PDU" does not match inside "CONTAINER-I-PDU".
		/// </summary>
		public static I_PDU__SUBTYPES_ENUM I_PDU__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CONTAINER-I-PDU":
					return I_PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
				case "DCM-I-PDU":
					return I_PDU__SUBTYPES_ENUM.DCMMinusIMinusPDU;
				case "GENERAL-PURPOSE-I-PDU":
					return I_PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU;
				case "I-PDU":
					return I_PDU__SUBTYPES_ENUM.IMinusPDU;
				case "I-SIGNAL-I-PDU":
					return I_PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
				// The digits form their own hyphen-separated segment, so "J1939-DCM-I-PDU" without
				// the first hyphen throws.
				case "J-1939-DCM-I-PDU":
					return I_PDU__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU;
				case "MULTIPLEXED-I-PDU":
					return I_PDU__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU;
				case "N-PDU":
					return I_PDU__SUBTYPES_ENUM.NMinusPDU;
				case "SECURED-I-PDU":
					return I_PDU__SUBTYPES_ENUM.SECUREDMinusIMinusPDU;
				case "USER-DEFINED-I-PDU":
					return I_PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU;
				case "XCP-PDU":
					return I_PDU__SUBTYPES_ENUM.XCPMinusPDU;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// Calls I_PDU__SUBTYPES_ENUMToString once per enum value, so the list holds the same texts
		/// that the ToString method writes.
		/// </summary>
		public static StringCollection I_PDU__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (I_PDU__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(I_PDU__SUBTYPES_ENUM)))
			{
				_Values.Add(I_PDU__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Five members map to texts that all start with "HW-"; undefined values throw as in the
		/// other converters.
		/// </summary>
		public static string HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMToString(HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusDESCRIPTIONMinusENTITY:
					return "HW-DESCRIPTION-ENTITY";
				case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusELEMENT:
					return "HW-ELEMENT";
				case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusPIN:
					return "HW-PIN";
				case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusPINMinusGROUP:
					return "HW-PIN-GROUP";
				case HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusTYPE:
					return "HW-TYPE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// "HW-PIN" and "HW-PIN-GROUP" are separate whole-string cases, so neither is treated as a
		/// prefix of the other.
		/// </summary>
		public static HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "HW-DESCRIPTION-ENTITY":
					return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusDESCRIPTIONMinusENTITY;
				case "HW-ELEMENT":
					return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusELEMENT;
				case "HW-PIN":
					return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusPIN;
				case "HW-PIN-GROUP":
					return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusPINMinusGROUP;
				case "HW-TYPE":
					return HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM.HWMinusTYPE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// An enum value that ToString cannot format makes this method throw before it returns
		/// anything.
		/// </summary>
		public static StringCollection HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM)))
			{
				_Values.Add(HW_DESCRIPTION_ENTITY__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Eleven members map here. "DO-IP-INSTANTIATION" shows that a two-letter segment such as
		/// DO keeps its own hyphen like any longer word.
		/// </summary>
		public static string ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.ADAPTIVEMinusMODULEMinusINSTANTIATION:
					return "ADAPTIVE-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION:
					return "CRYPTO-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.DOMinusIPMinusINSTANTIATION:
					return "DO-IP-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.GENERICMinusMODULEMinusINSTANTIATION:
					return "GENERIC-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.IAMMinusMODULEMinusINSTANTIATION:
					return "IAM-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.LOGMinusANDMinusTRACEMinusINSTANTIATION:
					return "LOG-AND-TRACE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.NMMinusINSTANTIATION:
					return "NM-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.NONMinusOSMinusMODULEMinusINSTANTIATION:
					return "NON-OS-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.OSMinusMODULEMinusINSTANTIATION:
					return "OS-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusMODULEMinusINSTANTIATION:
					return "TIME-SYNC-MODULE-INSTANTIATION";
				case ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION:
					return "UCM-MODULE-INSTANTIATION";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// Only the literal texts below are accepted. Because the default throws, a caller that
		/// wants to test a string first must catch LtInvalidValueException.
		/// </summary>
		public static ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "ADAPTIVE-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.ADAPTIVEMinusMODULEMinusINSTANTIATION;
				case "CRYPTO-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION;
				// Matches DOMinusIPMinusINSTANTIATION; "DOIP-INSTANTIATION" would not match.
				case "DO-IP-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.DOMinusIPMinusINSTANTIATION;
				case "GENERIC-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.GENERICMinusMODULEMinusINSTANTIATION;
				case "IAM-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.IAMMinusMODULEMinusINSTANTIATION;
				case "LOG-AND-TRACE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.LOGMinusANDMinusTRACEMinusINSTANTIATION;
				case "NM-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.NMMinusINSTANTIATION;
				case "NON-OS-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.NONMinusOSMinusMODULEMinusINSTANTIATION;
				case "OS-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.OSMinusMODULEMinusINSTANTIATION;
				case "TIME-SYNC-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusMODULEMinusINSTANTIATION;
				case "UCM-MODULE-INSTANTIATION":
					return ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// Follows the same pattern as the other Names methods: a new collection is filled in
		/// Enum.GetValues order through the ToString method.
		/// </summary>
		public static StringCollection ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM)))
			{
				_Values.Add(ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Three members, each ending in "IMPLEMENTATION-DATA-TYPE"; the prefix segment, none,
		/// CUSTOM or STD, is what tells them apart.
		/// </summary>
		public static string CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return "CPP-IMPLEMENTATION-DATA-TYPE";
				case CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE";
				case CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
					return "STD-CPP-IMPLEMENTATION-DATA-TYPE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// "CPP-IMPLEMENTATION-DATA-TYPE" matches only the plain member; the CUSTOM and STD forms
		/// need their full prefixed text.
		/// </summary>
		public static CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CPP-IMPLEMENTATION-DATA-TYPE":
					return CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
					return CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
					return CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// Returns the text forms of the three CPP implementation data type members in numeric
		/// order.
		/// </summary>
		public static StringCollection CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM)))
			{
				_Values.Add(CPP_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// The single member COMMinusMETHODMinusGRANTMinusDESIGN becomes "COM-METHOD-GRANT-DESIGN".
		/// </summary>
		public static string COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMToString(COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusMETHODMinusGRANTMinusDESIGN:
					return "COM-METHOD-GRANT-DESIGN";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// Returns COMMinusMETHODMinusGRANTMinusDESIGN for the exact collapsed text and throws
		/// otherwise.
		/// </summary>
		public static COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "COM-METHOD-GRANT-DESIGN":
					return COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusMETHODMinusGRANTMinusDESIGN;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// With one member in the switch, this list has one entry as long as the enum defines no
		/// other value.
		/// </summary>
		public static StringCollection COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUM)))
			{
				_Values.Add(COM_METHOD_GRANT_DESIGN__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Maps BSWMinusSCHEDULERMinusNAMEMinusPREFIX to "BSW-SCHEDULER-NAME-PREFIX"; any other
		/// value throws.
		/// </summary>
		public static string BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMToString(BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM.BSWMinusSCHEDULERMinusNAMEMinusPREFIX:
					return "BSW-SCHEDULER-NAME-PREFIX";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// Parses the hyphenated form back to its member; text with underscores or in a different
		/// case raises LtInvalidValueException.
		/// </summary>
		public static BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "BSW-SCHEDULER-NAME-PREFIX":
					return BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM.BSWMinusSCHEDULERMinusNAMEMinusPREFIX;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// Depends on BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMToString for every entry.
		/// </summary>
		public static StringCollection BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUM)))
			{
				_Values.Add(BSW_SCHEDULER_NAME_PREFIX__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Maps DIAGNOSTICMinusFIMMinusEVENTMinusGROUP to "DIAGNOSTIC-FIM-EVENT-GROUP".
		/// </summary>
		public static string DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMToString(DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusEVENTMinusGROUP:
					return "DIAGNOSTIC-FIM-EVENT-GROUP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// Exact, case-sensitive match after Collapse; the error message shows the uncollapsed
		/// input.
		/// </summary>
		public static DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-FIM-EVENT-GROUP":
					return DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusEVENTMinusGROUP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// Collects the text form of each DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM value reported
		/// by Enum.GetValues.
		/// </summary>
		public static StringCollection DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUM)))
			{
				_Values.Add(DIAGNOSTIC_FIM_EVENT_GROUP__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Maps DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER to "DIAGNOSTIC-FUNCTION-IDENTIFIER"; any
		/// other value throws.
		/// </summary>
		public static string DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER:
					return "DIAGNOSTIC-FUNCTION-IDENTIFIER";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
		/// <summary>
		/// Inverse of the method above, so a round trip through both returns the original member.
		/// </summary>
		public static DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-FUNCTION-IDENTIFIER":
					return DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");

			}
		}
		/// <summary>
		/// A member added to the enum without a case in the ToString method would make this call
		/// throw.
		/// </summary>
		public static StringCollection DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMNames() {
			StringCollection _Values = new StringCollection();
			foreach (DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM _Value in Enum.GetValues(typeof(DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUM)))
			{
				_Values.Add(DIAGNOSTIC_FUNCTION_IDENTIFIER__SUBTYPES_ENUMToString(_Value));
			}
			return _Values;
		}
		/// <summary>
		/// Maps DIAGNOSTICMinusCLEARMinusCONDITION to "DIAGNOSTIC-CLEAR-CONDITION" with the same
		/// switch-and-throw pattern.
		/// </summary>
		public static string DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMToString(DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM enumValue) {
			switch(enumValue)
			{
				case DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITION:
					return "DIAGNOSTIC-CLEAR-CONDITION";
				default:
					// Like the other converters, this raises an error instead of returning a
					// fallback text, so an undefined cast value is never written out silently.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");

			}
		}
	}
}
