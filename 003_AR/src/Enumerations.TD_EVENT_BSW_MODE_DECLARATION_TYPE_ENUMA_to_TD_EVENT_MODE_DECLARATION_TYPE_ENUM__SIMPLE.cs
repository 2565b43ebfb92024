using System;
using System.Xml.Schema;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

#pragma warning disable //Unused usings

namespace AR
{
	/// <summary>
	/// Container for the enumeration helper methods
	/// </summary>
	public partial class Enumerations
	{


		/// <summary>
		/// Converts a TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMAToString(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA enumValue)
		{
			// Each returned string must match a case in
			// TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMAFromString, so that a value written out
			// reads back as the same member.
			switch(enumValue)
			{
				case TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusREQUESTED: 
					return "MODE-DECLARATION-REQUESTED";
				case TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED: 
					return "MODE-DECLARATION-SWITCH-COMPLETED";
				case TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED: 
					return "MODE-DECLARATION-SWITCH-INITIATED";
			}
			// This is reached for any value without a case above, for example an integer cast to
			// the enum type such as (TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA)99. The number then
			// appears in the message.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMAFromString(string enumValue)
		{
			// Whitespace is collapsed before matching, so " STORE-EVENT " or a value split by a
			// line break in the XML still matches. Matching is otherwise exact and case-sensitive:
			// "store-event" falls through to the exception.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "MODE-DECLARATION-REQUESTED": 
					return TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusREQUESTED;
				case "MODE-DECLARATION-SWITCH-COMPLETED": 
					return TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED;
				case "MODE-DECLARATION-SWITCH-INITIATED": 
					return TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED;
			}
			// The message quotes the caller's original string, not the collapsed one, so any stray
			// whitespace stays visible in the error text.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMANames()
		{
			StringCollection values = new StringCollection();
			// Enum.GetValues returns members sorted by their underlying numeric value, not by
			// declaration order. The returned collection follows that order.
			foreach(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA enumValue in Enum.GetValues(typeof(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA)))
			{
				// Every member must have a case in the ToString switch. A member added without one
				// makes this method throw instead of returning a partial list.
				values.Add(TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMAToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a ACL_ROLE__SUBTYPES_ENUM enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string ACL_ROLE__SUBTYPES_ENUMToString(ACL_ROLE__SUBTYPES_ENUM enumValue)
		{
			// With a single member, any other value reaching this switch comes from a cast and
			// throws below.
			switch(enumValue)
			{
				case ACL_ROLE__SUBTYPES_ENUM.ACLMinusROLE: 
					return "ACL-ROLE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ACL_ROLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a ACL_ROLE__SUBTYPES_ENUM enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static ACL_ROLE__SUBTYPES_ENUM ACL_ROLE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed first, so "  ACL-ROLE\n" is accepted. "ACL-ROLE" is the only
			// text that succeeds. Anything else throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ACL-ROLE": 
					return ACL_ROLE__SUBTYPES_ENUM.ACLMinusROLE;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ACL_ROLE__SUBTYPES_ENUM [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.ACL_ROLE__SUBTYPES_ENUM enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection ACL_ROLE__SUBTYPES_ENUMNames()
		{
			// With one member, the collection always holds exactly one entry: "ACL-ROLE".
			StringCollection values = new StringCollection();
			foreach(ACL_ROLE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(ACL_ROLE__SUBTYPES_ENUM)))
			{
				values.Add(ACL_ROLE__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a REFERENCE_TAILORING__SUBTYPES_ENUM enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string REFERENCE_TAILORING__SUBTYPES_ENUMToString(REFERENCE_TAILORING__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case REFERENCE_TAILORING__SUBTYPES_ENUM.REFERENCEMinusTAILORING: 
					return "REFERENCE-TAILORING";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.REFERENCE_TAILORING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a REFERENCE_TAILORING__SUBTYPES_ENUM enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static REFERENCE_TAILORING__SUBTYPES_ENUM REFERENCE_TAILORING__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only "REFERENCE-TAILORING", after whitespace is collapsed, converts. An empty string
			// collapses to empty, matches no case, and throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "REFERENCE-TAILORING": 
					return REFERENCE_TAILORING__SUBTYPES_ENUM.REFERENCEMinusTAILORING;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.REFERENCE_TAILORING__SUBTYPES_ENUM [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.REFERENCE_TAILORING__SUBTYPES_ENUM enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection REFERENCE_TAILORING__SUBTYPES_ENUMNames()
		{
			// The collection holds one entry per declared member. Here that is one:
			// "REFERENCE-TAILORING".
			StringCollection values = new StringCollection();
			foreach(REFERENCE_TAILORING__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(REFERENCE_TAILORING__SUBTYPES_ENUM)))
			{
				values.Add(REFERENCE_TAILORING__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLEToString(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE enumValue)
		{
			// The two members map one-to-one onto the two texts accepted by
			// DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLEFromString.
			switch(enumValue)
			{
				case DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE.RETURNMinusONMinusEVENTMinusCLEARED: 
					return "RETURN-ON-EVENT-CLEARED";
				case DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE.RETURNMinusONMinusEVENTMinusSTOPPED: 
					return "RETURN-ON-EVENT-STOPPED";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLEFromString(string enumValue)
		{
			// Only the two "RETURN-ON-EVENT-..." texts are accepted. Both the suffix and the
			// letter case must match exactly after collapsing.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "RETURN-ON-EVENT-CLEARED": 
					return DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE.RETURNMinusONMinusEVENTMinusCLEARED;
				case "RETURN-ON-EVENT-STOPPED": 
					return DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE.RETURNMinusONMinusEVENTMinusSTOPPED;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLENames()
		{
			// The result lists two entries, ordered by underlying enum value.
			StringCollection values = new StringCollection();
			foreach(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLE)))
			{
				values.Add(DIAGNOSTIC_INITIAL_EVENT_STATUS_ENUM__SIMPLEToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMToString(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM enumValue)
		{
			switch(enumValue)
			{
				// The class letter and digit stay hyphen-separated in the text. The B-1 member
				// writes "DEM-DTC-WWH-OBD-CLASS-B-1", not "...CLASS-B1".
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA: 
					return "DEM-DTC-WWH-OBD-CLASS-A";
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1: 
					return "DEM-DTC-WWH-OBD-CLASS-B-1";
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2: 
					return "DEM-DTC-WWH-OBD-CLASS-B-2";
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC: 
					return "DEM-DTC-WWH-OBD-CLASS-C";
				case DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION: 
					return "DEM-DTC-WWH-OBD-CLASS-NO-INFORMATION";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// Each literal must stay identical to the matching string in
				// DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMToString, or a write-then-read round trip
				// throws.
				case "DEM-DTC-WWH-OBD-CLASS-A": 
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA;
				case "DEM-DTC-WWH-OBD-CLASS-B-1": 
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1;
				case "DEM-DTC-WWH-OBD-CLASS-B-2": 
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2;
				case "DEM-DTC-WWH-OBD-CLASS-C": 
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC;
				case "DEM-DTC-WWH-OBD-CLASS-NO-INFORMATION": 
					return DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMNames()
		{
			// The result holds five entries, A through NO-INFORMATION, in underlying-value order.
			// A new member without a ToString case makes this call throw.
			StringCollection values = new StringCollection();
			foreach(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM)))
			{
				values.Add(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUMToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMAToString(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.ALL: 
					return "ALL";
				case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.NOMinusSTOREMinusEVENT: 
					return "NO-STORE-EVENT";
				case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.STOREMinusEVENT: 
					return "STORE-EVENT";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMAFromString(string enumValue)
		{
			// "ALL" has no hyphenated form, so its member name matches the text directly.
			// Collapsing still applies, so " ALL " is accepted.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ALL": 
					return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.ALL;
				case "NO-STORE-EVENT": 
					return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.NOMinusSTOREMinusEVENT;
				case "STORE-EVENT": 
					return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA.STOREMinusEVENT;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMANames()
		{
			// The result holds three entries. Callers can use it to list the accepted inputs of
			// DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMAFromString.
			StringCollection values = new StringCollection();
			foreach(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA enumValue in Enum.GetValues(typeof(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMA)))
			{
				values.Add(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUMAToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString(SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				// The returned text replaces each "Minus" in the member name with a hyphen. For
				// example, DDSMinusMETHODMinusDEPLOYMENT becomes "DDS-METHOD-DEPLOYMENT".
				case SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusMETHODMinusDEPLOYMENT: 
					return "DDS-METHOD-DEPLOYMENT";
				case SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusMETHODMinusDEPLOYMENT: 
					return "SERVICE-METHOD-DEPLOYMENT";
				case SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusMETHODMinusDEPLOYMENT: 
					return "SOMEIP-METHOD-DEPLOYMENT";
				case SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusMETHODMinusDEPLOYMENT: 
					return "USER-DEFINED-METHOD-DEPLOYMENT";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// A string that collapses to none of these four deployment names, including one with a
			// different prefix, raises LtInvalidValueException. No default member is returned.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DDS-METHOD-DEPLOYMENT": 
					return SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusMETHODMinusDEPLOYMENT;
				case "SERVICE-METHOD-DEPLOYMENT": 
					return SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusMETHODMinusDEPLOYMENT;
				case "SOMEIP-METHOD-DEPLOYMENT": 
					return SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusMETHODMinusDEPLOYMENT;
				case "USER-DEFINED-METHOD-DEPLOYMENT": 
					return SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusMETHODMinusDEPLOYMENT;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMNames()
		{
			// The result holds four entries. It always matches the set FromString accepts only
			// while both switches list the same texts.
			StringCollection values = new StringCollection();
			foreach(SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUM)))
			{
				values.Add(SERVICE_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString(SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY: 
					return "SWC-SERVICE-DEPENDENCY";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMFromString(string enumValue)
		{
			// "SWC-SERVICE-DEPENDENCY" is the sole accepted text after whitespace is collapsed.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "SWC-SERVICE-DEPENDENCY": 
					return SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMNames()
		{
			// One declared member, so the result is one entry.
			StringCollection values = new StringCollection();
			foreach(SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM)))
			{
				values.Add(SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMToString(AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusSET: 
					return "AP-APPLICATION-ERROR-SET";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMFromString(string enumValue)
		{
			// "AP-APPLICATION-ERROR-SET" is the sole accepted text. Partial forms such as
			// "AP-APPLICATION-ERROR" throw.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "AP-APPLICATION-ERROR-SET": 
					return AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusSET;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMNames()
		{
			// One declared member, so the result is one entry.
			StringCollection values = new StringCollection();
			foreach(AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM)))
			{
				values.Add(AP_APPLICATION_ERROR_SET__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a N_PDU__SUBTYPES_ENUM enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string N_PDU__SUBTYPES_ENUMToString(N_PDU__SUBTYPES_ENUM enumValue)
		{
			// The member NMinusPDU writes as "N-PDU", keeping the hyphen between the letter and
			// the word.
			switch(enumValue)
			{
				case N_PDU__SUBTYPES_ENUM.NMinusPDU: 
					return "N-PDU";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.N_PDU__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a N_PDU__SUBTYPES_ENUM enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static N_PDU__SUBTYPES_ENUM N_PDU__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only "N-PDU" matches. Underscores are not treated as hyphens, so "N_PDU" throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "N-PDU": 
					return N_PDU__SUBTYPES_ENUM.NMinusPDU;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.N_PDU__SUBTYPES_ENUM [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.N_PDU__SUBTYPES_ENUM enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection N_PDU__SUBTYPES_ENUMNames()
		{
			// One declared member, so the result is one entry.
			StringCollection values = new StringCollection();
			foreach(N_PDU__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(N_PDU__SUBTYPES_ENUM)))
			{
				values.Add(N_PDU__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMToString(AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusVARIABLEMinusINSTANCE: 
					return "AUTOSAR-VARIABLE-INSTANCE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only "AUTOSAR-VARIABLE-INSTANCE" is accepted. The text is matched after collapsing
			// whitespace, with case unchanged.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "AUTOSAR-VARIABLE-INSTANCE": 
					return AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusVARIABLEMinusINSTANCE;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMNames()
		{
			// One declared member, so the result is one entry.
			StringCollection values = new StringCollection();
			foreach(AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM)))
			{
				values.Add(AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMToString(DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				case DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM.DIAGNOSTICMinusCONNECTION: 
					return "DIAGNOSTIC-CONNECTION";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only "DIAGNOSTIC-CONNECTION" is accepted. Any other text, including a blank one,
			// ends in the exception below.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-CONNECTION": 
					return DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM.DIAGNOSTICMinusCONNECTION;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMNames()
		{
			// One declared member, so the result is one entry.
			StringCollection values = new StringCollection();
			foreach(DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM)))
			{
				values.Add(DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMToString(enumValue));
			}
			return values;
		}


		/// <summary>
		/// Converts a TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE enumeration value to its string representation
		/// </summary>
		/// <param name="enumValue">The enumeration value</param>
		/// <returns>The enumeration value's string representation. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static string TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLEToString(TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE enumValue)
		{
			// "MODE-DECLARATION-REQUESTED" has no member here. Only the switch-completed and
			// switch-initiated values can be written for this type.
			switch(enumValue)
			{
				case TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED: 
					return "MODE-DECLARATION-SWITCH-COMPLETED";
				case TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED: 
					return "MODE-DECLARATION-SWITCH-INITIATED";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Converts a string expression of a TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE enumeration value  to an enumeration value
		/// </summary>
		/// <param name="enumValue">The enumeration value as a string</param>
		/// <returns>The enumeration value. Throws an LtInvalidValueException if the enumeration value is not valid</returns>
		public static TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// This type uses the same text as the last two values of
			// TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMA but excludes "MODE-DECLARATION-REQUESTED".
			// That text is rejected here even though the other parser accepts it.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "MODE-DECLARATION-SWITCH-COMPLETED": 
					return TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusCOMPLETED;
				case "MODE-DECLARATION-SWITCH-INITIATED": 
					return TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE.MODEMinusDECLARATIONMinusSWITCHMinusINITIATED;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE [" +enumValue + "]");
		}

		/// <summary>
		/// Returns the valid atomic names for the AR.Enumerations.TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE enumeration
		/// </summary>
		/// <returns>A string collection of all the valid atomic names</returns>
		public static StringCollection TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLENames()
		{
			// The result holds two entries. It omits "MODE-DECLARATION-REQUESTED", unlike
			// TD_EVENT_BSW_MODE_DECLARATION_TYPE_ENUMANames.
			StringCollection values = new StringCollection();
			foreach(TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLE)))
			{
				values.Add(TD_EVENT_MODE_DECLARATION_TYPE_ENUM__SIMPLEToString(enumValue));
			}
			return values;
		}


	}
}
