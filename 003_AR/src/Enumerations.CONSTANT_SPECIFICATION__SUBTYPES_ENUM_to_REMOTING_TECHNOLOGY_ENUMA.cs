/*
 * Converts several enumeration types of the Enumerations class to and from their hyphenated text
 * forms, and lists those text forms. ToString methods switch on a member and return its exact
 * text. FromString methods pass the input through WhitespaceUtils.Collapse and match the result
 * case-sensitively against the same texts. Names methods run every value of an enum through its
 * ToString to build a new StringCollection. Both directions throw LtInvalidValueException for
 * anything outside their switch, so an enum's members and both of its switches must stay in step;
 * the methods share no state and need no call order.
 */
using System;
using System.Xml.Schema;
using System.Collections.Specialized;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace AR
{
	public partial class Enumerations
	{	
		/// <summary>
		/// Accepts only the text "CONSTANT-SPECIFICATION" once whitespace has been collapsed; any
		/// other string, including a lowercase spelling, ends in the exception below.
		/// </summary>
		public static Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM CONSTANT_SPECIFICATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Matching uses the collapsed string, while the error message below quotes the
			// caller's original value, so the reported text can differ in whitespace from what was
			// compared.
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "CONSTANT-SPECIFICATION" : return Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATION;				
			}
			
			// Reached whenever no case returned; this is the single failure path, so callers see
			// an exception rather than a default member.
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Builds the list by formatting each enum value with
		/// CONSTANT_SPECIFICATION__SUBTYPES_ENUMToString, so the list holds text forms such as
		/// "CONSTANT-SPECIFICATION", not C# member names.
		/// </summary>
		public static StringCollection CONSTANT_SPECIFICATION__SUBTYPES_ENUMNames()
		{
			StringCollection list = new StringCollection();
			// Enum.GetValues returns values in order of their underlying numbers, so the list
			// follows that order rather than the order of any switch.
			foreach (Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM v in Enum.GetValues(typeof(Enumerations.CONSTANT_SPECIFICATION__SUBTYPES_ENUM)))
			{
				// If the enum ever holds a value the formatter has no case for, that call throws
				// and the whole list fails, not just that entry.
				list.Add(CONSTANT_SPECIFICATION__SUBTYPES_ENUMToString(v));
			}
			return list;
		}

		/// <summary>
		/// Formats INDICATE and SILENT as identical upper-case text; a value cast from an undefined
		/// integer misses both cases and throws.
		/// </summary>
		public static string HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLEToString(Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE.INDICATE : return "INDICATE";
				case Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE.SILENT : return "SILENT";				
			}
			
			// For an undefined value, enum ToString yields the bare number, so casting 7 to this
			// type reports "[7]" in the message.
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Inverse of the formatter above: "SILENT" gives SILENT, while "Silent" fails because C#
		/// string switches compare ordinally and case-sensitively.
		/// </summary>
		public static Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "INDICATE" : return Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE.INDICATE;
				case "SILENT" : return Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE.SILENT;				
			}
			
			// Unlike the formatter, the message here concatenates the raw input string, without
			// calling ToString on it.
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Returns a fresh collection on every call, so a caller may add or remove entries without
		/// changing what later calls return.
		/// </summary>
		public static StringCollection HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLENames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE v in Enum.GetValues(typeof(Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE)))
			{
				list.Add(HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLEToString(v));
			}
			return list;
		}

		/// <summary>
		/// Single-member mapping: APPLICATIONMinusPARTITION becomes "APPLICATION-PARTITION", with
		/// each "Minus" in the member name written as a hyphen.
		/// </summary>
		public static string APPLICATION_PARTITION__SUBTYPES_ENUMToString(Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM.APPLICATIONMinusPARTITION : return "APPLICATION-PARTITION";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Only "APPLICATION-PARTITION" parses; "APPLICATION_PARTITION" with an underscore does not
		/// match and throws.
		/// </summary>
		public static Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM APPLICATION_PARTITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "APPLICATION-PARTITION" : return Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM.APPLICATIONMinusPARTITION;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// With one member, the list normally holds the single entry "APPLICATION-PARTITION".
		/// </summary>
		public static StringCollection APPLICATION_PARTITION__SUBTYPES_ENUMNames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM v in Enum.GetValues(typeof(Enumerations.APPLICATION_PARTITION__SUBTYPES_ENUM)))
			{
				list.Add(APPLICATION_PARTITION__SUBTYPES_ENUMToString(v));
			}
			return list;
		}

		/// <summary>
		/// Maps the two formats to "IEEE802-1AS" and "IEEE802-1AS-AUTOSAR"; the second text keeps
		/// the first as a prefix.
		/// </summary>
		public static string ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLEToString(Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE.IEEE802Minus1AS : return "IEEE802-1AS";
				case Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE.IEEE802Minus1ASMinusAUTOSAR : return "IEEE802-1AS-AUTOSAR";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Whole-string matching keeps the two cases apart: "IEEE802-1AS" returns IEEE802Minus1AS,
		/// and "IEEE802-1AS-AUTOSAR" is never cut short to that shorter match.
		/// </summary>
		public static Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "IEEE802-1AS" : return Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE.IEEE802Minus1AS;
				case "IEEE802-1AS-AUTOSAR" : return Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE.IEEE802Minus1ASMinusAUTOSAR;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Yields the two format texts in numeric order of the enum values, each produced by the
		/// formatter above.
		/// </summary>
		public static StringCollection ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLENames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE v in Enum.GetValues(typeof(Enumerations.ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLE)))
			{
				list.Add(ETH_GLOBAL_TIME_MESSAGE_FORMAT_ENUM__SIMPLEToString(v));
			}
			return list;
		}

		/// <summary>
		/// Six levels, each written as its member name in upper case, for example WARN becomes
		/// "WARN".
		/// </summary>
		public static string LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLEToString(Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.DEBUG : return "DEBUG";
				case Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.ERROR : return "ERROR";
				case Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.FATAL : return "FATAL";
				case Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.INFO : return "INFO";
				case Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.VERBOSE : return "VERBOSE";
				case Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.WARN : return "WARN";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Parses the six level names exactly; "WARNING" or "warn" reach the throw because there is
		/// no prefix or case-insensitive matching.
		/// </summary>
		public static Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "DEBUG" : return Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.DEBUG;
				case "ERROR" : return Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.ERROR;
				case "FATAL" : return Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.FATAL;
				case "INFO" : return Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.INFO;
				case "VERBOSE" : return Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.VERBOSE;
				case "WARN" : return Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE.WARN;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Builds one entry per log level value, so adding a level to the enum without a formatter
		/// case makes this method throw.
		/// </summary>
		public static StringCollection LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLENames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE v in Enum.GetValues(typeof(Enumerations.LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLE)))
			{
				list.Add(LOG_TRACE_DEFAULT_LOG_LEVEL_ENUM__SIMPLEToString(v));
			}
			return list;
		}

		/// <summary>
		/// Returns the long hyphenated text, each "Minus" in the member name turned into a hyphen.
		/// </summary>
		public static string DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS : return "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// The text must be spelled out in full with hyphens;
		/// "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS" is the only accepted input.
		/// </summary>
		public static Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "DIAGNOSTIC-READ-MEMORY-BY-ADDRESS-CLASS" : return Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Produces the single subtype text by running the enum's only value through the formatter.
		/// </summary>
		public static StringCollection DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMNames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM v in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM)))
			{
				list.Add(DIAGNOSTIC_READ_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMToString(v));
			}
			return list;
		}

		/// <summary>
		/// Three size-handling members map to their hyphenated texts;
		/// ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE, for example, yields
		/// "ALL-INDICES-SAME-ARRAY-SIZE".
		/// </summary>
		public static string ARRAY_SIZE_HANDLING_ENUMAToString(Enumerations.ARRAY_SIZE_HANDLING_ENUMA enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.ARRAY_SIZE_HANDLING_ENUMA.ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE : return "ALL-INDICES-DIFFERENT-ARRAY-SIZE";
				case Enumerations.ARRAY_SIZE_HANDLING_ENUMA.ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE : return "ALL-INDICES-SAME-ARRAY-SIZE";
				case Enumerations.ARRAY_SIZE_HANDLING_ENUMA.INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE : return "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// The texts for the DIFFERENT and SAME cases differ by a single word, so each case needs
		/// its own exact spelling; the switch cannot reach one through the other.
		/// </summary>
		public static Enumerations.ARRAY_SIZE_HANDLING_ENUMA ARRAY_SIZE_HANDLING_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "ALL-INDICES-DIFFERENT-ARRAY-SIZE" : return Enumerations.ARRAY_SIZE_HANDLING_ENUMA.ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE;
				case "ALL-INDICES-SAME-ARRAY-SIZE" : return Enumerations.ARRAY_SIZE_HANDLING_ENUMA.ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE;
				case "INHERITED-FROM-ARRAY-ELEMENT-TYPE-SIZE" : return Enumerations.ARRAY_SIZE_HANDLING_ENUMA.INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ARRAY_SIZE_HANDLING_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Lists the three texts in the order of the enum's numeric values, which need not match
		/// the order of the cases above.
		/// </summary>
		public static StringCollection ARRAY_SIZE_HANDLING_ENUMANames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.ARRAY_SIZE_HANDLING_ENUMA v in Enum.GetValues(typeof(Enumerations.ARRAY_SIZE_HANDLING_ENUMA)))
			{
				list.Add(ARRAY_SIZE_HANDLING_ENUMAToString(v));
			}
			return list;
		}

		/// <summary>
		/// Formats the two modes as "TRANSPORT" and "TUNNEL"; any other numeric value throws.
		/// </summary>
		public static string I_PSEC_MODE_ENUM__SIMPLEToString(Enumerations.I_PSEC_MODE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.I_PSEC_MODE_ENUM__SIMPLE.TRANSPORT : return "TRANSPORT";
				case Enumerations.I_PSEC_MODE_ENUM__SIMPLE.TUNNEL : return "TUNNEL";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Accepts exactly "TRANSPORT" or "TUNNEL" after collapsing, returning the like-named
		/// member.
		/// </summary>
		public static Enumerations.I_PSEC_MODE_ENUM__SIMPLE I_PSEC_MODE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "TRANSPORT" : return Enumerations.I_PSEC_MODE_ENUM__SIMPLE.TRANSPORT;
				case "TUNNEL" : return Enumerations.I_PSEC_MODE_ENUM__SIMPLE.TUNNEL;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.I_PSEC_MODE_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Returns both mode texts in a new collection, each obtained from the formatter.
		/// </summary>
		public static StringCollection I_PSEC_MODE_ENUM__SIMPLENames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.I_PSEC_MODE_ENUM__SIMPLE v in Enum.GetValues(typeof(Enumerations.I_PSEC_MODE_ENUM__SIMPLE)))
			{
				list.Add(I_PSEC_MODE_ENUM__SIMPLEToString(v));
			}
			return list;
		}

		/// <summary>
		/// One-member mapping to "RUNNABLE-ENTITY-GROUP"; the hyphens in the text match the "Minus"
		/// markers in the member name.
		/// </summary>
		public static string RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMToString(Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM.RUNNABLEMinusENTITYMinusGROUP : return "RUNNABLE-ENTITY-GROUP";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Parses only "RUNNABLE-ENTITY-GROUP"; the failure message includes the unmodified input.
		/// </summary>
		public static Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "RUNNABLE-ENTITY-GROUP" : return Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM.RUNNABLEMinusENTITYMinusGROUP;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Normally holds the single entry "RUNNABLE-ENTITY-GROUP", built from the enum's values.
		/// </summary>
		public static StringCollection RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMNames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM v in Enum.GetValues(typeof(Enumerations.RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUM)))
			{
				list.Add(RUNNABLE_ENTITY_GROUP__SUBTYPES_ENUMToString(v));
			}
			return list;
		}

		/// <summary>
		/// Twelve members, each formatted as "CYCLE-REPETITION-" followed by the number in its
		/// name; CYCLEMinusREPETITIONMinus16 gives "CYCLE-REPETITION-16".
		/// </summary>
		public static string CYCLE_REPETITION_TYPEAToString(Enumerations.CYCLE_REPETITION_TYPEA enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus1 : return "CYCLE-REPETITION-1";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus10 : return "CYCLE-REPETITION-10";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus16 : return "CYCLE-REPETITION-16";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus2 : return "CYCLE-REPETITION-2";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus20 : return "CYCLE-REPETITION-20";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus32 : return "CYCLE-REPETITION-32";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus4 : return "CYCLE-REPETITION-4";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus40 : return "CYCLE-REPETITION-40";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus5 : return "CYCLE-REPETITION-5";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus50 : return "CYCLE-REPETITION-50";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus64 : return "CYCLE-REPETITION-64";
				case Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus8 : return "CYCLE-REPETITION-8";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CYCLE_REPETITION_TYPEA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Matches the twelve texts exactly, so "CYCLE-REPETITION-4" returns
		/// CYCLEMinusREPETITIONMinus4, and "CYCLE-REPETITION-3", which has no case, throws.
		/// </summary>
		public static Enumerations.CYCLE_REPETITION_TYPEA CYCLE_REPETITION_TYPEAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "CYCLE-REPETITION-1" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus1;
				case "CYCLE-REPETITION-10" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus10;
				case "CYCLE-REPETITION-16" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus16;
				case "CYCLE-REPETITION-2" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus2;
				case "CYCLE-REPETITION-20" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus20;
				case "CYCLE-REPETITION-32" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus32;
				case "CYCLE-REPETITION-4" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus4;
				case "CYCLE-REPETITION-40" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus40;
				case "CYCLE-REPETITION-5" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus5;
				case "CYCLE-REPETITION-50" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus50;
				case "CYCLE-REPETITION-64" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus64;
				case "CYCLE-REPETITION-8" : return Enumerations.CYCLE_REPETITION_TYPEA.CYCLEMinusREPETITIONMinus8;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CYCLE_REPETITION_TYPEA [" + enumValue + "]");
		}

		/// <summary>
		/// Entries come out in the numeric order of the enum values, not in the text order of the
		/// cases, where "CYCLE-REPETITION-10" sorts before "CYCLE-REPETITION-2".
		/// </summary>
		public static StringCollection CYCLE_REPETITION_TYPEANames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.CYCLE_REPETITION_TYPEA v in Enum.GetValues(typeof(Enumerations.CYCLE_REPETITION_TYPEA)))
			{
				list.Add(CYCLE_REPETITION_TYPEAToString(v));
			}
			return list;
		}

		/// <summary>
		/// Formats the three actions as "CLEAR", "RESTART" and "TRAP"; every other value reaches
		/// the throw.
		/// </summary>
		public static string I_PSEC_DPD_ACTION_ENUMAToString(Enumerations.I_PSEC_DPD_ACTION_ENUMA enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.I_PSEC_DPD_ACTION_ENUMA.CLEAR : return "CLEAR";
				case Enumerations.I_PSEC_DPD_ACTION_ENUMA.RESTART : return "RESTART";
				case Enumerations.I_PSEC_DPD_ACTION_ENUMA.TRAP : return "TRAP";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Returns the action whose name equals the collapsed input, so "TRAP" gives TRAP and
		/// "trap" throws.
		/// </summary>
		public static Enumerations.I_PSEC_DPD_ACTION_ENUMA I_PSEC_DPD_ACTION_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "CLEAR" : return Enumerations.I_PSEC_DPD_ACTION_ENUMA.CLEAR;
				case "RESTART" : return Enumerations.I_PSEC_DPD_ACTION_ENUMA.RESTART;
				case "TRAP" : return Enumerations.I_PSEC_DPD_ACTION_ENUMA.TRAP;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.I_PSEC_DPD_ACTION_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Collects the three action texts by formatting each enum value in turn.
		/// </summary>
		public static StringCollection I_PSEC_DPD_ACTION_ENUMANames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.I_PSEC_DPD_ACTION_ENUMA v in Enum.GetValues(typeof(Enumerations.I_PSEC_DPD_ACTION_ENUMA)))
			{
				list.Add(I_PSEC_DPD_ACTION_ENUMAToString(v));
			}
			return list;
		}

		/// <summary>
		/// Formats the three port roles with hyphens, so UPMinusLINKMinusPORT gives "UP-LINK-PORT".
		/// </summary>
		public static string COUPLING_PORT_ROLE_ENUMAToString(Enumerations.COUPLING_PORT_ROLE_ENUMA enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.COUPLING_PORT_ROLE_ENUMA.HOSTMinusPORT : return "HOST-PORT";
				case Enumerations.COUPLING_PORT_ROLE_ENUMA.STANDARDMinusPORT : return "STANDARD-PORT";
				case Enumerations.COUPLING_PORT_ROLE_ENUMA.UPMinusLINKMinusPORT : return "UP-LINK-PORT";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.COUPLING_PORT_ROLE_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// Requires the hyphenated form: "UP-LINK-PORT" parses, while "UPLINK-PORT" fails.
		/// </summary>
		public static Enumerations.COUPLING_PORT_ROLE_ENUMA COUPLING_PORT_ROLE_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "HOST-PORT" : return Enumerations.COUPLING_PORT_ROLE_ENUMA.HOSTMinusPORT;
				case "STANDARD-PORT" : return Enumerations.COUPLING_PORT_ROLE_ENUMA.STANDARDMinusPORT;
				case "UP-LINK-PORT" : return Enumerations.COUPLING_PORT_ROLE_ENUMA.UPMinusLINKMinusPORT;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.COUPLING_PORT_ROLE_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Returns a new collection holding the three role texts in enum value order.
		/// </summary>
		public static StringCollection COUPLING_PORT_ROLE_ENUMANames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.COUPLING_PORT_ROLE_ENUMA v in Enum.GetValues(typeof(Enumerations.COUPLING_PORT_ROLE_ENUMA)))
			{
				list.Add(COUPLING_PORT_ROLE_ENUMAToString(v));
			}
			return list;
		}

		/// <summary>
		/// The client-server member has a doubled "MinusMinus" in two places, and each one becomes
		/// a double hyphen: "AR--CLIENT--SERVER".
		/// </summary>
		public static string REMOTING_TECHNOLOGY_ENUMAToString(Enumerations.REMOTING_TECHNOLOGY_ENUMA enumValue)
		{
			switch (enumValue) 
			{
				case Enumerations.REMOTING_TECHNOLOGY_ENUMA.ARMinusMinusCLIENTMinusMinusSERVER : return "AR--CLIENT--SERVER";
				case Enumerations.REMOTING_TECHNOLOGY_ENUMA.SOMEIP : return "SOMEIP";				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA [" + enumValue.ToString() + "]");
		}


		/// <summary>
		/// The double hyphens are required: "AR-CLIENT-SERVER" with single hyphens throws, while
		/// "SOMEIP" needs no conversion.
		/// </summary>
		public static Enumerations.REMOTING_TECHNOLOGY_ENUMA REMOTING_TECHNOLOGY_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue)) 
			{
				case "AR--CLIENT--SERVER" : return Enumerations.REMOTING_TECHNOLOGY_ENUMA.ARMinusMinusCLIENTMinusMinusSERVER;
				case "SOMEIP" : return Enumerations.REMOTING_TECHNOLOGY_ENUMA.SOMEIP;				
			}
			
			throw new LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.REMOTING_TECHNOLOGY_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Lists both remoting texts, including the one with double hyphens, by passing each enum
		/// value to the formatter.
		/// </summary>
		public static StringCollection REMOTING_TECHNOLOGY_ENUMANames()
		{
			StringCollection list = new StringCollection();
			foreach (Enumerations.REMOTING_TECHNOLOGY_ENUMA v in Enum.GetValues(typeof(Enumerations.REMOTING_TECHNOLOGY_ENUMA)))
			{
				list.Add(REMOTING_TECHNOLOGY_ENUMAToString(v));
			}
			return list;
		}
	}
}
