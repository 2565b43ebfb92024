using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Enumeration Types
	#region Class Enumerations
	public partial class Enumerations
	{
		#region 'TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMToString(AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM enumValue)
		{
			// Only the listed member has a name. Any other underlying value, such as an integer
			// cast to this enum type, reaches the default branch and throws instead of returning a
			// number.
			switch (enumValue)
			{
				case Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusSERVERMinusCONFIGURATION:
					{
						return "TIME-SYNC-SERVER-CONFIGURATION";
					}
				default:
					{
						// Throwing here, rather than falling back to the numeric name, keeps the
						// serialised form limited to names that the matching FromString method
						// accepts back.
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The raw text is whitespace-collapsed before matching, so leading, trailing or
			// repeated inner whitespace from the XML is tolerated. For example, "
			// TIME-SYNC-SERVER-CONFIGURATION " matches the case below.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// The comparison is an exact, case-sensitive string match. A lower-case or
				// underscore spelling of the name falls through to the default branch and throws.
				case "TIME-SYNC-SERVER-CONFIGURATION":
					{
						return Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusSERVERMinusCONFIGURATION;
					}
				default:
					{
						// The message quotes the caller's original text, not the collapsed form,
						// so the reported value shows any whitespace the input really had.
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMNames()
		{
			// A new collection is built on every call, so callers may change the result without
			// affecting later calls.
			StringCollection names = new StringCollection();
			// Enum.GetValues returns the members sorted by their underlying value, so the order of
			// names follows the enum declaration values, not the order of the switch cases.
			foreach (Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUM)))
			{
				// Each name comes from the ToString method above. If a member is added to the enum
				// without a matching case there, this listing throws instead of silently leaving
				// that member out.
				names.Add(TIME_SYNC_SERVER_CONFIGURATION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'TIMING_CONDITION__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TIMING_CONDITION__SUBTYPES_ENUMToString(AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION:
					{
						return "TIMING-CONDITION";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM TIMING_CONDITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching, the same as for every FromString method in
			// this class. Surrounding whitespace in the element text therefore does not cause a
			// rejection.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// The comparison is an exact, case-sensitive match on the hyphenated name.
				case "TIMING-CONDITION":
					{
						return Enumerations.TIMING_CONDITION__SUBTYPES_ENUM.TIMINGMinusCONDITION;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TIMING_CONDITION__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TIMING_CONDITION__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// The returned names follow the underlying-value order of the enum. Each one is
			// produced by the ToString method, so every listed name also parses back through
			// FromString.
			foreach (Enumerations.TIMING_CONDITION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TIMING_CONDITION__SUBTYPES_ENUM)))
			{
				names.Add(TIMING_CONDITION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'TIMING_EVENT__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TIMING_EVENT__SUBTYPES_ENUMToString(AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.TIMING_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT:
					{
						return "TIMING-EVENT";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM TIMING_EVENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first, so "TIMING-EVENT" with surrounding spaces or line
			// breaks still matches.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "TIMING-EVENT":
					{
						return Enumerations.TIMING_EVENT__SUBTYPES_ENUM.TIMINGMinusEVENT;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TIMING_EVENT__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TIMING_EVENT__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// Any enum member without a ToString case makes this loop throw. The ToString switch
			// must be extended together with the enum.
			foreach (Enumerations.TIMING_EVENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TIMING_EVENT__SUBTYPES_ENUM)))
			{
				names.Add(TIMING_EVENT__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'TIMING_MODE_INSTANCE__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TIMING_MODE_INSTANCE__SUBTYPES_ENUMToString(AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM.TIMINGMinusMODEMinusINSTANCE:
					{
						return "TIMING-MODE-INSTANCE";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM TIMING_MODE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first, then matched exactly and case-sensitively.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "TIMING-MODE-INSTANCE":
					{
						return Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM.TIMINGMinusMODEMinusINSTANCE;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TIMING_MODE_INSTANCE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// The names are listed by underlying enum value, one per member, each produced through
			// ToString.
			foreach (Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TIMING_MODE_INSTANCE__SUBTYPES_ENUM)))
			{
				names.Add(TIMING_MODE_INSTANCE__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMToString(AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM.TLVMinusDATAMinusIDMinusDEFINITIONMinusSET:
					{
						return "TLV-DATA-ID-DEFINITION-SET";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first, so whitespace from XML formatting around the name is
			// not significant.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "TLV-DATA-ID-DEFINITION-SET":
					{
						return Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM.TLVMinusDATAMinusIDMinusDEFINITIONMinusSET;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// The list has one entry per enum member, and any member that ToString cannot name
			// makes this throw.
			foreach (Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUM)))
			{
				names.Add(TLV_DATA_ID_DEFINITION_SET__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'TP_ADDRESS__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TP_ADDRESS__SUBTYPES_ENUMToString(AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.TP_ADDRESS__SUBTYPES_ENUM.TPMinusADDRESS:
					{
						return "TP-ADDRESS";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM TP_ADDRESS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first, then matched exactly. "TP-ADDRESS" and " TP-ADDRESS "
			// give the same result, while "tp-address" throws.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "TP-ADDRESS":
					{
						return Enumerations.TP_ADDRESS__SUBTYPES_ENUM.TPMinusADDRESS;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TP_ADDRESS__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TP_ADDRESS__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// The names are listed in underlying-value order through ToString, so the list and the
			// parser stay in step.
			foreach (Enumerations.TP_ADDRESS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TP_ADDRESS__SUBTYPES_ENUM)))
			{
				names.Add(TP_ADDRESS__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'TRANSFORMATION_PROPS__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TRANSFORMATION_PROPS__SUBTYPES_ENUMToString(AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM enumValue)
		{
			// This enum has four members, and each needs its own case. A member without a case
			// throws here and also breaks the Names listing.
			switch (enumValue)
			{
				// The names differ only by their prefixes, so each must map to its own member and
				// never be merged with "TRANSFORMATION-PROPS".
				case Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS:
					{
						return "AP-SOMEIP-TRANSFORMATION-PROPS";
					}
				case Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.SOMEIPMinusTRANSFORMATIONMinusPROPS:
					{
						return "SOMEIP-TRANSFORMATION-PROPS";
					}
				case Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPS:
					{
						return "TRANSFORMATION-PROPS";
					}
				case Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.USERMinusDEFINEDMinusTRANSFORMATIONMinusPROPS:
					{
						return "USER-DEFINED-TRANSFORMATION-PROPS";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM TRANSFORMATION_PROPS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first. The cases are distinct exact strings, so their order
			// has no effect on which one matches.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// "AP-SOMEIP-TRANSFORMATION-PROPS" must be matched as a whole. Although it ends
				// with "SOMEIP-TRANSFORMATION-PROPS", a switch compares whole strings and never
				// matches by suffix.
				case "AP-SOMEIP-TRANSFORMATION-PROPS":
					{
						return Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS;
					}
				case "SOMEIP-TRANSFORMATION-PROPS":
					{
						return Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.SOMEIPMinusTRANSFORMATIONMinusPROPS;
					}
				case "TRANSFORMATION-PROPS":
					{
						return Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.TRANSFORMATIONMinusPROPS;
					}
				// Every name accepted here must also be produced by ToString above, or values
				// would not survive a write followed by a read.
				case "USER-DEFINED-TRANSFORMATION-PROPS":
					{
						return Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM.USERMinusDEFINEDMinusTRANSFORMATIONMinusPROPS;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TRANSFORMATION_PROPS__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// This returns four names, ordered by the members' underlying values rather than by
			// the alphabetical order of the cases.
			foreach (Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TRANSFORMATION_PROPS__SUBTYPES_ENUM)))
			{
				names.Add(TRANSFORMATION_PROPS__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMToString(AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM.TRANSFORMATIONMinusTECHNOLOGY:
					{
						return "TRANSFORMATION-TECHNOLOGY";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first, then matched exactly and case-sensitively.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "TRANSFORMATION-TECHNOLOGY":
					{
						return Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM.TRANSFORMATIONMinusTECHNOLOGY;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// The names are listed in underlying-value order, each produced through ToString.
			foreach (Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUM)))
			{
				names.Add(TRANSFORMATION_TECHNOLOGY__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'TRIGGER__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TRIGGER__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TRIGGER__SUBTYPES_ENUMToString(AR.Enumerations.TRIGGER__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// The member name and the serialised text are identical here, but the mapping
				// still goes through the switch. Only this one value is accepted.
				case Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER:
					{
						return "TRIGGER";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TRIGGER__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TRIGGER__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TRIGGER__SUBTYPES_ENUM TRIGGER__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first. Only the exact upper-case "TRIGGER" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "TRIGGER":
					{
						return Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRIGGER__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TRIGGER__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TRIGGER__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// The list has one entry per member. A member without a ToString case makes this
			// throw.
			foreach (Enumerations.TRIGGER__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TRIGGER__SUBTYPES_ENUM)))
			{
				names.Add(TRIGGER__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'TTCAN_CLUSTER__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string TTCAN_CLUSTER__SUBTYPES_ENUMToString(AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM.TTCANMinusCLUSTER:
					{
						return "TTCAN-CLUSTER";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM TTCAN_CLUSTER__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first, then matched exactly and case-sensitively.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "TTCAN-CLUSTER":
					{
						return Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM.TTCANMinusCLUSTER;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection TTCAN_CLUSTER__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// The names are listed by underlying enum value through ToString.
			foreach (Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.TTCAN_CLUSTER__SUBTYPES_ENUM)))
			{
				names.Add(TTCAN_CLUSTER__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION:
					{
						return "UCM-MODULE-INSTANTIATION";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first, so surrounding whitespace from the XML is ignored
			// before the exact match.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "UCM-MODULE-INSTANTIATION":
					{
						return Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// The list has one entry per enum member, and it throws if ToString lacks a case for
			// any of them.
			foreach (Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.UCM_MODULE_INSTANTIATION__SUBTYPES_ENUM)))
			{
				names.Add(UCM_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
		#region 'UNIT__SUBTYPES_ENUM' Enumeration Operations
		/// <summary>
		/// Returns the string representation of the given enumeration value
		/// </summary>
		/// <param name="enumValue">The AR.Enumerations.UNIT__SUBTYPES_ENUM&apos; value to convert to a string</param>
		/// <returns>The string value</returns>
		public static string UNIT__SUBTYPES_ENUMToString(AR.Enumerations.UNIT__SUBTYPES_ENUM enumValue)
		{
			// Only the UNIT member has a name. Any other cast value throws rather than being
			// written out.
			switch (enumValue)
			{
				case Enumerations.UNIT__SUBTYPES_ENUM.UNIT:
					{
						return "UNIT";
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UNIT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
					}
			}
		}
		/// <summary>
		/// Returns the AR.Enumerations.UNIT__SUBTYPES_ENUM' value of the given enumeration name
		/// </summary>
		/// <param name="enumValue">The enumeration&apos;s value</param>
		/// <returns>The AR.Enumerations.UNIT__SUBTYPES_ENUM&apos; value of the string</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the given string does not match a valid enumeration value, use ToLTString() to pre-validate data if required</exception>
		public static AR.Enumerations.UNIT__SUBTYPES_ENUM UNIT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first. Only the exact upper-case "UNIT" is accepted, so "Unit"
			// or "unit" throws.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "UNIT":
					{
						return Enumerations.UNIT__SUBTYPES_ENUM.UNIT;
					}
				default:
					{
						throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UNIT__SUBTYPES_ENUM [" + enumValue + "]");
					}
			}
		}
		/// <summary>
		/// Returns a list of valid AR.Enumerations.UNIT__SUBTYPES_ENUM enumeration names
		/// </summary>
		public static StringCollection UNIT__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// The names are listed by underlying enum value, each produced through ToString, so
			// every listed name parses back through FromString.
			foreach (Enumerations.UNIT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.UNIT__SUBTYPES_ENUM)))
			{
				names.Add(UNIT__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion
	}
	#endregion
	#endregion
}
