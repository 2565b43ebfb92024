using System;
using System.Collections.Specialized;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLEToString(Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.CLEAR:
					return "CLEAR";
				case Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.REPORT:
					return "REPORT";
				case Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.START:
					return "START";
				case Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.STOP:
					return "STOP";
				default:
					// This branch is reached by any integer cast to the enum type that has no case
					// here. That includes a member added to the enum without a matching case, so
					// new members need a case in each of the three methods.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLEFromString(string enumValue)
		{
			// Input is passed through the library's whitespace collapse before matching, so
			// leading or trailing spaces and inner runs of whitespace do not cause a mismatch. For
			// example, " STOP " matches "STOP". Matching after that is exact and case-sensitive,
			// so "stop" falls to the default branch and throws.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "CLEAR":
					return Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.CLEAR;
				case "REPORT":
					return Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.REPORT;
				case "START":
					return Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.START;
				case "STOP":
					return Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE.STOP;
				default:
					// The message quotes the caller's original string, not the collapsed one, so
					// any surrounding whitespace in the input appears between the brackets.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE" />
		/// </summary>
		public static StringCollection DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLENames()
		{
			// A new collection is built on every call, so callers may change the result without
			// affecting later calls.
			StringCollection ret = new StringCollection();
			// Enum.GetValues returns members ordered by underlying value, not by declaration
			// order, so that order is the order of the returned names. Every member is routed
			// through ToString. A member with no case there makes this whole call throw instead of
			// skipping it.
			foreach (Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLE)))
			  { 
			    // Each text added here is exactly the text FromString accepts, so every name in
			    // the result parses back to its member.
			    ret.Add(DIAGNOSTIC_RESPONSE_ON_EVENT_ACTION_ENUM__SIMPLEToString(enumVal));
			  }
  			return ret; 
		}
		
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				// Each hyphen in the schema text appears as "Minus" in the member name, because a
				// hyphen is not allowed in a C# identifier. For example,
				// "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS" maps to the member spelled
				// with "Minus" between its words.
				case Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS:
					return "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the single hyphenated text is accepted. The underscore form, or the form
			// written with "Minus", is rejected.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-READ-SCALING-DATA-BY-IDENTIFIER-CLASS":
					return Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM" />
		/// </summary>
		public static StringCollection DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMNames()
		{
			StringCollection ret = new StringCollection();
			// This enum has one case, so the result holds one name as long as the enum declares
			// only that member.
			foreach (Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM)))
			  { 
			    ret.Add(DIAGNOSTIC_READ_SCALING_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(enumVal));
			  }
  			return ret; 
		}
		
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMToString(Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				// Like the other single-member lists here, the text keeps its hyphens while the
				// member spells them as "Minus".
				case Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME:
					return "LIN-UNCONDITIONAL-FRAME";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text must match "LIN-UNCONDITIONAL-FRAME" exactly after whitespace collapse. An
			// inner space in place of a hyphen is not accepted.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "LIN-UNCONDITIONAL-FRAME":
					return Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM.LINMinusUNCONDITIONALMinusFRAME;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM" />
		/// </summary>
		public static StringCollection LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMNames()
		{
			StringCollection ret = new StringCollection();
			foreach (Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(Enumerations.LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUM)))
			  { 
			    ret.Add(LIN_UNCONDITIONAL_FRAME__SUBTYPES_ENUMToString(enumVal));
			  }
  			return ret; 
		}
		
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string ACL_OBJECT_SET__SUBTYPES_ENUMToString(Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				// The member name uses "Minus" where the text has a hyphen. Both directions must
				// be changed together to keep the round trip intact.
				case Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET:
					return "ACL-OBJECT-SET";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM ACL_OBJECT_SET__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "ACL-OBJECT-SET":
					return Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM.ACLMinusOBJECTMinusSET;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM" />
		/// </summary>
		public static StringCollection ACL_OBJECT_SET__SUBTYPES_ENUMNames()
		{
			StringCollection ret = new StringCollection();
			foreach (Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(Enumerations.ACL_OBJECT_SET__SUBTYPES_ENUM)))
			  { 
			    ret.Add(ACL_OBJECT_SET__SUBTYPES_ENUMToString(enumVal));
			  }
  			return ret; 
		}
		
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string EXCLUSIVE_AREA__SUBTYPES_ENUMToString(Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				// The text "EXCLUSIVE-AREA" and the member spelled with "Minus" must stay paired
				// in both ToString and FromString.
				case Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA:
					return "EXCLUSIVE-AREA";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM EXCLUSIVE_AREA__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "EXCLUSIVE-AREA":
					return Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM" />
		/// </summary>
		public static StringCollection EXCLUSIVE_AREA__SUBTYPES_ENUMNames()
		{
			StringCollection ret = new StringCollection();
			foreach (Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM)))
			  { 
			    ret.Add(EXCLUSIVE_AREA__SUBTYPES_ENUMToString(enumVal));
			  }
  			return ret; 
		}
		
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString(Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE.KEEP:
					return "KEEP";
				// "NO-KEEP" is a separate text, not a negated "KEEP". Each text is matched as a
				// whole string.
				case Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE.NOMinusKEEP:
					return "NO-KEEP";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "KEEP":
					return Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE.KEEP;
				// Matching is exact after collapse. "NO KEEP" with a space, or "NOKEEP" with no
				// separator, both fall through to the default and throw.
				case "NO-KEEP":
					return Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE.NOMinusKEEP;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE" />
		/// </summary>
		public static StringCollection KEEP_WITH_PREVIOUS_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection();
			foreach (Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE)))
			  { 
			    ret.Add(KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString(enumVal));
			  }
  			return ret; 
		}
		
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string SERVICE_VERSION_ACCEPTANCE_KIND_ENUMAToString(Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA enumValue)
		{
			switch(enumValue)
			{
				// Both texts in this list end in "MINOR-VERSION". Because the switch compares
				// whole strings, neither one can match part of the other.
				case Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA.EXACTMinusORMinusANYMinusMINORMinusVERSION:
					return "EXACT-OR-ANY-MINOR-VERSION";
				case Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA.MINIMUMMinusMINORMinusVERSION:
					return "MINIMUM-MINOR-VERSION";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA SERVICE_VERSION_ACCEPTANCE_KIND_ENUMAFromString(string enumValue)
		{
			// Whitespace collapse happens before matching, so a value wrapped across lines in the
			// XML still matches when its only extra characters are whitespace at the ends.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "EXACT-OR-ANY-MINOR-VERSION":
					return Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA.EXACTMinusORMinusANYMinusMINORMinusVERSION;
				case "MINIMUM-MINOR-VERSION":
					return Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA.MINIMUMMinusMINORMinusVERSION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA" />
		/// </summary>
		public static StringCollection SERVICE_VERSION_ACCEPTANCE_KIND_ENUMANames()
		{
			StringCollection ret = new StringCollection();
			foreach (Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA enumVal in Enum.GetValues(typeof(Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUMA)))
			  { 
			    ret.Add(SERVICE_VERSION_ACCEPTANCE_KIND_ENUMAToString(enumVal));
			  }
  			return ret; 
		}
		
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string SHOW_RESOURCE_PAGE_ENUM__SIMPLEToString(Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				// "NO-SHOW-PAGE" contains "SHOW-PAGE" as a suffix. Matching on whole strings keeps
				// the two apart.
				case Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE.NOMinusSHOWMinusPAGE:
					return "NO-SHOW-PAGE";
				case Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE.SHOWMinusPAGE:
					return "SHOW-PAGE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE SHOW_RESOURCE_PAGE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "NO-SHOW-PAGE":
					return Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE.NOMinusSHOWMinusPAGE;
				case "SHOW-PAGE":
					return Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE.SHOWMinusPAGE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE" />
		/// </summary>
		public static StringCollection SHOW_RESOURCE_PAGE_ENUM__SIMPLENames()
		{
			StringCollection ret = new StringCollection();
			foreach (Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(Enumerations.SHOW_RESOURCE_PAGE_ENUM__SIMPLE)))
			  { 
			    ret.Add(SHOW_RESOURCE_PAGE_ENUM__SIMPLEToString(enumVal));
			  }
  			return ret; 
		}
		
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM enumValue)
		{
			switch(enumValue)
			{
				// This is a single-member list, so the name lookup returns exactly one entry.
				case Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT:
					return "DIAGNOSTIC-EVENT";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-EVENT":
					return Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM" />
		/// </summary>
		public static StringCollection DIAGNOSTIC_EVENT__SUBTYPES_ENUMNames()
		{
			StringCollection ret = new StringCollection();
			foreach (Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM)))
			  { 
			    ret.Add(DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString(enumVal));
			  }
  			return ret; 
		}
		
		/// <summary>
		/// Performs a mapping for the enumeration value <see cref="AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA" /> to its string representation<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert.</param>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The enumeration value is not valid</exception>
		public static string CAN_TP_ADDRESSING_FORMAT_TYPEAToString(Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.EXTENDED:
					return "EXTENDED";
				case Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.MIXED:
					return "MIXED";
				// The digits appear unchanged in the member name. Only the hyphens become "Minus",
				// so "MIXED-29-BIT" and "MIXED" are distinct members with distinct texts.
				case Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.MIXEDMinus29MinusBIT:
					return "MIXED-29-BIT";
				// "NORMALFIXED" has no hyphen, so its member name matches its text exactly.
				case Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.NORMALFIXED:
					return "NORMALFIXED";
				case Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.STANDARD:
					return "STANDARD";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Performs a mapping from the string <c>enumValue</c> to its equivalent enumeration value<see cref='LiquidTechnologies.Runtime.LtInvalidValueException' />
		/// </summary>
		/// <param name="enumValue">The string value to convert.</param>
		///	 <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException"> The string is not valid</exception>
		public static Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA CAN_TP_ADDRESSING_FORMAT_TYPEAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "EXTENDED":
					return Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.EXTENDED;
				case "MIXED":
					return Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.MIXED;
				// This case must stay an exact whole-string match so that "MIXED-29-BIT" is never
				// read as "MIXED".
				case "MIXED-29-BIT":
					return Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.MIXEDMinus29MinusBIT;
				case "NORMALFIXED":
					return Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.NORMALFIXED;
				case "STANDARD":
					return Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA.STANDARD;
				default:
					// Any text outside the five listed forms ends here and throws. An empty string
					// also throws, because no case is empty.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns all names for <see cref="AR.Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA" />
		/// </summary>
		public static StringCollection CAN_TP_ADDRESSING_FORMAT_TYPEANames()
		{
			StringCollection ret = new StringCollection();
			// With five members, the result holds five names in the order of their underlying
			// values.
			foreach (Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA enumVal in Enum.GetValues(typeof(Enumerations.CAN_TP_ADDRESSING_FORMAT_TYPEA)))
			  { 
			    ret.Add(CAN_TP_ADDRESSING_FORMAT_TYPEAToString(enumVal));
			  }
  			return ret; 
		}
	}
}
