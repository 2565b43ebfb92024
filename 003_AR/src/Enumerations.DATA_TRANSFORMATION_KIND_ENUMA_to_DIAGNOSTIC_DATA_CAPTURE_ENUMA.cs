/*
 * Converts enumeration values to and from fixed hyphenated text, with one group of static methods
 * for each enumeration type, all in the shared partial class Enumerations. Each ToString method
 * switches on the value and returns its text, and throws LtInvalidValueException for any value it
 * has no case for. Each FromString method passes the input through WhitespaceUtils.Collapse and
 * then matches the result as a whole, case-sensitive string against the same texts, throwing on no
 * match. Each Names method runs every value from Enum.GetValues through the matching ToString, so
 * it works only while that ToString covers every member. The methods keep no state between calls
 * and can be called in any order.
 */
namespace AR
{
	using System;
	using System.Collections.Specialized;
	
	public partial class  Enumerations
	{
#region Enumerations

		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DATA_TRANSFORMATION_KIND_ENUMANames()
		{
			// A new collection is created on every call, so a caller may add to or remove from the
			// result without changing what later calls return.
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues gives the values ordered by their underlying numeric value, not by
			// declaration order or switch order, so the names come out in that numeric order.
			foreach(global::AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUMA LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUMA)))
			{
				// Each value goes through DATA_TRANSFORMATION_KIND_ENUMAToString, so the
				// collection holds the hyphenated text rather than the C# identifiers; if that
				// converter throws for any member, the whole call throws and no partial collection
				// is returned.
				s_Collection.Add(DATA_TRANSFORMATION_KIND_ENUMAToString(LtEnumValue));
			}
			
			// The count of the result equals the number of entries Enum.GetValues produced for the
			// type.
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLEToString(global::AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE enumValue)
		{
			// Only the declared members have cases here; a value made by casting an integer that
			// matches none of them falls through to the default branch.
			switch (enumValue)
			{
				case global::AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE.NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING:
					// For example, NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING becomes
					// "NO-TRANSFORMER-STATUS-FORWARDING", which is exactly the text the FromString
					// below accepts, so ToString followed by FromString gives back the starting
					// value.
					return "NO-TRANSFORMER-STATUS-FORWARDING";
				case global::AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE.TRANSFORMERMinusSTATUSMinusFORWARDING:
					return "TRANSFORMER-STATUS-FORWARDING";
				default:
					// For a value with no named member, enumValue.ToString() yields the number
					// itself, so a cast of 99 that names no member would end the message with
					// [99].
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		
		/// <summary>
		/// Convert a string value to an enumeration value
		/// </summary>
		public static global::AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLEFromString(string enumValue)
		{
		
			// The switch matches the string that WhitespaceUtils.Collapse returns, not the raw
			// argument. The C# string switch compares ordinally, so letter case must match
			// exactly: "transformer-status-forwarding" would reach the default branch.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// "TRANSFORMER-STATUS-FORWARDING" is a suffix of this text, but each case matches
				// only a whole string, so neither case can catch the other's input.
				case "NO-TRANSFORMER-STATUS-FORWARDING":
					return global::AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE.NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING;
				case "TRANSFORMER-STATUS-FORWARDING":
					return global::AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE.TRANSFORMERMinusSTATUSMinusFORWARDING;
				default:
					// The message quotes the original argument, not the collapsed text, so it
					// shows the input exactly as the caller passed it.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			foreach(global::AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLE)))
			{
				// With two handled members this adds two strings, ordered by the members'
				// underlying numeric values.
				s_Collection.Add(DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM__SIMPLEToString(LtEnumValue));
			}
			
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DATA_TYPE_POLICY_ENUM__SIMPLEToString(global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE enumValue)
		{
			// Five members are handled. Any new member added to the type needs a case here, or
			// both this method and DATA_TYPE_POLICY_ENUM__SIMPLENames will throw for it.
			switch (enumValue)
			{
				case global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.LEGACY:
					return "LEGACY";
				case global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC:
					return "NETWORK-REPRESENTATION-FROM-COM-SPEC";
				// The member override_ is the one case whose identifier differs from its text by
				// more than hyphens; it is written as "OVERRIDE", in upper case and without the
				// underscore.
				case global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.override_:
					return "OVERRIDE";
				case global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.PORTMinusINTERFACEMinusDEFINITION:
					return "PORT-INTERFACE-DEFINITION";
				case global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.TRANSFORMINGMinusIMinusSIGNAL:
					return "TRANSFORMING-I-SIGNAL";
				default:
					// Reached only by values outside the five cases above, such as an integer cast
					// that names no member.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		
		/// <summary>
		/// Convert a string value to an enumeration value
		/// </summary>
		public static global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE DATA_TYPE_POLICY_ENUM__SIMPLEFromString(string enumValue)
		{
		
			// Same matching rule as the other FromString methods: the input is passed through
			// Collapse, and the result must then equal one case label character for character.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "LEGACY":
					return global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.LEGACY;
				case "NETWORK-REPRESENTATION-FROM-COM-SPEC":
					return global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.NETWORKMinusREPRESENTATIONMinusFROMMinusCOMMinusSPEC;
				// Only the upper-case "OVERRIDE" maps back to override_; "override" or "Override"
				// falls to the default branch and throws.
				case "OVERRIDE":
					return global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.override_;
				case "PORT-INTERFACE-DEFINITION":
					return global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.PORTMinusINTERFACEMinusDEFINITION;
				case "TRANSFORMING-I-SIGNAL":
					return global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE.TRANSFORMINGMinusIMinusSIGNAL;
				default:
					// The message shows the argument before collapsing, so the text quoted in the
					// error may differ from the string that was matched.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DATA_TYPE_POLICY_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			foreach(global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DATA_TYPE_POLICY_ENUM__SIMPLE)))
			{
				// This yields five strings. Their order follows the underlying numeric values,
				// which may differ from the alphabetical order of the switch cases.
				s_Collection.Add(DATA_TYPE_POLICY_ENUM__SIMPLEToString(LtEnumValue));
			}
			
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMAToString(global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA enumValue)
		{
			// DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA has three handled members, and any other
			// value throws.
			switch (enumValue)
			{
				case global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.DEFAULTMinusIFMinusREVISIONMinusUPDATE:
					// DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLEToString below produces the
					// same three texts, so text written from one of the two types can be read back
					// as the other through its FromString.
					return "DEFAULT-IF-REVISION-UPDATE";
				case global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.DEFAULTMinusIFMinusUNDEFINED:
					return "DEFAULT-IF-UNDEFINED";
				case global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.NOMinusDEFAULT:
					return "NO-DEFAULT";
				default:
					// The message names the ENUMA type, which tells a caller which of the two
					// paired converters rejected the value.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		
		
		/// <summary>
		/// Convert a string value to an enumeration value
		/// </summary>
		public static global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMAFromString(string enumValue)
		{
		
			// Collapse runs first, and then the collapsed string must match one of the three
			// labels exactly.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// "DEFAULT-IF-REVISION-UPDATE" and "DEFAULT-IF-UNDEFINED" share a prefix, but
				// whole-string matching keeps them apart.
				case "DEFAULT-IF-REVISION-UPDATE":
					return global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.DEFAULTMinusIFMinusREVISIONMinusUPDATE;
				case "DEFAULT-IF-UNDEFINED":
					return global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.DEFAULTMinusIFMinusUNDEFINED;
				case "NO-DEFAULT":
					return global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA.NOMinusDEFAULT;
				default:
					// Any text outside the three labels, including an empty string that Collapse
					// leaves non-matching, ends here.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMANames()
		{
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			foreach(global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMA)))
			{
				// This yields three strings in the numeric order of the members.
				s_Collection.Add(DEFAULT_VALUE_APPLICATION_STRATEGY_ENUMAToString(LtEnumValue));
			}
			
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLEToString(global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE enumValue)
		{
			// This converter mirrors the ENUMA converter case for case. The two types are
			// distinct, and this file converts between them only through their shared text.
			switch (enumValue)
			{
				case global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.DEFAULTMinusIFMinusREVISIONMinusUPDATE:
					// For example, DEFAULTMinusIFMinusREVISIONMinusUPDATE of this type and the
					// ENUMA member of the same name both become "DEFAULT-IF-REVISION-UPDATE".
					return "DEFAULT-IF-REVISION-UPDATE";
				case global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.DEFAULTMinusIFMinusUNDEFINED:
					return "DEFAULT-IF-UNDEFINED";
				case global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.NOMinusDEFAULT:
					return "NO-DEFAULT";
				default:
					// The message names the __SIMPLE type, so failures from the two paired
					// converters can be told apart.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		
		/// <summary>
		/// Convert a string value to an enumeration value
		/// </summary>
		public static global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLEFromString(string enumValue)
		{
		
			// The rule matches the ENUMA version: the collapsed text must equal one of the three
			// labels exactly and case-sensitively.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DEFAULT-IF-REVISION-UPDATE":
					return global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.DEFAULTMinusIFMinusREVISIONMinusUPDATE;
				case "DEFAULT-IF-UNDEFINED":
					return global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.DEFAULTMinusIFMinusUNDEFINED;
				case "NO-DEFAULT":
					return global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE.NOMinusDEFAULT;
				default:
					// The message quotes the raw argument, not the collapsed form.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			foreach(global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE)))
			{
				// If a member were added to DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLE
				// without a case in its ToString, this loop would throw on reaching it.
				s_Collection.Add(DEFAULT_VALUE_APPLICATION_STRATEGY_ENUM__SIMPLEToString(LtEnumValue));
			}
			
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMAToString(global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA enumValue)
		{
			// Four members are handled, and each has its own distinct text.
			switch (enumValue)
			{
				case global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS:
					// FromString below recognises this value only from this exact spelling,
					// character for character.
					return "ACCES-PERRMISSION-SERVICE-CLASS";
				case global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS:
					// "ACCESS-PERMISSION-INSTANCE-OVERRIDES-CLASS" is a single member with its own
					// text, not a combination of the SERVICE-INSTANCE and SERVICE-CLASS cases.
					return "ACCESS-PERMISSION-INSTANCE-OVERRIDES-CLASS";
				case global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS:
					return "ACCESS-PERMISSION-SERVICE-CLASS";
				case global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE:
					return "ACCESS-PERMISSION-SERVICE-INSTANCE";
				default:
					// Values outside the four cases, such as a cast integer, end here, and the
					// message shows them by number.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		
		
		/// <summary>
		/// Convert a string value to an enumeration value
		/// </summary>
		public static global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMAFromString(string enumValue)
		{
		
			// Each label below is compared as a whole string after collapsing, so no label can be
			// matched by a prefix or a part of another.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// Only this exact text yields ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS;
				// "ACCESS-PERMISSION-SERVICE-CLASS" maps to a different member two cases below.
				case "ACCES-PERRMISSION-SERVICE-CLASS":
					return global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS;
				case "ACCESS-PERMISSION-INSTANCE-OVERRIDES-CLASS":
					return global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS;
				case "ACCESS-PERMISSION-SERVICE-CLASS":
					return global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS;
				case "ACCESS-PERMISSION-SERVICE-INSTANCE":
					return global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA.ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE;
				default:
					// The message quotes the raw argument as the caller passed it.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMANames()
		{
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			foreach(global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMA)))
			{
				// This yields four strings, one for each member that Enum.GetValues returns.
				s_Collection.Add(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMAToString(LtEnumValue));
			}
			
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLEToString(global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE enumValue)
		{
			// This has the same four members and texts as the ENUMA converter above, so the two
			// types share the same text forms.
			switch (enumValue)
			{
				case global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS:
					return "ACCES-PERRMISSION-SERVICE-CLASS";
				case global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS:
					return "ACCESS-PERMISSION-INSTANCE-OVERRIDES-CLASS";
				case global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS:
					return "ACCESS-PERMISSION-SERVICE-CLASS";
				case global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE:
					return "ACCESS-PERMISSION-SERVICE-INSTANCE";
				default:
					// The message names the __SIMPLE type to tell it apart from the ENUMA
					// converter's error.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		
		/// <summary>
		/// Convert a string value to an enumeration value
		/// </summary>
		public static global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLEFromString(string enumValue)
		{
		
			// Same matching rule as above: the collapsed input must equal one of the four labels
			// exactly.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ACCES-PERRMISSION-SERVICE-CLASS":
					return global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESMinusPERRMISSIONMinusSERVICEMinusCLASS;
				case "ACCESS-PERMISSION-INSTANCE-OVERRIDES-CLASS":
					return global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusINSTANCEMinusOVERRIDESMinusCLASS;
				case "ACCESS-PERMISSION-SERVICE-CLASS":
					return global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusSERVICEMinusCLASS;
				case "ACCESS-PERMISSION-SERVICE-INSTANCE":
					return global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE.ACCESSMinusPERMISSIONMinusSERVICEMinusINSTANCE;
				default:
					// Reached for any text that does not equal one of the four labels after
					// collapsing.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			foreach(global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLE)))
			{
				// Each member is converted through the __SIMPLE ToString, so the strings equal
				// those from DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUMANames, possibly in a
				// different order if the two types' numeric values differ.
				s_Collection.Add(DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM__SIMPLEToString(LtEnumValue));
			}
			
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLEToString(global::AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE enumValue)
		{
			// Two members are handled.
			switch (enumValue)
			{
				case global::AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE.ALLMinusSUPPORTEDMinusDTCS:
					// ALLMinusSUPPORTEDMinusDTCS becomes "ALL-SUPPORTED-DTCS", and FromString
					// below maps that text straight back.
					return "ALL-SUPPORTED-DTCS";
				case global::AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE.CLEARMinusALLMinusDTCS:
					return "CLEAR-ALL-DTCS";
				default:
					// The message shows an undefined value by its number.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		
		/// <summary>
		/// Convert a string value to an enumeration value
		/// </summary>
		public static global::AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLEFromString(string enumValue)
		{
		
			// The collapsed input must equal one of the two labels exactly.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ALL-SUPPORTED-DTCS":
					return global::AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE.ALLMinusSUPPORTEDMinusDTCS;
				// "CLEAR-ALL-DTCS" and "ALL-SUPPORTED-DTCS" both contain "ALL" and "DTCS", but
				// each is matched only as a whole string.
				case "CLEAR-ALL-DTCS":
					return global::AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE.CLEARMinusALLMinusDTCS;
				default:
					// Lower-case or otherwise differing text lands here and throws.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			foreach(global::AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLE)))
			{
				// This yields two strings.
				s_Collection.Add(DIAGNOSTIC_CLEAR_DTC_LIMITATION_ENUM__SIMPLEToString(LtEnumValue));
			}
			
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLEToString(global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE enumValue)
		{
			// Six comparison members are handled, each with its own text.
			switch (enumValue)
			{
				case global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusEQUAL:
					// For example, ISMinusEQUAL becomes "IS-EQUAL" and comes back unchanged
					// through DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLEFromString.
					return "IS-EQUAL";
				case global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusGREATERMinusORMinusEQUAL:
					return "IS-GREATER-OR-EQUAL";
				case global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusGREATERMinusTHAN:
					return "IS-GREATER-THAN";
				case global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusLESSMinusORMinusEQUAL:
					return "IS-LESS-OR-EQUAL";
				case global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusLESSMinusTHAN:
					return "IS-LESS-THAN";
				case global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusNOTMinusEQUAL:
					return "IS-NOT-EQUAL";
				default:
					// Reached only by values that name none of the six members.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		
		/// <summary>
		/// Convert a string value to an enumeration value
		/// </summary>
		public static global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
		
			// Whole-string matching after collapsing keeps apart labels that share prefixes, such
			// as "IS-GREATER-THAN" and "IS-GREATER-OR-EQUAL".
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "IS-EQUAL":
					return global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusEQUAL;
				case "IS-GREATER-OR-EQUAL":
					return global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusGREATERMinusORMinusEQUAL;
				case "IS-GREATER-THAN":
					return global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusGREATERMinusTHAN;
				case "IS-LESS-OR-EQUAL":
					return global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusLESSMinusORMinusEQUAL;
				case "IS-LESS-THAN":
					return global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusLESSMinusTHAN;
				// "IS-NOT-EQUAL" contains "EQUAL" but does not match the "IS-EQUAL" case, since
				// the match is on the whole string.
				case "IS-NOT-EQUAL":
					return global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE.ISMinusNOTMinusEQUAL;
				default:
					// The message quotes the raw argument.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			foreach(global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLE)))
			{
				// This yields six strings in the numeric order of the members.
				s_Collection.Add(DIAGNOSTIC_COMPARE_TYPE_ENUM__SIMPLEToString(LtEnumValue));
			}
			
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMAToString(global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA enumValue)
		{
			// Five indicator members are handled.
			switch (enumValue)
			{
				case global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.BLINKMinusMODE:
					return "BLINK-MODE";
				case global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.BLINKMinusORMinusCONTINUOUSMinusONMinusMODE:
					// "BLINK-OR-CONTINUOUS-ON-MODE" belongs to a single member with its own text,
					// not one built from the BLINK-MODE and CONTINUOUS-ON-MODE cases; a combined
					// numeric value would reach the default branch.
					return "BLINK-OR-CONTINUOUS-ON-MODE";
				case global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.CONTINUOUSMinusONMinusMODE:
					return "CONTINUOUS-ON-MODE";
				case global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.FASTMinusFLASHINGMinusMODE:
					return "FAST-FLASHING-MODE";
				case global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.SLOWMinusFLASHINGMinusMODE:
					return "SLOW-FLASHING-MODE";
				default:
					// Any value without a case here also makes
					// DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMANames throw.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		
		
		/// <summary>
		/// Convert a string value to an enumeration value
		/// </summary>
		public static global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMAFromString(string enumValue)
		{
		
			// The collapsed input must equal one of the five labels exactly and case-sensitively.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "BLINK-MODE":
					return global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.BLINKMinusMODE;
				// Matching "BLINK-OR-CONTINUOUS-ON-MODE" as a whole string keeps it from being
				// taken as "BLINK-MODE" or "CONTINUOUS-ON-MODE".
				case "BLINK-OR-CONTINUOUS-ON-MODE":
					return global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.BLINKMinusORMinusCONTINUOUSMinusONMinusMODE;
				case "CONTINUOUS-ON-MODE":
					return global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.CONTINUOUSMinusONMinusMODE;
				case "FAST-FLASHING-MODE":
					return global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.FASTMinusFLASHINGMinusMODE;
				case "SLOW-FLASHING-MODE":
					return global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA.SLOWMinusFLASHINGMinusMODE;
				default:
					// The message shows the argument before collapsing.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA [" + enumValue + "]");
			}
		}
		
		/// <summary>
		/// Return a collection containing the string name of each enumeration value
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMANames()
		{
			System.Collections.Specialized.StringCollection s_Collection = new System.Collections.Specialized.StringCollection();
			foreach(global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA LtEnumValue  in  System.Enum.GetValues(typeof(global::AR.Enumerations.DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMA)))
			{
				// This yields five strings, one for each member that Enum.GetValues returns.
				s_Collection.Add(DIAGNOSTIC_CONNECTED_INDICATOR_BEHAVIOR_ENUMAToString(LtEnumValue));
			}
			
			return s_Collection;
		}

		/// <summary>
		/// Convert an enumeration value to a string
		/// </summary>
		public static string DIAGNOSTIC_DATA_CAPTURE_ENUMAToString(global::AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUMA enumValue)
		{
			// Two members are handled, and any other value throws.
			switch (enumValue)
			{
				case global::AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUMA.CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING:
					// CAPTUREMinusASYNCHRONOUSLYMinusTOMinusREPORTING becomes
					// "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING"; the two texts differ only by the "A"
					// in "ASYNCHRONOUSLY".
					return "CAPTURE-ASYNCHRONOUSLY-TO-REPORTING";
				case global::AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUMA.CAPTUREMinusSYNCHRONOUSLYMinusTOMinusREPORTING:
					return "CAPTURE-SYNCHRONOUSLY-TO-REPORTING";
				default:
					// The message shows an undefined value by its number, for example a cast of 5
					// that names no member would end with [5].
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_CAPTURE_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		
#endregion
	}
}
