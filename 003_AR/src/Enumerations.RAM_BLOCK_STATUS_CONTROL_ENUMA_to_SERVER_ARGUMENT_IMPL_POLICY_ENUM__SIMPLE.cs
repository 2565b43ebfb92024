using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The RAM-BLOCK-STATUS-CONTROL-ENUM value</param>
		public static AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUMA RAM_BLOCK_STATUS_CONTROL_ENUMAFromString(string enumValue)
		{
			// The text is whitespace-collapsed before matching, so " API " and "API\t" both match
			// "API". Inner runs of whitespace shrink to one space rather than vanishing, so
			// "NV-RAM- MANAGER" still fails. Matching is exact and case-sensitive, so "api" is
			// rejected.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// These case strings must stay identical to the text that the
				// RAM_BLOCK_STATUS_CONTROL_ENUMAToString method returns. Otherwise a value written
				// out by that method would not parse back, and RAM_BLOCK_STATUS_CONTROL_ENUMANames
				// would list text this parser rejects.
				case "API":
					return RAM_BLOCK_STATUS_CONTROL_ENUMA.API;
				case "NV-RAM-MANAGER":
					return RAM_BLOCK_STATUS_CONTROL_ENUMA.NVMinusRAMMinusMANAGER;

				// Any text that matches no case ends here, including an empty string and a string
				// of only whitespace.
				default:
					// The message quotes the caller's original text, not the collapsed form, so it
					// shows any stray spaces that caused the mismatch.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all the possible enum string representations for the RAM_BLOCK_STATUS_CONTROL_ENUMA enumeration. 
		/// Useful when performing validation (e.g. when populating a list)
		/// </summary>
		public static System.Collections.Specialized.StringCollection RAM_BLOCK_STATUS_CONTROL_ENUMANames()
		{
			// A new collection is built on every call, so callers may change the returned list
			// without affecting later calls.
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns the members sorted by their underlying numeric value, not by
			// declaration order. The list therefore follows that numeric order.
			foreach (RAM_BLOCK_STATUS_CONTROL_ENUMA enumVal in System.Enum.GetValues(typeof(RAM_BLOCK_STATUS_CONTROL_ENUMA)))
			{
				// Each member goes through the ToString method, so an enum member that has no case
				// there makes this method throw instead of returning a partial list.
				values.Add(RAM_BLOCK_STATUS_CONTROL_ENUMAToString(enumVal));
			}
			return values;
		}
		/// <summary>
		/// Returns the representation of the specified ECUC-VALUE-COLLECTION__SUBTYPES-ENUM enum value.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The ECUC-VALUE-COLLECTION__SUBTYPES-ENUM literal</param>
		public static string ECUC_VALUE_COLLECTION__SUBTYPES_ENUMToString(AR.Enumerations.ECUC_VALUE_COLLECTION__SUBTYPES_ENUM enumValue)
		{
			// This switch has no default. A member without a case, or an integer cast to this enum
			// type that names no member, falls through to the throw below.
			switch (enumValue)
			{
				case ECUC_VALUE_COLLECTION__SUBTYPES_ENUM.ECUCMinusVALUEMinusCOLLECTION:
					return "ECUC-VALUE-COLLECTION";
			}
			// The message uses enumValue.ToString(), which shows the number when the value names
			// no member. For example, a value cast from 7 would read "[7]".
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_VALUE_COLLECTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The ECUC-VALUE-COLLECTION__SUBTYPES-ENUM value</param>
		public static AR.Enumerations.ECUC_VALUE_COLLECTION__SUBTYPES_ENUM ECUC_VALUE_COLLECTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Surrounding whitespace is trimmed before the exact match, so " ECUC-VALUE-COLLECTION
			// " is accepted. A lower-case spelling is rejected.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// This must match the text returned by
				// ECUC_VALUE_COLLECTION__SUBTYPES_ENUMToString, so that a value written and then
				// read back gives the same member.
				case "ECUC-VALUE-COLLECTION":
					return ECUC_VALUE_COLLECTION__SUBTYPES_ENUM.ECUCMinusVALUEMinusCOLLECTION;

				default:
					// The original text, whitespace included, is quoted in the message.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_VALUE_COLLECTION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all the possible enum string representations for the ECUC_VALUE_COLLECTION__SUBTYPES_ENUM enumeration. 
		/// Useful when performing validation (e.g. when populating a list)
		/// </summary>
		public static System.Collections.Specialized.StringCollection ECUC_VALUE_COLLECTION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			// With a single member, the list holds exactly one entry, "ECUC-VALUE-COLLECTION".
			foreach (ECUC_VALUE_COLLECTION__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(ECUC_VALUE_COLLECTION__SUBTYPES_ENUM)))
			{
				// A member added to this enum without a matching ToString case would make this
				// call throw.
				values.Add(ECUC_VALUE_COLLECTION__SUBTYPES_ENUMToString(enumVal));
			}
			return values;
		}
		/// <summary>
		/// Returns the representation of the specified DIAGNOSTIC-PERIODIC-RATE-CATEGORY-ENUM--SIMPLE enum value.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The DIAGNOSTIC-PERIODIC-RATE-CATEGORY-ENUM--SIMPLE literal</param>
		public static string DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE enumValue)
		{
			// Values that have no case leave the switch and reach the throw below.
			switch (enumValue)
			{
				case DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusFAST:
					return "PERIODIC-RATE-FAST";
				case DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusMEDIUM:
					return "PERIODIC-RATE-MEDIUM";
				case DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusSLOW:
					return "PERIODIC-RATE-SLOW";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The DIAGNOSTIC-PERIODIC-RATE-CATEGORY-ENUM--SIMPLE value</param>
		public static AR.Enumerations.DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLEFromString(string enumValue)
		{
			// The collapse step lets padded input such as "PERIODIC-RATE-FAST " still match, but
			// the comparison stays case-sensitive.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// Each string here must equal the text that
				// DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLEToString returns for the same
				// member, so the two methods round-trip.
				case "PERIODIC-RATE-FAST":
					return DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusFAST;
				case "PERIODIC-RATE-MEDIUM":
					return DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusMEDIUM;
				case "PERIODIC-RATE-SLOW":
					return DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE.PERIODICMinusRATEMinusSLOW;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all the possible enum string representations for the DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE enumeration. 
		/// Useful when performing validation (e.g. when populating a list)
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			// The list order comes from the members' numeric values, not from the order of the
			// cases above.
			foreach (DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE enumVal in System.Enum.GetValues(typeof(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLE)))
			{
				values.Add(DIAGNOSTIC_PERIODIC_RATE_CATEGORY_ENUM__SIMPLEToString(enumVal));
			}
			return values;
		}
		/// <summary>
		/// Returns the representation of the specified PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ENUM--SIMPLE enum value.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ENUM--SIMPLE literal</param>
		public static string PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLEToString(AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE enumValue)
		{
			// Values that have no case fall through to the exception below the switch.
			switch (enumValue)
			{
				case PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusDATABASE:
					return "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-DATABASE";
				case PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusFILE:
					return "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-FILE";
				case PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusKEY:
					return "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-KEY";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-ENUM--SIMPLE value</param>
		public static AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// Only leading and trailing whitespace disappears entirely. A space inside a code is
			// kept as a single space and then fails to match.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// The three codes share a long common prefix, but matching compares the whole
				// string, so only the full code of each one selects its member.
				case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-DATABASE":
					return PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusDATABASE;
				case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-FILE":
					return PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusFILE;
				case "PERSISTENCY-REDUNDANCY-HANDLING-SCOPE-KEY":
					return PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE.PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusKEY;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all the possible enum string representations for the PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE enumeration. 
		/// Useful when performing validation (e.g. when populating a list)
		/// </summary>
		public static System.Collections.Specialized.StringCollection PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			// Every member must have a ToString case, or this loop throws on the first member that
			// lacks one.
			foreach (PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE enumVal in System.Enum.GetValues(typeof(PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE)))
			{
				values.Add(PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLEToString(enumVal));
			}
			return values;
		}
		/// <summary>
		/// Returns the representation of the specified RPT-EXECUTION-CONTEXT--SUBTYPES-ENUM enum value.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The RPT-EXECUTION-CONTEXT--SUBTYPES-ENUM literal</param>
		public static string RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMToString(AR.Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM enumValue)
		{
			// A value with no matching case throws after the switch, so this method never returns
			// null.
			switch (enumValue)
			{
				case RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM.RPTMinusEXECUTIONMinusCONTEXT:
					return "RPT-EXECUTION-CONTEXT";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The RPT-EXECUTION-CONTEXT--SUBTYPES-ENUM value</param>
		public static AR.Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The input is collapsed before the exact, case-sensitive comparison.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// This must equal the text returned by
				// RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMToString, so the value round-trips.
				case "RPT-EXECUTION-CONTEXT":
					return RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM.RPTMinusEXECUTIONMinusCONTEXT;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all the possible enum string representations for the RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM enumeration. 
		/// Useful when performing validation (e.g. when populating a list)
		/// </summary>
		public static System.Collections.Specialized.StringCollection RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM)))
			{
				values.Add(RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMToString(enumVal));
			}
			return values;
		}
		/// <summary>
		/// Returns the representation of the specified DIAGNOSTIC-TROUBLE-CODE-UDS--SUBTYPES-ENUM enum value.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The DIAGNOSTIC-TROUBLE-CODE-UDS--SUBTYPES-ENUM literal</param>
		public static string DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM enumValue)
		{
			// Unmatched values drop out of the switch and reach the throw.
			switch (enumValue)
			{
				case DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS:
					return "DIAGNOSTIC-TROUBLE-CODE-UDS";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The DIAGNOSTIC-TROUBLE-CODE-UDS--SUBTYPES-ENUM value</param>
		public static AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before the comparison, so a padded code still matches while
			// a different letter case does not.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-TROUBLE-CODE-UDS":
					return DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all the possible enum string representations for the DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM enumeration. 
		/// Useful when performing validation (e.g. when populating a list)
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			// With one member, the result always holds the single entry
			// "DIAGNOSTIC-TROUBLE-CODE-UDS".
			foreach (DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUM)))
			{
				values.Add(DIAGNOSTIC_TROUBLE_CODE_UDS__SUBTYPES_ENUMToString(enumVal));
			}
			return values;
		}
		/// <summary>
		/// Returns the representation of the specified BSW-INTERNAL-BEHAVIOR--SUBTYPES-ENUM enum value.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The BSW-INTERNAL-BEHAVIOR--SUBTYPES-ENUM literal</param>
		public static string BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString(AR.Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM enumValue)
		{
			// Unmatched values drop out of the switch and reach the throw.
			switch (enumValue)
			{
				case BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR:
					return "BSW-INTERNAL-BEHAVIOR";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The BSW-INTERNAL-BEHAVIOR--SUBTYPES-ENUM value</param>
		public static AR.Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The input is collapsed first, and the match that follows is exact and
			// case-sensitive.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "BSW-INTERNAL-BEHAVIOR":
					return BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.BSWMinusINTERNALMinusBEHAVIOR;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all the possible enum string representations for the BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM enumeration. 
		/// Useful when performing validation (e.g. when populating a list)
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUM)))
			{
				values.Add(BSW_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString(enumVal));
			}
			return values;
		}
		/// <summary>
		/// Returns the representation of the specified TIMING-DESCRIPTION-EVENT--SUBTYPES-ENUM enum value.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The TIMING-DESCRIPTION-EVENT--SUBTYPES-ENUM literal</param>
		public static string TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString(AR.Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM enumValue)
		{
			// Several codes here begin with the same text, such as "TD-EVENT-BSW" and
			// "TD-EVENT-BSW-MODULE". Each case maps one whole member to one whole string, so such
			// codes never stand in for one another.
			switch (enumValue)
			{
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW:
					return "TD-EVENT-BSW";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR:
					return "TD-EVENT-BSW-INTERNAL-BEHAVIOR";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION:
					return "TD-EVENT-BSW-MODE-DECLARATION";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODULE:
					return "TD-EVENT-BSW-MODULE";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCOM:
					return "TD-EVENT-COM";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCOMPLEX:
					return "TD-EVENT-COMPLEX";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCYCLEMinusSTART:
					return "TD-EVENT-CYCLE-START";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART:
					return "TD-EVENT-FR-CLUSTER-CYCLE-START";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRAME:
					return "TD-EVENT-FRAME";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRAMEMinusETHERNET:
					return "TD-EVENT-FRAME-ETHERNET";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusPDU:
					return "TD-EVENT-I-PDU";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusSIGNAL:
					return "TD-EVENT-I-SIGNAL";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION:
					return "TD-EVENT-MODE-DECLARATION";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION:
					return "TD-EVENT-OPERATION";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWC:
					return "TD-EVENT-SWC";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR:
					return "TD-EVENT-SWC-INTERNAL-BEHAVIOR";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE:
					return "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART:
					return "TD-EVENT-TT-CAN-CYCLE-START";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER:
					return "TD-EVENT-TRIGGER";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE:
					return "TD-EVENT-VARIABLE-DATA-PROTOTYPE";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFB:
					return "TD-EVENT-VFB";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT:
					return "TD-EVENT-VFB-PORT";
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE:
					return "TD-EVENT-VFB-REFERENCE";
				// This is the only code in the set that does not start with "TD-EVENT-", and it
				// has a case of its own.
				case TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENT:
					return "TIMING-DESCRIPTION-EVENT";
			}
			// A value with no case, for example an integer cast to this enum, ends here and is
			// reported by its ToString form.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The TIMING-DESCRIPTION-EVENT--SUBTYPES-ENUM value</param>
		public static AR.Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The collapsed input must equal one full code. A shorter code never matches a longer
			// one, so "TD-EVENT-BSW" does not pick up "TD-EVENT-BSW-MODULE", and "TD-EVENT-BSW "
			// with a trailing space still selects TDMinusEVENTMinusBSW.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// The case strings must mirror the ToString strings one for one. A code added in
				// only one of the two methods would break round-tripping and make the Names list
				// disagree with this parser.
				case "TD-EVENT-BSW":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
				case "TD-EVENT-BSW-INTERNAL-BEHAVIOR":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusINTERNALMinusBEHAVIOR;
				case "TD-EVENT-BSW-MODE-DECLARATION":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODEMinusDECLARATION;
				case "TD-EVENT-BSW-MODULE":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSWMinusMODULE;
				case "TD-EVENT-COM":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCOM;
				case "TD-EVENT-COMPLEX":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCOMPLEX;
				case "TD-EVENT-CYCLE-START":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusCYCLEMinusSTART;
				case "TD-EVENT-FR-CLUSTER-CYCLE-START":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRMinusCLUSTERMinusCYCLEMinusSTART;
				case "TD-EVENT-FRAME":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRAME;
				case "TD-EVENT-FRAME-ETHERNET":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusFRAMEMinusETHERNET;
				case "TD-EVENT-I-PDU":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusPDU;
				case "TD-EVENT-I-SIGNAL":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusIMinusSIGNAL;
				case "TD-EVENT-MODE-DECLARATION":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusMODEMinusDECLARATION;
				case "TD-EVENT-OPERATION":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusOPERATION;
				case "TD-EVENT-SWC":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWC;
				case "TD-EVENT-SWC-INTERNAL-BEHAVIOR":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIOR;
				case "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusSWCMinusINTERNALMinusBEHAVIORMinusREFERENCE;
				case "TD-EVENT-TT-CAN-CYCLE-START":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusTTMinusCANMinusCYCLEMinusSTART;
				case "TD-EVENT-TRIGGER":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusTRIGGER;
				case "TD-EVENT-VARIABLE-DATA-PROTOTYPE":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVARIABLEMinusDATAMinusPROTOTYPE;
				case "TD-EVENT-VFB":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFB;
				case "TD-EVENT-VFB-PORT":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusPORT;
				case "TD-EVENT-VFB-REFERENCE":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusVFBMinusREFERENCE;
				case "TIMING-DESCRIPTION-EVENT":
					return TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TIMINGMinusDESCRIPTIONMinusEVENT;

				default:
					// The caller's uncollapsed text appears in the message.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all the possible enum string representations for the TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM enumeration. 
		/// Useful when performing validation (e.g. when populating a list)
		/// </summary>
		public static System.Collections.Specialized.StringCollection TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			// The list has one entry per member, 24 in all, ordered by numeric value.
			foreach (TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM)))
			{
				// A member added to this enum without a ToString case would make this call throw.
				values.Add(TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString(enumVal));
			}
			return values;
		}
		/// <summary>
		/// Returns the representation of the specified RPT-PROFILE--SUBTYPES-ENUM enum value.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The RPT-PROFILE--SUBTYPES-ENUM literal</param>
		public static string RPT_PROFILE__SUBTYPES_ENUMToString(AR.Enumerations.RPT_PROFILE__SUBTYPES_ENUM enumValue)
		{
			// Values that have no case fall through to the throw after the switch.
			switch (enumValue)
			{
				case RPT_PROFILE__SUBTYPES_ENUM.RPTMinusPROFILE:
					return "RPT-PROFILE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_PROFILE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The RPT-PROFILE--SUBTYPES-ENUM value</param>
		public static AR.Enumerations.RPT_PROFILE__SUBTYPES_ENUM RPT_PROFILE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before the match, and letter case must match exactly.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "RPT-PROFILE":
					return RPT_PROFILE__SUBTYPES_ENUM.RPTMinusPROFILE;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_PROFILE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns all the possible enum string representations for the RPT_PROFILE__SUBTYPES_ENUM enumeration. 
		/// Useful when performing validation (e.g. when populating a list)
		/// </summary>
		public static System.Collections.Specialized.StringCollection RPT_PROFILE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (RPT_PROFILE__SUBTYPES_ENUM enumVal in System.Enum.GetValues(typeof(RPT_PROFILE__SUBTYPES_ENUM)))
			{
				values.Add(RPT_PROFILE__SUBTYPES_ENUMToString(enumVal));
			}
			return values;
		}
		/// <summary>
		/// Returns the representation of the specified SERVER-ARGUMENT-IMPL-POLICY-ENUM--SIMPLE enum value.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The SERVER-ARGUMENT-IMPL-POLICY-ENUM--SIMPLE literal</param>
		public static string SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLEToString(AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE enumValue)
		{
			// Unmatched values fall through to the throw after the switch.
			switch (enumValue)
			{
				case SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusARGUMENTMinusTYPE:
					return "USE-ARGUMENT-TYPE";
				case SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusARRAYMinusBASEMinusTYPE:
					return "USE-ARRAY-BASE-TYPE";
				case SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusVOID:
					return "USE-VOID";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}
		
		/// <summary>
		/// Parses the enum value and returns the enumeration member it represents.
		/// Throws a LtInvalidValueException if the specified value has no matching enum member
		/// </summary>
		/// <param name="enumValue">The SERVER-ARGUMENT-IMPL-POLICY-ENUM--SIMPLE value</param>
		public static AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLEFromString(string enumValue)
		{
			// Padding is removed before the match, so "USE-VOID " parses, while "use-void" does
			// not.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// These three strings must stay identical to those returned by
				// SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLEToString, so that each member
				// round-trips.
				case "USE-ARGUMENT-TYPE":
					return SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusARGUMENTMinusTYPE;
				case "USE-ARRAY-BASE-TYPE":
					return SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusARRAYMinusBASEMinusTYPE;
				case "USE-VOID":
					return SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE.USEMinusVOID;

				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
	}
}
