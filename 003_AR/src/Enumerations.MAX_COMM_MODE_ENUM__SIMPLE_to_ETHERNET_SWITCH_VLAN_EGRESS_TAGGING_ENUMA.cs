/*
 * Converts several enumerations of the AUTOSAR package to and from their exact text form, with
 * three static helpers per enumeration inside the partial Enumerations class. The ToString helper
 * maps a member to its text through a switch and throws LtInvalidValueException for any value it
 * has no case for. The FromString helper passes the text through WhitespaceUtils.Collapse and
 * matches the result against the same texts, throwing the same exception type when nothing
 * matches. The Names helper walks Enum.GetValues and feeds each value through the matching
 * ToString, so it relies on every declared member having a case there. None of the helpers keeps
 * state, so they can be called in any order.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AR;


/*********************/
/* Package AUTOSAR   */
/*********************/

namespace AR
{
	/*****************/
	/* Class Enumerations */
	/*****************/

	public partial class Enumerations  
	{  

		/*****************************************/
		/* Enumeration MAX_COMM_MODE_ENUM__SIMPLE  */  
		/*****************************************/
	
		public static string MAX_COMM_MODE_ENUM__SIMPLEToString(Enumerations.MAX_COMM_MODE_ENUM__SIMPLE enumValue)
		{
			// C# does not range-check enum values, so a value cast from an integer that matches
			// none of the three cases reaches default. Its ToString then gives digits, and those
			// digits appear between the brackets of the message.
			switch (enumValue) 
			{ 
				// Each case returns the same text that FromString accepts for that member, so
				// FromString(ToString(x)) gives x back for all three members listed here.
				case Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.FULL: return "FULL";
				case Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.NONE: return "NONE";
				case Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.SILENT: return "SILENT";
				// Throwing here means no text is ever produced for an unmapped value, so a bad
				// value cannot be written out as an empty or made-up string.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAX_COMM_MODE_ENUM__SIMPLE [" + enumValue.ToString() +"]");
			}
		}

		/// <summary>
		/// Parses text into a member. A switch on a string compares ordinally and is
		/// case-sensitive, so "FULL" matches but "Full" or "full" falls to default and throws.
		/// </summary>
		public static AR.Enumerations.MAX_COMM_MODE_ENUM__SIMPLE MAX_COMM_MODE_ENUM__SIMPLEFromString(string enumValue)
		{
			// The switch compares the output of WhitespaceUtils.Collapse, not the raw argument, so
			// text that differs only in what that call normalizes still reaches the same case.
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "FULL": return AR.Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.FULL;
				case "NONE": return AR.Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.NONE;
				case "SILENT": return AR.Enumerations.MAX_COMM_MODE_ENUM__SIMPLE.SILENT;
				// The message quotes the original argument rather than the collapsed form, so the
				// caller sees exactly what was passed in.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAX_COMM_MODE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Builds a new collection on each call, so a caller may change the returned list without
		/// affecting later calls.
		/// </summary>
		public static StringCollection MAX_COMM_MODE_ENUM__SIMPLENames()
		{
			StringCollection result = new StringCollection();
			// Enum.GetValues yields members in order of their underlying values, not in the order
			// of the switch cases. A declared member without a ToString case makes this loop throw
			// rather than return a partial list.
			foreach (AR.Enumerations.MAX_COMM_MODE_ENUM__SIMPLE value in Enum.GetValues(typeof(MAX_COMM_MODE_ENUM__SIMPLE))){result.Add(MAX_COMM_MODE_ENUM__SIMPLEToString(value));}
			return result;
		}

		/*****************************************/
		/* Enumeration ATOMIC_SW_COMPONENT_TYPE  */  
		/*****************************************/

		public static string ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue)
		{
			// Each hyphen in the text is spelled Minus in the member name, because C# identifiers
			// cannot contain hyphens. For example, NV-BLOCK-SW-COMPONENT-TYPE maps to
			// NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE.
			switch (enumValue) 
			{ 
				case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE: return "APPLICATION-SW-COMPONENT-TYPE";
				// ATOMIC-SW-COMPONENT-TYPE is itself one of the accepted texts, alongside the more
				// specific component kinds.
				case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE: return "ATOMIC-SW-COMPONENT-TYPE";
				case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE: return "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";
				case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE: return "ECU-ABSTRACTION-SW-COMPONENT-TYPE";
				case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE: return "NV-BLOCK-SW-COMPONENT-TYPE";
				case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE: return "SENSOR-ACTUATOR-SW-COMPONENT-TYPE";
				case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE: return "SERVICE-PROXY-SW-COMPONENT-TYPE";
				case Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE: return "SERVICE-SW-COMPONENT-TYPE";
				// An unlisted value, for example one cast from an integer, ends here with its
				// numeric form in the message.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() +"]");
			}
		}

		public static AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Matching is on the whole collapsed string, so SERVICE-SW-COMPONENT-TYPE and
			// SERVICE-PROXY-SW-COMPONENT-TYPE cannot be confused, and a partial text such as
			// "SERVICE" throws.
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "APPLICATION-SW-COMPONENT-TYPE": return AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
				case "ATOMIC-SW-COMPONENT-TYPE": return AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
				case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE": return AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
				case "ECU-ABSTRACTION-SW-COMPONENT-TYPE": return AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
				case "NV-BLOCK-SW-COMPONENT-TYPE": return AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
				case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE": return AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
				case "SERVICE-PROXY-SW-COMPONENT-TYPE": return AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
				case "SERVICE-SW-COMPONENT-TYPE": return AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
				// As with the other parsers, the message quotes the uncollapsed argument.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
	
		public static StringCollection ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMNames()
		{
			StringCollection result = new StringCollection();
			// Every entry comes from ToString, so the list holds the hyphenated texts rather than
			// the C# member names with Minus.
			foreach (AR.Enumerations.ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM value in Enum.GetValues(typeof(ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUM))){result.Add(ATOMIC_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(value));}
			return result;
		}

		/*********************************/
		/* Enumeration ATP_PROTOTYPE  */  
		/*********************************/

		public static string ATP_PROTOTYPE__SUBTYPES_ENUMToString(Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			// This enumeration has the most cases in the class. A new enum member needs a case
			// here and a matching case in FromString; without the case here, both writing that
			// member and calling Names throw.
			switch (enumValue) 
			{ 
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE: return "ABSTRACT-PROVIDED-PORT-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE: return "ABSTRACT-REQUIRED-PORT-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT: return "APPLICATION-ARRAY-ELEMENT";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT: return "APPLICATION-ASSOC-MAP-ELEMENT";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE: return "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT: return "APPLICATION-RECORD-ELEMENT";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE: return "ARGUMENT-DATA-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ATPMinusPROTOTYPE: return "ATP-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE: return "AUTOSAR-DATA-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.DATAMinusPROTOTYPE: return "DATA-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.FIELD: return "FIELD";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE: return "MODE-DECLARATION-GROUP-PROTOTYPE";
				// P-PORT-PROTOTYPE, PR-PORT-PROTOTYPE, R-PORT-PROTOTYPE and PORT-PROTOTYPE are
				// four separate texts, and the switch does no prefix or partial matching between
				// them.
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE: return "P-PORT-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE: return "PR-PORT-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE: return "PARAMETER-DATA-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT: return "PERSISTENCY-DATA-ELEMENT";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PORTMinusPROTOTYPE: return "PORT-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE: return "R-PORT-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE: return "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE: return "ROOT-SW-COMPONENT-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE: return "ROOT-SW-COMPOSITION-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE: return "SW-COMPONENT-PROTOTYPE";
				case Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE: return "VARIABLE-DATA-PROTOTYPE";
				// A value reaching default here is not one of the cases listed above.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() +"]");
			}
		}

		public static AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM ATP_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Matching is exact and case-sensitive after collapsing, so "field" does not match
			// FIELD.
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "ABSTRACT-PROVIDED-PORT-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
				case "ABSTRACT-REQUIRED-PORT-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;
				case "APPLICATION-ARRAY-ELEMENT": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
				case "APPLICATION-ASSOC-MAP-ELEMENT": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusELEMENT;
				case "APPLICATION-COMPOSITE-ELEMENT-DATA-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE;
				case "APPLICATION-RECORD-ELEMENT": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusELEMENT;
				case "ARGUMENT-DATA-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
				case "ATP-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ATPMinusPROTOTYPE;
				case "AUTOSAR-DATA-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE;
				case "DATA-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.DATAMinusPROTOTYPE;
				case "FIELD": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.FIELD;
				case "MODE-DECLARATION-GROUP-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
				case "P-PORT-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
				// Worked example: the input "PR-PORT-PROTOTYPE" selects PRMinusPORTMinusPROTOTYPE,
				// and passing that member back into ToString returns "PR-PORT-PROTOTYPE" again.
				case "PR-PORT-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE;
				case "PARAMETER-DATA-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
				case "PERSISTENCY-DATA-ELEMENT": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT;
				case "PORT-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.PORTMinusPROTOTYPE;
				case "R-PORT-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;
				case "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE;
				case "ROOT-SW-COMPONENT-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
				case "ROOT-SW-COMPOSITION-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
				case "SW-COMPONENT-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
				case "VARIABLE-DATA-PROTOTYPE": return AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
				// The thrown text includes the argument as given, before collapsing.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
	
		public static StringCollection ATP_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			StringCollection result = new StringCollection();
			// If a member is added to the enum without a ToString case, this line is where Names
			// fails.
			foreach (AR.Enumerations.ATP_PROTOTYPE__SUBTYPES_ENUM value in Enum.GetValues(typeof(ATP_PROTOTYPE__SUBTYPES_ENUM))){result.Add(ATP_PROTOTYPE__SUBTYPES_ENUMToString(value));}
			return result;
		}

		/*****************************************/
		/* Enumeration IMPLEMENTATION_DATA_TYPE  */  
		/*****************************************/

		public static string IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM enumValue)
		{
			// Only one case exists, so any other value, including one cast from an integer,
			// throws.
			switch (enumValue) 
			{ 
				case Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE: return "IMPLEMENTATION-DATA-TYPE";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() +"]");
			}
		}

		public static AR.Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Exactly one text is accepted after collapsing, and any other text throws.
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "IMPLEMENTATION-DATA-TYPE": return AR.Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
	
		public static StringCollection IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMNames()
		{
			StringCollection result = new StringCollection();
			// Returns one entry per declared member. With the single case shown, only
			// IMPLEMENTATION-DATA-TYPE can appear without the call throwing.
			foreach (AR.Enumerations.IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM value in Enum.GetValues(typeof(IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM))){result.Add(IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(value));}
			return result;
		}

		/*************************************************************/
		/* Enumeration CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT  */  
		/*************************************************************/

		public static string CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString(Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			// This enumeration has a single case, just like the one above.
			switch (enumValue) 
			{ 
				case Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT: return "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() +"]");
			}
		}

		public static AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT is accepted, with the same case-sensitive,
			// whole-string comparison.
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "CPP-IMPLEMENTATION-DATA-TYPE-ELEMENT": return AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
	
		public static StringCollection CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMNames()
		{
			StringCollection result = new StringCollection();
			// The same Names pattern as the others: the result order follows the underlying enum
			// values, and any member without a case throws.
			foreach (AR.Enumerations.CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM value in Enum.GetValues(typeof(CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM))){result.Add(CPP_IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString(value));}
			return result;
		}

		/********************************************/
		/* Enumeration DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE  */  
		/********************************************/
	
		public static string DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLEToString(Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE enumValue)
		{
			// WARNING and AMBER-WARNING are distinct members, and each maps to its own text.
			switch (enumValue) 
			{ 
				case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.AMBERMinusWARNING: return "AMBER-WARNING";
				case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.MALFUNCTION: return "MALFUNCTION";
				case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.PROTECTMinusLAMP: return "PROTECT-LAMP";
				case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.REDMinusSTOPMinusLAMP: return "RED-STOP-LAMP";
				case Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.WARNING: return "WARNING";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE [" + enumValue.ToString() +"]");
			}
		}

		public static AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// The input "WARNING" matches only the plain member, and "AMBER-WARNING" has to be
			// written in full to reach AMBERMinusWARNING.
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "AMBER-WARNING": return AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.AMBERMinusWARNING;
				case "MALFUNCTION": return AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.MALFUNCTION;
				case "PROTECT-LAMP": return AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.PROTECTMinusLAMP;
				case "RED-STOP-LAMP": return AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.REDMinusSTOPMinusLAMP;
				case "WARNING": return AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE.WARNING;
				// The message includes the argument before collapsing, so whitespace the caller
				// passed is still visible.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
	
		public static StringCollection DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLENames()
		{
			StringCollection result = new StringCollection();
			// Yields the five texts from the cases above if the enum declares exactly those
			// members; otherwise ToString throws part-way through the loop.
			foreach (AR.Enumerations.DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE value in Enum.GetValues(typeof(DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLE))){result.Add(DIAGNOSTIC_INDICATOR_TYPE_ENUM__SIMPLEToString(value));}
			return result;
		}

		/***********************************************/
		/* Enumeration ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA  */  
		/***********************************************/
	
		public static string ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMAToString(Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA enumValue)
		{
			// Maps each member to its hyphenated text, the same pairs FromString reverses.
			switch (enumValue) 
			{ 
				case Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.NOTMinusSENT: return "NOT-SENT";
				case Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.SENTMinusTAGGED: return "SENT-TAGGED";
				case Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.SENTMinusUNTAGGED: return "SENT-UNTAGGED";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA [" + enumValue.ToString() +"]");
			}
		}

		public static AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMAFromString(string enumValue)
		{
			// Worked example: "SENT-TAGGED" selects SENTMinusTAGGED, while "SENT" alone matches no
			// case and throws.
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "NOT-SENT": return AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.NOTMinusSENT;
				case "SENT-TAGGED": return AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.SENTMinusTAGGED;
				case "SENT-UNTAGGED": return AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA.SENTMinusUNTAGGED;
				// The argument is shown uncollapsed in the message.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA [" + enumValue + "]");
			}
		}
	
		public static StringCollection ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMANames()
		{
			StringCollection result = new StringCollection();
			// Returns a new StringCollection built from ToString, so a caller changing it does not
			// alter what later calls return.
			foreach (AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA value in Enum.GetValues(typeof(ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMA))){result.Add(ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUMAToString(value));}
			return result;
		}

	}

}
