/*
 * Converts several AR schema enumerations to and from their schema string tokens and lists each
 * enumeration's tokens, within a partial Enumerations class. Each ToString method maps an enum
 * value to its token through a switch and throws LtInvalidValueException for any value it has no
 * case for. Each FromString method runs the input through WhitespaceUtils.Collapse, then matches
 * it exactly against the same tokens. Each Names method walks Enum.GetValues and feeds every value
 * through the matching ToString, so it depends on that converter covering every member.
 */
namespace AR
{
	using System;
	

	/// <summary>
	/// Defines a selection of enumerations exported from the AR schemas. This class is provided as a 
	/// convenience only. It is NOT needed to marshal data to/from REFERRABLE and related classes.
	/// </summary>
	public partial class Enumerations
	{
		#region REFERRABLE__SUBTYPES_ENUM
		/// <summary>
		/// Generates a collection containing all of the enumeration name strings - useful for UI binding.
		/// </summary>
		/// <returns>The collection of enumeration name strings.</returns>
		public static System.Collections.Specialized.StringCollection REFERRABLE__SUBTYPES_ENUMNames()
		{
			// A new collection is built on every call, so a caller can change the result without
			// affecting later calls.
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			
			// Enum.GetValues returns the values ordered by their underlying numbers, not by
			// declaration order, so the names come out in that order.
			foreach (REFERRABLE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof( REFERRABLE__SUBTYPES_ENUM ) ))
			{
				// The collection holds schema tokens, not C# identifiers, and any member this
				// converter has no case for makes the whole call throw.
				names.Add(REFERRABLE__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion

		#region DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE
		/// <summary>
		/// Hyphens are spelled "Minus" in the identifiers because C# names cannot contain them or
		/// start with a digit, so Minus500MinusMILES maps to "-500-MILES".
		/// </summary>
		public static string  DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLEToString(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.Minus500MinusMILES:
					return "-500-MILES";
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.COLDSTART:
					return "COLDSTART";
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.EVAP:
					return "EVAP";
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.INDIVIDUAL:
					return "INDIVIDUAL";
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.OBD:
					return "OBD";
				default:
					// Reached only for a value outside the five cases, such as an integer cast to
					// the enum; ToString of an undefined value gives its number, so a cast 7
					// yields a message ending in "[7]".
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Inverts the converter above and accepts exactly its five tokens.
		/// </summary>
		public static DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLEFromString(string enumValue)
		{
			// Matching after the collapse is exact and case-sensitive, so "obd" is rejected while
			// "OBD" returns the OBD value.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "-500-MILES":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.Minus500MinusMILES;
				case "COLDSTART":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.COLDSTART;
				case "EVAP":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.EVAP;
				case "INDIVIDUAL":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.INDIVIDUAL;
				case "OBD":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE.OBD;
				default:
					// The message quotes the raw input rather than the collapsed text, so the
					// caller sees exactly what was passed.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE [" + enumValue + "]"); 
			}
		}
		/// <summary>
		/// Generates a collection containing all of the enumeration name strings - useful for UI binding.
		/// </summary>
		/// <returns>The collection of enumeration name strings.</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			
			foreach (DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof( DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLE ) ))
			{
				// If a member is added to the enum without a case in the converter, this loop
				// throws instead of skipping it.
				names.Add(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}
		#endregion

		#region DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM
		/// <summary>
		/// The enumeration has a single member, so every defined value converts to
		/// "DIAGNOSTIC-ENABLE-CONDITION".
		/// </summary>
		public static string  DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMToString(DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITION:
					return "DIAGNOSTIC-ENABLE-CONDITION";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// For the one defined member, FromString(ToString(x)) returns x.
		/// </summary>
		public static DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-ENABLE-CONDITION":
					return DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}
		/// <summary>
		/// Generates a collection containing all of the enumeration name strings - useful for UI binding.
		/// </summary>
		/// <returns>The collection of enumeration name strings.</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			
			foreach (DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof( DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUM ) ))
			{
				// The result always holds the single token, because the enum defines one member.
				names.Add(DIAGNOSTIC_ENABLE_CONDITION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion

		#region DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM
		/// <summary>
		/// Only one token is defined, so any other value reaching this switch throws.
		/// </summary>
		public static string  DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS:
					return "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		public static DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The input must collapse to the full hyphenated token.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-REQUEST-EMISSION-RELATED-DTC-CLASS":
					return DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}
		/// <summary>
		/// Generates a collection containing all of the enumeration name strings - useful for UI binding.
		/// </summary>
		/// <returns>The collection of enumeration name strings.</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			
			foreach (DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof( DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUM ) ))
			{
				// With one member, the result always has exactly one entry.
				names.Add(DIAGNOSTIC_REQUEST_EMISSION_RELATED_DTC_CLASS__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		#endregion

	}
}
