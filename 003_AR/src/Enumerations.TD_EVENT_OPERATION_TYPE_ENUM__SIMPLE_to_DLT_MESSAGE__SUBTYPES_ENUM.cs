/*
 * Converts a series of enumeration types to and from their hyphenated or underscored text forms,
 * using up to three static methods per type. The FromString methods pass their input through
 * WhitespaceUtils.Collapse and match the result exactly against fixed literals; anything else
 * throws LtInvalidValueException. The ToString methods map each handled member back to its literal
 * and throw the same exception for any value outside their switch. The Names methods enumerate a
 * type's members through Enum.GetValues and run each one through the matching ToString, so they
 * rely on that converter covering every declared member.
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
		/// Matching is ordinal and case-sensitive, so "operation-called" throws even though
		/// "OPERATION-CALLED" returns OPERATIONMinusCALLED. No default branch exists; any text that
		/// matches no case falls out of the switch and reaches the throw.
		/// </summary>
		public static TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE TD_EVENT_OPERATION_TYPE_ENUM__SIMPLEFromString(string enumValue) 
		{
			// The switch runs on the collapsed text, so whitespace that Collapse removes does not
			// affect matching. The error message below quotes the raw argument instead, so a
			// failure report shows exactly what the caller passed.
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "OPERATION-CALL-RECEIVED"  : return TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRECEIVED; 
				case "OPERATION-CALL-RESPONSE-RECEIVED"  : return TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED; 
				case "OPERATION-CALL-RESPONSE-SENT"  : return TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRESPONSEMinusSENT; 
				case "OPERATION-CALLED"  : return TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLED; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		}
		   
		/// <summary>
		/// Builds a new collection on every call, so a caller can change the result without
		/// affecting later calls. Entries come in Enum.GetValues order, which follows the members'
		/// underlying values, not the order of any switch cases. If a declared member has no case
		/// in the ToString converter, the whole call throws rather than returning a partial list.
		/// </summary>
		public static StringCollection TD_EVENT_OPERATION_TYPE_ENUM__SIMPLENames()
		{			
			StringCollection values = new StringCollection();
			foreach (TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE namedValue in Enum.GetValues(typeof(TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE)))
			{			
				values.Add(TD_EVENT_OPERATION_TYPE_ENUM__SIMPLEToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// Both trigger members map to exactly the literals that the parser below accepts, so
		/// converting to text and back returns the original member. A value cast from an integer
		/// that matches neither member throws, and enumValue.ToString() in the message then shows
		/// that number.
		/// </summary>
		public static string TD_EVENT_TRIGGER_TYPE_ENUMAToString(TD_EVENT_TRIGGER_TYPE_ENUMA enumValue) 
		{
			switch(enumValue) 
			{
				case TD_EVENT_TRIGGER_TYPE_ENUMA.TRIGGERMinusACTIVATED : return "TRIGGER-ACTIVATED";
				case TD_EVENT_TRIGGER_TYPE_ENUMA.TRIGGERMinusRELEASED : return "TRIGGER-RELEASED";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Accepts only the two literals produced above; a misspelled or lowercase value throws
		/// LtInvalidValueException carrying the uncollapsed input.
		/// </summary>
		public static TD_EVENT_TRIGGER_TYPE_ENUMA TD_EVENT_TRIGGER_TYPE_ENUMAFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "TRIGGER-ACTIVATED"  : return TD_EVENT_TRIGGER_TYPE_ENUMA.TRIGGERMinusACTIVATED; 
				case "TRIGGER-RELEASED"  : return TD_EVENT_TRIGGER_TYPE_ENUMA.TRIGGERMinusRELEASED; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_TRIGGER_TYPE_ENUMA [" + enumValue + "]");
		}
		   
		/// <summary>
		/// Yields "TRIGGER-ACTIVATED" and "TRIGGER-RELEASED", ordered by their underlying enum
		/// values, with one entry for each declared member.
		/// </summary>
		public static StringCollection TD_EVENT_TRIGGER_TYPE_ENUMANames()
		{			
			StringCollection values = new StringCollection();
			foreach (TD_EVENT_TRIGGER_TYPE_ENUMA namedValue in Enum.GetValues(typeof(TD_EVENT_TRIGGER_TYPE_ENUMA)))
			{			
				values.Add(TD_EVENT_TRIGGER_TYPE_ENUMAToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// NONE and SD map to text spelled the same as the member names. Values outside these two
		/// members still throw; the method does not fall back to Enum.ToString.
		/// </summary>
		public static string RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLEToString(RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE enumValue) 
		{
			switch(enumValue) 
			{
				case RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE.NONE : return "NONE";
				case RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE.SD : return "SD";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// For example, "SD" returns SD, while "sd" or "Sd" throws, because string switch cases
		/// compare ordinally.
		/// </summary>
		public static RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLEFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "NONE"  : return RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE.NONE; 
				case "SD"  : return RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE.SD; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE [" + enumValue + "]");
		}
		   
		/// <summary>
		/// Gives one entry per declared member of this type, each produced by the converter above.
		/// </summary>
		public static StringCollection RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLENames()
		{			
			StringCollection values = new StringCollection();
			foreach (RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE namedValue in Enum.GetValues(typeof(RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLE)))
			{			
				values.Add(RUNTIME_ADDRESS_CONFIGURATION_ENUM__SIMPLEToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// This type has a single case, so any other value, which can only arise from a cast,
		/// throws.
		/// </summary>
		public static string SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString(SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM enumValue) 
		{
			switch(enumValue) 
			{
				case SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING : return "SEC-OC-CRYPTO-SERVICE-MAPPING";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Only the exact literal "SEC-OC-CRYPTO-SERVICE-MAPPING" maps to a member; every other
		/// collapsed string reaches the throw.
		/// </summary>
		public static SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "SEC-OC-CRYPTO-SERVICE-MAPPING"  : return SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM [" + enumValue + "]");
		}
		   
		/// <summary>
		/// The result has one entry per declared member. If the enum gains a member without a
		/// matching case in the converter, this method throws.
		/// </summary>
		public static StringCollection SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMNames()
		{			
			StringCollection values = new StringCollection();
			foreach (SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM namedValue in Enum.GetValues(typeof(SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM)))
			{			
				values.Add(SEC_OC_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// The cases are listed in text order, where "10" sorts before "2", but the order of switch
		/// cases has no effect on the result. Each member returns the literal carrying its own
		/// number; for example, CYCLEMinusREPETITIONMinus16 gives "CYCLE-REPETITION-16".
		/// </summary>
		public static string CYCLE_REPETITION_TYPE__SIMPLEToString(CYCLE_REPETITION_TYPE__SIMPLE enumValue) 
		{
			switch(enumValue) 
			{
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus1 : return "CYCLE-REPETITION-1";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus10 : return "CYCLE-REPETITION-10";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus16 : return "CYCLE-REPETITION-16";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus2 : return "CYCLE-REPETITION-2";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus20 : return "CYCLE-REPETITION-20";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus32 : return "CYCLE-REPETITION-32";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus4 : return "CYCLE-REPETITION-4";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus40 : return "CYCLE-REPETITION-40";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus5 : return "CYCLE-REPETITION-5";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus50 : return "CYCLE-REPETITION-50";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus64 : return "CYCLE-REPETITION-64";
				case CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus8 : return "CYCLE-REPETITION-8";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// The numeric suffix is matched as text and never parsed, so only the twelve listed
		/// literals succeed. "CYCLE-REPETITION-3" and "CYCLE-REPETITION-01" both throw, and no
		/// arithmetic checks a value such as 40 against a range.
		/// </summary>
		public static CYCLE_REPETITION_TYPE__SIMPLE CYCLE_REPETITION_TYPE__SIMPLEFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "CYCLE-REPETITION-1"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus1; 
				case "CYCLE-REPETITION-10"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus10; 
				case "CYCLE-REPETITION-16"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus16; 
				case "CYCLE-REPETITION-2"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus2; 
				case "CYCLE-REPETITION-20"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus20; 
				case "CYCLE-REPETITION-32"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus32; 
				case "CYCLE-REPETITION-4"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus4; 
				case "CYCLE-REPETITION-40"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus40; 
				case "CYCLE-REPETITION-5"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus5; 
				case "CYCLE-REPETITION-50"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus50; 
				case "CYCLE-REPETITION-64"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus64; 
				case "CYCLE-REPETITION-8"  : return CYCLE_REPETITION_TYPE__SIMPLE.CYCLEMinusREPETITIONMinus8; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CYCLE_REPETITION_TYPE__SIMPLE [" + enumValue + "]");
		}
		   
		/// <summary>
		/// Entries follow the underlying enum values, so their order can differ from the text order
		/// of the switch cases. A caller that needs numeric or alphabetical order has to sort the
		/// result itself.
		/// </summary>
		public static StringCollection CYCLE_REPETITION_TYPE__SIMPLENames()
		{			
			StringCollection values = new StringCollection();
			foreach (CYCLE_REPETITION_TYPE__SIMPLE namedValue in Enum.GetValues(typeof(CYCLE_REPETITION_TYPE__SIMPLE)))
			{			
				values.Add(CYCLE_REPETITION_TYPE__SIMPLEToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// A single case maps the one handled member to "DIAGNOSTIC-STORAGE-CONDITION"; any other
		/// value throws with its enum text in the message.
		/// </summary>
		public static string DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMToString(DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM enumValue) 
		{
			switch(enumValue) 
			{
				case DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITION : return "DIAGNOSTIC-STORAGE-CONDITION";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// The only accepted input is the exact collapsed literal; any other text, including a
		/// lowercase spelling, raises LtInvalidValueException.
		/// </summary>
		public static DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "DIAGNOSTIC-STORAGE-CONDITION"  : return DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusSTORAGEMinusCONDITION; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM [" + enumValue + "]");
		}
		   
		/// <summary>
		/// Each entry is converted by the single-case converter above, so an added member without a
		/// case makes this method throw.
		/// </summary>
		public static StringCollection DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMNames()
		{			
			StringCollection values = new StringCollection();
			foreach (DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM namedValue in Enum.GetValues(typeof(DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUM)))
			{			
				values.Add(DIAGNOSTIC_STORAGE_CONDITION__SUBTYPES_ENUMToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// Each axis kind exists twice, once with a hyphen and once with an underscore, as distinct
		/// members: COMMinusAXIS yields "COM-AXIS" and COM_AXIS yields "COM_AXIS". Converting back
		/// to text keeps whichever spelling was parsed, and code that compares members sees the two
		/// spellings as different values.
		/// </summary>
		public static string CALPRM_AXIS_CATEGORY_ENUMAToString(CALPRM_AXIS_CATEGORY_ENUMA enumValue) 
		{
			switch(enumValue) 
			{
				case CALPRM_AXIS_CATEGORY_ENUMA.COMMinusAXIS : return "COM-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUMA.COM_AXIS : return "COM_AXIS";
				case CALPRM_AXIS_CATEGORY_ENUMA.CURVEMinusAXIS : return "CURVE-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUMA.CURVE_AXIS : return "CURVE_AXIS";
				case CALPRM_AXIS_CATEGORY_ENUMA.FIXMinusAXIS : return "FIX-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUMA.FIX_AXIS : return "FIX_AXIS";
				case CALPRM_AXIS_CATEGORY_ENUMA.RESMinusAXIS : return "RES-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUMA.RES_AXIS : return "RES_AXIS";
				case CALPRM_AXIS_CATEGORY_ENUMA.STDMinusAXIS : return "STD-AXIS";
				case CALPRM_AXIS_CATEGORY_ENUMA.STD_AXIS : return "STD_AXIS";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// The hyphen and underscore spellings are not merged: "COM-AXIS" returns COMMinusAXIS and
		/// "COM_AXIS" returns COM_AXIS. Ten literals are accepted in all, two for each of the five
		/// axis kinds.
		/// </summary>
		public static CALPRM_AXIS_CATEGORY_ENUMA CALPRM_AXIS_CATEGORY_ENUMAFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "COM-AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.COMMinusAXIS; 
				case "COM_AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.COM_AXIS; 
				case "CURVE-AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.CURVEMinusAXIS; 
				case "CURVE_AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.CURVE_AXIS; 
				case "FIX-AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.FIXMinusAXIS; 
				case "FIX_AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.FIX_AXIS; 
				case "RES-AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.RESMinusAXIS; 
				case "RES_AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.RES_AXIS; 
				case "STD-AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.STDMinusAXIS; 
				case "STD_AXIS"  : return CALPRM_AXIS_CATEGORY_ENUMA.STD_AXIS; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUMA [" + enumValue + "]");
		}
		   
		/// <summary>
		/// Lists both spellings of every axis kind, one entry per declared member, ordered by
		/// underlying value rather than alphabetically.
		/// </summary>
		public static StringCollection CALPRM_AXIS_CATEGORY_ENUMANames()
		{			
			StringCollection values = new StringCollection();
			foreach (CALPRM_AXIS_CATEGORY_ENUMA namedValue in Enum.GetValues(typeof(CALPRM_AXIS_CATEGORY_ENUMA)))
			{			
				values.Add(CALPRM_AXIS_CATEGORY_ENUMAToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// Four members, each mapped to its own hyphenated literal. Because these literals match
		/// the parser's cases one for one, text produced here always parses back to the same
		/// member.
		/// </summary>
		public static string TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEToString(TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE enumValue) 
		{
			switch(enumValue) 
			{
				case TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusACTIVATED : return "RUNNABLE-ENTITY-ACTIVATED";
				case TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusSTARTED : return "RUNNABLE-ENTITY-STARTED";
				case TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusTERMINATED : return "RUNNABLE-ENTITY-TERMINATED";
				case TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS : return "RUNNABLE-ENTITY-VARIABLE-ACCESS";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Matches the whole collapsed string, so a partial form such as "RUNNABLE-ENTITY" matches
		/// no case and throws.
		/// </summary>
		public static TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "RUNNABLE-ENTITY-ACTIVATED"  : return TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusACTIVATED; 
				case "RUNNABLE-ENTITY-STARTED"  : return TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusSTARTED; 
				case "RUNNABLE-ENTITY-TERMINATED"  : return TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusTERMINATED; 
				case "RUNNABLE-ENTITY-VARIABLE-ACCESS"  : return TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE.RUNNABLEMinusENTITYMinusVARIABLEMinusACCESS; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE [" + enumValue + "]");
		}
		   
		/// <summary>
		/// Builds the list of the four literals by running each declared member through the
		/// converter above.
		/// </summary>
		public static StringCollection TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLENames()
		{			
			StringCollection values = new StringCollection();
			foreach (TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE namedValue in Enum.GetValues(typeof(TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLE)))
			{			
				values.Add(TD_EVENT_SWC_INTERNAL_BEHAVIOR_TYPE_ENUM__SIMPLEToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// A single case covers the one handled member; any other value throws, with the value's
		/// enum text in the message.
		/// </summary>
		public static string BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMToString(BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM enumValue) 
		{
			switch(enumValue) 
			{
				case BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY : return "BSW-MODULE-CLIENT-SERVER-ENTRY";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Accepts only "BSW-MODULE-CLIENT-SERVER-ENTRY" after whitespace collapsing; every other
		/// input raises LtInvalidValueException quoting the original argument.
		/// </summary>
		public static BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "BSW-MODULE-CLIENT-SERVER-ENTRY"  : return BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusCLIENTMinusSERVERMinusENTRY; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM [" + enumValue + "]");
		}
		   
		/// <summary>
		/// The result has one entry per declared member, each produced by the converter above.
		/// </summary>
		public static StringCollection BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMNames()
		{			
			StringCollection values = new StringCollection();
			foreach (BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM namedValue in Enum.GetValues(typeof(BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUM)))
			{			
				values.Add(BSW_MODULE_CLIENT_SERVER_ENTRY__SUBTYPES_ENUMToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// Three members, one named after the base literal and two longer forms that begin with it.
		/// Each maps to its own distinct string.
		/// </summary>
		public static string HEALTH_CHANNEL__SUBTYPES_ENUMToString(HEALTH_CHANNEL__SUBTYPES_ENUM enumValue) 
		{
			switch(enumValue) 
			{
				case HEALTH_CHANNEL__SUBTYPES_ENUM.HEALTHMinusCHANNEL : return "HEALTH-CHANNEL";
				case HEALTH_CHANNEL__SUBTYPES_ENUM.HEALTHMinusCHANNELMinusEXTERNALMinusSTATUS : return "HEALTH-CHANNEL-EXTERNAL-STATUS";
				case HEALTH_CHANNEL__SUBTYPES_ENUM.HEALTHMinusCHANNELMinusSUPERVISION : return "HEALTH-CHANNEL-SUPERVISION";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HEALTH_CHANNEL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Cases compare whole strings, so "HEALTH-CHANNEL-SUPERVISION" resolves only to
		/// HEALTHMinusCHANNELMinusSUPERVISION and never to HEALTHMinusCHANNEL, even though it
		/// starts with "HEALTH-CHANNEL".
		/// </summary>
		public static HEALTH_CHANNEL__SUBTYPES_ENUM HEALTH_CHANNEL__SUBTYPES_ENUMFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "HEALTH-CHANNEL"  : return HEALTH_CHANNEL__SUBTYPES_ENUM.HEALTHMinusCHANNEL; 
				case "HEALTH-CHANNEL-EXTERNAL-STATUS"  : return HEALTH_CHANNEL__SUBTYPES_ENUM.HEALTHMinusCHANNELMinusEXTERNALMinusSTATUS; 
				case "HEALTH-CHANNEL-SUPERVISION"  : return HEALTH_CHANNEL__SUBTYPES_ENUM.HEALTHMinusCHANNELMinusSUPERVISION; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HEALTH_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]");
		}
		   
		/// <summary>
		/// Produces the three literals in underlying-value order through the converter above.
		/// </summary>
		public static StringCollection HEALTH_CHANNEL__SUBTYPES_ENUMNames()
		{			
			StringCollection values = new StringCollection();
			foreach (HEALTH_CHANNEL__SUBTYPES_ENUM namedValue in Enum.GetValues(typeof(HEALTH_CHANNEL__SUBTYPES_ENUM)))
			{			
				values.Add(HEALTH_CHANNEL__SUBTYPES_ENUMToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// "SECURE-COM-PROPS" is the shared tail of the other two literals, but each member still
		/// returns only its own full string.
		/// </summary>
		public static string SECURE_COM_PROPS__SUBTYPES_ENUMToString(SECURE_COM_PROPS__SUBTYPES_ENUM enumValue) 
		{
			switch(enumValue) 
			{
				case SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS : return "SEC-OC-SECURE-COM-PROPS";
				case SECURE_COM_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMinusPROPS : return "SECURE-COM-PROPS";
				case SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS : return "TLS-SECURE-COM-PROPS";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		/// <summary>
		/// Whole-string matching keeps "TLS-SECURE-COM-PROPS" and "SEC-OC-SECURE-COM-PROPS" from
		/// resolving to SECUREMinusCOMMinusPROPS. Input that collapses to none of the three
		/// literals throws.
		/// </summary>
		public static SECURE_COM_PROPS__SUBTYPES_ENUM SECURE_COM_PROPS__SUBTYPES_ENUMFromString(string enumValue) 
		{
			switch(WhitespaceUtils.Collapse(enumValue)) 
			{
				case "SEC-OC-SECURE-COM-PROPS"  : return SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS; 
				case "SECURE-COM-PROPS"  : return SECURE_COM_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMinusPROPS; 
				case "TLS-SECURE-COM-PROPS"  : return SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS; 
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
		}
		   
		/// <summary>
		/// One entry per declared member, each converted through the method above; a member without
		/// a case there makes this method throw.
		/// </summary>
		public static StringCollection SECURE_COM_PROPS__SUBTYPES_ENUMNames()
		{			
			StringCollection values = new StringCollection();
			foreach (SECURE_COM_PROPS__SUBTYPES_ENUM namedValue in Enum.GetValues(typeof(SECURE_COM_PROPS__SUBTYPES_ENUM)))
			{			
				values.Add(SECURE_COM_PROPS__SUBTYPES_ENUMToString(namedValue));
			}
			return values;
		}

		/// <summary>
		/// Returns "DLT-MESSAGE" for the single handled member and throws LtInvalidValueException
		/// for any other value, such as an integer cast to this enum type.
		/// </summary>
		public static string DLT_MESSAGE__SUBTYPES_ENUMToString(DLT_MESSAGE__SUBTYPES_ENUM enumValue) 
		{
			switch(enumValue) 
			{
				case DLT_MESSAGE__SUBTYPES_ENUM.DLTMinusMESSAGE : return "DLT-MESSAGE";
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DLT_MESSAGE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

	}
}
