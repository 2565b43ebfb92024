/*
 * Converts between several enum types and the hyphenated uppercase text written for each member,
 * using three static methods per enum. The ToString converter switches on the member and returns
 * its text. The FromString converter first passes the text through WhitespaceUtils.Collapse and
 * then needs an exact match, so each pair reverses the other for every member it lists. Both
 * converters throw LtInvalidValueException when no case matches. Each Names method feeds
 * Enum.GetValues through the matching ToString converter, so it works only while that converter
 * covers every declared member.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Builds the text list for AR_ELEMENT__SUBTYPES_ENUM by passing each member to
		/// AR_ELEMENT__SUBTYPES_ENUMToString. If that converter rejects any member, its exception
		/// escapes and no partial list is returned.
		/// </summary>
		public static StringCollection AR_ELEMENT__SUBTYPES_ENUMNames()
		{
			// A new collection is built on every call, so a caller that edits the returned list
			// does not affect later calls.
			StringCollection rtn = new StringCollection();
			
			// Enum.GetValues returns the members sorted by their underlying values, not by source
			// order or by text, so the list order follows the enum's numbering.
			foreach (AR_ELEMENT__SUBTYPES_ENUM val in Enum.GetValues(typeof(AR_ELEMENT__SUBTYPES_ENUM)))
			{
				rtn.Add(AR_ELEMENT__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}				
		
		/// <summary>
		/// Each case's text is the member name with every Minus replaced by a hyphen. For example,
		/// SOFTWAREMinusCLUSTERMinusDESIGN gives "SOFTWARE-CLUSTER-DESIGN". A member added to the
		/// enum needs a case here and in the FromString converter below; otherwise converting it,
		/// and building the Names list, throws.
		/// </summary>
		public static string SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUMToString(SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM.SOFTWAREMinusACTIVATIONMinusDEPENDENCY:
						return "SOFTWARE-ACTIVATION-DEPENDENCY" ;
						case SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER:
						return "SOFTWARE-CLUSTER" ;
						case SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN:
						return "SOFTWARE-CLUSTER-DESIGN" ;
						case SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM.VEHICLEMinusPACKAGE:
						return "VEHICLE-PACKAGE" ;
			}

			// Only a value with no case above reaches this line, such as an integer cast to the
			// enum type. The message embeds enumValue.ToString(), so the rejected value appears
			// between the brackets.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// Reverses the converter above for the same four texts. A C# string switch compares
		/// ordinally and is case-sensitive, so "SOFTWARE-CLUSTER" returns SOFTWAREMinusCLUSTER
		/// while "software-cluster" falls through and throws.
		/// </summary>
		public static SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Collapsing before the switch lets text carrying the whitespace that
			// WhitespaceUtils.Collapse normalises still reach a matching case.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "SOFTWARE-ACTIVATION-DEPENDENCY":
						return SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM.SOFTWAREMinusACTIVATIONMinusDEPENDENCY;
						case "SOFTWARE-CLUSTER":
						return SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER;
						case "SOFTWARE-CLUSTER-DESIGN":
						return SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN;
						case "VEHICLE-PACKAGE":
						return SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM.VEHICLEMinusPACKAGE;
			}

			// The message shows the caller's string as passed in, not the collapsed form, so the
			// exact rejected input is visible.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// When the enum holds only the four members handled above, this returns their four texts
		/// in underlying-value order. Any further member makes the call throw when the loop reaches
		/// it.
		/// </summary>
		public static StringCollection SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM val in Enum.GetValues(typeof(SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUM)))
			{
				rtn.Add(SOFTWARE_ACTIVATION_DEPENDENCY__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// This enum has a single case. Its text keeps the number as its own hyphen-separated
		/// segment, matching the DIAGNOSTICMinusJMinus1939MinusNODE member name.
		/// </summary>
		public static string DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMToString(DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE:
						return "DIAGNOSTIC-J-1939-NODE" ;
			}

			// Any value other than the single member, such as a cast integer, throws here instead
			// of producing text.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// After whitespace is collapsed, only the exact string "DIAGNOSTIC-J-1939-NODE" maps to
		/// the sole member. A different case or spelling throws.
		/// </summary>
		public static DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "DIAGNOSTIC-J-1939-NODE":
						return DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM.DIAGNOSTICMinusJMinus1939MinusNODE;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// When the enum has only the member handled by the converter, this returns a one-entry
		/// list.
		/// </summary>
		public static StringCollection DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM val in Enum.GetValues(typeof(DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUM)))
			{
				rtn.Add(DIAGNOSTIC_J_1939_NODE__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// Maps the enum's one handled member to "UCM-DESCRIPTION". Every other value goes to the
		/// throw below.
		/// </summary>
		public static string UCM_DESCRIPTION__SUBTYPES_ENUMToString(UCM_DESCRIPTION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case UCM_DESCRIPTION__SUBTYPES_ENUM.UCMMinusDESCRIPTION:
						return "UCM-DESCRIPTION" ;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// Matching is exact and case-sensitive after collapsing, so "ucm-description" is rejected
		/// while "UCM-DESCRIPTION" returns UCMMinusDESCRIPTION.
		/// </summary>
		public static UCM_DESCRIPTION__SUBTYPES_ENUM UCM_DESCRIPTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "UCM-DESCRIPTION":
						return UCM_DESCRIPTION__SUBTYPES_ENUM.UCMMinusDESCRIPTION;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UCM_DESCRIPTION__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// Relies on UCM_DESCRIPTION__SUBTYPES_ENUMToString for each member, so the list stays
		/// consistent with the texts that FromString accepts.
		/// </summary>
		public static StringCollection UCM_DESCRIPTION__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (UCM_DESCRIPTION__SUBTYPES_ENUM val in Enum.GetValues(typeof(UCM_DESCRIPTION__SUBTYPES_ENUM)))
			{
				rtn.Add(UCM_DESCRIPTION__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// Maps the only handled member, NMMinusPDU, to "NM-PDU".
		/// </summary>
		public static string NM_PDU__SUBTYPES_ENUMToString(NM_PDU__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case NM_PDU__SUBTYPES_ENUM.NMMinusPDU:
						return "NM-PDU" ;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_PDU__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// The inverse of the converter above. Only "NM-PDU" survives the switch, and any other
		/// text, after collapsing, throws LtInvalidValueException.
		/// </summary>
		public static NM_PDU__SUBTYPES_ENUM NM_PDU__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "NM-PDU":
						return NM_PDU__SUBTYPES_ENUM.NMMinusPDU;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_PDU__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// Produces one text per member that Enum.GetValues reports. A member lacking a converter
		/// case aborts the whole list.
		/// </summary>
		public static StringCollection NM_PDU__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (NM_PDU__SUBTYPES_ENUM val in Enum.GetValues(typeof(NM_PDU__SUBTYPES_ENUM)))
			{
				rtn.Add(NM_PDU__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// Maps CHECKPOINTMinusTRANSITION to "CHECKPOINT-TRANSITION" by the same Minus-to-hyphen
		/// pattern as the other converters here.
		/// </summary>
		public static string CHECKPOINT_TRANSITION__SUBTYPES_ENUMToString(CHECKPOINT_TRANSITION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case CHECKPOINT_TRANSITION__SUBTYPES_ENUM.CHECKPOINTMinusTRANSITION:
						return "CHECKPOINT-TRANSITION" ;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// Returns CHECKPOINTMinusTRANSITION only for that exact collapsed text. Otherwise it
		/// throws and reports the original string.
		/// </summary>
		public static CHECKPOINT_TRANSITION__SUBTYPES_ENUM CHECKPOINT_TRANSITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "CHECKPOINT-TRANSITION":
						return CHECKPOINT_TRANSITION__SUBTYPES_ENUM.CHECKPOINTMinusTRANSITION;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// Collects the texts in underlying-value order, delegating each conversion to
		/// CHECKPOINT_TRANSITION__SUBTYPES_ENUMToString.
		/// </summary>
		public static StringCollection CHECKPOINT_TRANSITION__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (CHECKPOINT_TRANSITION__SUBTYPES_ENUM val in Enum.GetValues(typeof(CHECKPOINT_TRANSITION__SUBTYPES_ENUM)))
			{
				rtn.Add(CHECKPOINT_TRANSITION__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// Single-case converter from APPLICATIONMinusRECORDMinusELEMENT to
		/// "APPLICATION-RECORD-ELEMENT".
		/// </summary>
		public static string APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMToString(APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT:
						return "APPLICATION-RECORD-ELEMENT" ;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// Accepts "APPLICATION-RECORD-ELEMENT" only. Because the switch needs the whole string, a
		/// shortened form such as "APPLICATION-RECORD" throws.
		/// </summary>
		public static APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "APPLICATION-RECORD-ELEMENT":
						return APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// Builds the name list by calling the converter above for each value from Enum.GetValues.
		/// </summary>
		public static StringCollection APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM val in Enum.GetValues(typeof(APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM)))
			{
				rtn.Add(APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// Twelve cases, each formed from the member name with Minus turned into a hyphen. For
		/// example, STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE gives
		/// "STD-CPP-IMPLEMENTATION-DATA-TYPE". The cases appear in alphabetical order of text, but
		/// order has no effect in a switch.
		/// </summary>
		public static string AUTOSAR_DATA_TYPE__SUBTYPES_ENUMToString(AUTOSAR_DATA_TYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE:
						return "ABSTRACT-IMPLEMENTATION-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE:
						return "APPLICATION-ARRAY-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE:
						return "APPLICATION-ASSOC-MAP-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE:
						return "APPLICATION-COMPOSITE-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE:
						return "APPLICATION-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
						return "APPLICATION-PRIMITIVE-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE:
						return "APPLICATION-RECORD-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusTYPE:
						return "AUTOSAR-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
						return "CPP-IMPLEMENTATION-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
						return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE:
						return "IMPLEMENTATION-DATA-TYPE" ;
						case AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
						return "STD-CPP-IMPLEMENTATION-DATA-TYPE" ;
			}

			// Reached by any value outside the twelve cases, for instance an integer cast to
			// AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// Several texts share words, such as "APPLICATION-DATA-TYPE" and
		/// "APPLICATION-ARRAY-DATA-TYPE". Each case needs the full string, so a prefix or partial
		/// name never selects a member, and each of the twelve texts maps back to the member that
		/// produced it.
		/// </summary>
		public static AUTOSAR_DATA_TYPE__SUBTYPES_ENUM AUTOSAR_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed first, so that one normalised string is compared against all
			// twelve cases.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "ABSTRACT-IMPLEMENTATION-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
						case "APPLICATION-ARRAY-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
						case "APPLICATION-ASSOC-MAP-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
						case "APPLICATION-COMPOSITE-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
						case "APPLICATION-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
						case "APPLICATION-PRIMITIVE-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
						case "APPLICATION-RECORD-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
						case "AUTOSAR-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusTYPE;
						case "CPP-IMPLEMENTATION-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
						case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
						case "IMPLEMENTATION-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
						case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
						return AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// Returns the twelve texts in the order of the members' underlying values, not the
		/// alphabetical order of the switch. This holds only if the enum declares no member outside
		/// those cases.
		/// </summary>
		public static StringCollection AUTOSAR_DATA_TYPE__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (AUTOSAR_DATA_TYPE__SUBTYPES_ENUM val in Enum.GetValues(typeof(AUTOSAR_DATA_TYPE__SUBTYPES_ENUM)))
			{
				rtn.Add(AUTOSAR_DATA_TYPE__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// Maps the one handled member to "DIAGNOSTIC-MEASUREMENT-IDENTIFIER". Other values throw
		/// below.
		/// </summary>
		public static string DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER:
						return "DIAGNOSTIC-MEASUREMENT-IDENTIFIER" ;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// After collapsing, only that exact uppercase text converts back. Case differences or
		/// extra characters throw.
		/// </summary>
		public static DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "DIAGNOSTIC-MEASUREMENT-IDENTIFIER":
						return DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// Each member from Enum.GetValues goes through the converter above, so a missing case
		/// surfaces here as LtInvalidValueException.
		/// </summary>
		public static StringCollection DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM val in Enum.GetValues(typeof(DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUM)))
			{
				rtn.Add(DIAGNOSTIC_MEASUREMENT_IDENTIFIER__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// MODEMinusDECLARATION becomes "MODE-DECLARATION", and nothing else is handled.
		/// </summary>
		public static string MODE_DECLARATION__SUBTYPES_ENUMToString(MODE_DECLARATION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION:
						return "MODE-DECLARATION" ;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// Inverse mapping for "MODE-DECLARATION". The error message keeps the caller's uncollapsed
		/// input.
		/// </summary>
		public static MODE_DECLARATION__SUBTYPES_ENUM MODE_DECLARATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "MODE-DECLARATION":
						return MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// Yields the texts for MODE_DECLARATION__SUBTYPES_ENUM in underlying-value order.
		/// </summary>
		public static StringCollection MODE_DECLARATION__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (MODE_DECLARATION__SUBTYPES_ENUM val in Enum.GetValues(typeof(MODE_DECLARATION__SUBTYPES_ENUM)))
			{
				rtn.Add(MODE_DECLARATION__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// The longest text in this group. Every Minus in
		/// DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS becomes a
		/// hyphen, giving "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS".
		/// </summary>
		public static string DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS:
						return "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS" ;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// The whole hyphenated string must match exactly once whitespace is collapsed. A single
		/// wrong or missing segment throws.
		/// </summary>
		public static DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "DIAGNOSTIC-DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS":
						return DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// Delegates each member to the long-named converter above and returns the collected texts.
		/// </summary>
		public static StringCollection DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM val in Enum.GetValues(typeof(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM)))
			{
				rtn.Add(DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// Six cases: five specific kinds of supervision plus PHMMinusSUPERVISION. For example,
		/// DEADLINEMinusSUPERVISION gives "DEADLINE-SUPERVISION".
		/// </summary>
		public static string PHM_SUPERVISION__SUBTYPES_ENUMToString(PHM_SUPERVISION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case PHM_SUPERVISION__SUBTYPES_ENUM.ALIVEMinusSUPERVISION:
						return "ALIVE-SUPERVISION" ;
						case PHM_SUPERVISION__SUBTYPES_ENUM.DEADLINEMinusSUPERVISION:
						return "DEADLINE-SUPERVISION" ;
						case PHM_SUPERVISION__SUBTYPES_ENUM.GLOBALMinusSUPERVISION:
						return "GLOBAL-SUPERVISION" ;
						case PHM_SUPERVISION__SUBTYPES_ENUM.LOCALMinusSUPERVISION:
						return "LOCAL-SUPERVISION" ;
						case PHM_SUPERVISION__SUBTYPES_ENUM.LOGICALMinusSUPERVISION:
						return "LOGICAL-SUPERVISION" ;
						case PHM_SUPERVISION__SUBTYPES_ENUM.PHMMinusSUPERVISION:
						return "PHM-SUPERVISION" ;
			}

			// Only a value outside the six cases reaches this throw.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_SUPERVISION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// Each of the six texts returns the member that produces it above. "LOCAL-SUPERVISION" and
		/// "LOGICAL-SUPERVISION" differ by letters inside a word, and the exact comparison keeps
		/// them apart.
		/// </summary>
		public static PHM_SUPERVISION__SUBTYPES_ENUM PHM_SUPERVISION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "ALIVE-SUPERVISION":
						return PHM_SUPERVISION__SUBTYPES_ENUM.ALIVEMinusSUPERVISION;
						case "DEADLINE-SUPERVISION":
						return PHM_SUPERVISION__SUBTYPES_ENUM.DEADLINEMinusSUPERVISION;
						case "GLOBAL-SUPERVISION":
						return PHM_SUPERVISION__SUBTYPES_ENUM.GLOBALMinusSUPERVISION;
						case "LOCAL-SUPERVISION":
						return PHM_SUPERVISION__SUBTYPES_ENUM.LOCALMinusSUPERVISION;
						case "LOGICAL-SUPERVISION":
						return PHM_SUPERVISION__SUBTYPES_ENUM.LOGICALMinusSUPERVISION;
						case "PHM-SUPERVISION":
						return PHM_SUPERVISION__SUBTYPES_ENUM.PHMMinusSUPERVISION;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_SUPERVISION__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// With only the six handled members declared, this returns six texts. Their order comes
		/// from the enum's underlying values, not from the switch.
		/// </summary>
		public static StringCollection PHM_SUPERVISION__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (PHM_SUPERVISION__SUBTYPES_ENUM val in Enum.GetValues(typeof(PHM_SUPERVISION__SUBTYPES_ENUM)))
			{
				rtn.Add(PHM_SUPERVISION__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}		
		
		/// <summary>
		/// Maps CRYPTOMinusSERVICEMinusCERTIFICATE to "CRYPTO-SERVICE-CERTIFICATE". Any other value
		/// throws below.
		/// </summary>
		public static string CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString(CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
						case CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE:
						return "CRYPTO-SERVICE-CERTIFICATE" ;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}	
		
		/// <summary>
		/// Converts "CRYPTO-SERVICE-CERTIFICATE", after whitespace collapsing, back to its member.
		/// Any other text throws LtInvalidValueException, naming the enum and the input.
		/// </summary>
		public static CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
						case "CRYPTO-SERVICE-CERTIFICATE":
						return CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusCERTIFICATE;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM [" + enumValue + "]");
		}	

		
		/// <summary>
		/// Builds the final name list in this group the same way as the others: a new
		/// StringCollection filled through the converter for each value in Enum.GetValues.
		/// </summary>
		public static StringCollection CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMNames()
		{
			StringCollection rtn = new StringCollection();
			
			foreach (CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM val in Enum.GetValues(typeof(CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUM)))
			{
				rtn.Add(CRYPTO_SERVICE_CERTIFICATE__SUBTYPES_ENUMToString(val));
			}
			return rtn;
		}
	}
}
