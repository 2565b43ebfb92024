using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace AR
{
	public partial class Enumerations
	{

	#region IDENTIFIABLE__SUBTYPES_ENUM

   /// <summary>
   /// This lists every text name of IDENTIFIABLE__SUBTYPES_ENUM by running each declared member
   /// through its ToString converter. A member that the converter has no case for makes the whole
   /// call throw.
   /// </summary>
   public static System.Collections.Specialized.StringCollection IDENTIFIABLE__SUBTYPES_ENUMNames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.IDENTIFIABLE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.IDENTIFIABLE__SUBTYPES_ENUM)))
      {
         // If a member has no case in the converter, the LtInvalidValueException thrown here ends
         // the loop, and no partial list is returned.
         enumNames.Add(IDENTIFIABLE__SUBTYPES_ENUMToString(enumValue));
      }
      // The order follows System.Enum.GetValues, which sorts by underlying value.
      return enumNames;
    }
   #endregion

	#region SW_RECORD_LAYOUT__SUBTYPES_ENUM

	/// <summary>
	/// Returns the SW_RECORD_LAYOUT__SUBTYPES_ENUM value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string SW_RECORD_LAYOUT__SUBTYPES_ENUMToString (AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM enumValue) {
		switch (enumValue) {
			// Identifiers cannot contain a hyphen, so each hyphen of the XML text appears as
			// "Minus" in the member name. The returned string is the real schema text.
			case AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM.SWMinusRECORDMinusLAYOUT:
				return "SW-RECORD-LAYOUT";
			default:
				// This is reached only when an integer outside the declared members is cast to the
				// enum type. The message then shows the number, because Enum.ToString falls back
				// to the numeric value for an undefined member.
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the SW_RECORD_LAYOUT__SUBTYPES_ENUM value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM SW_RECORD_LAYOUT__SUBTYPES_ENUMFromString(string enumValue) {
		// The text is passed through WhitespaceUtils.Collapse before matching, so leading,
		// trailing or repeated whitespace in the XML text does not stop it from matching. The case
		// labels must stay in collapsed form, or they can never match.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "SW-RECORD-LAYOUT":
				return AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM.SWMinusRECORDMinusLAYOUT;
			default:
				// The message quotes the raw input rather than the collapsed text, so any stray
				// whitespace the caller passed shows up inside the brackets.
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM ["+enumValue+"]");
		}
	}

   /// <summary>
   /// The result holds one XML text name per declared member, in the order System.Enum.GetValues
   /// returns them, which is sorted by underlying value rather than by declaration or
   /// alphabetically. A new collection is built on each call, so callers may change it without
   /// affecting later calls.
   /// </summary>
   public static System.Collections.Specialized.StringCollection SW_RECORD_LAYOUT__SUBTYPES_ENUMNames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SW_RECORD_LAYOUT__SUBTYPES_ENUM)))
      {
         // This goes through the ToString converter, so if a member is added to the enum without a
         // matching case there, this method throws instead of returning a partial list.
         enumNames.Add(SW_RECORD_LAYOUT__SUBTYPES_ENUMToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region CHAPTER_ENUM_BREAK__SIMPLE

	/// <summary>
	/// Returns the CHAPTER_ENUM_BREAK__SIMPLE value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string CHAPTER_ENUM_BREAK__SIMPLEToString (AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE enumValue) {
		switch (enumValue) {
			// The member is named break_ because break is a reserved C# keyword and cannot be an
			// identifier. The XML text is still "BREAK".
			case AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE.break_:
				return "BREAK";
			case AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE.NOMinusBREAK:
				return "NO-BREAK";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the CHAPTER_ENUM_BREAK__SIMPLE value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE CHAPTER_ENUM_BREAK__SIMPLEFromString(string enumValue) {
		// Matching is exact and case sensitive after whitespace collapsing, so "break" or
		// "No-Break" falls through to the exception.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "BREAK":
				// This case must stay the inverse of the ToString mapping, so that a value written
				// to XML reads back as the same member.
				return AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE.break_;
			case "NO-BREAK":
				return AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE.NOMinusBREAK;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE ["+enumValue+"]");
		}
	}

   /// <summary>
   /// The result holds "BREAK" and "NO-BREAK" in the order of the underlying values of the members,
   /// not in the order of the case labels in the converters.
   /// </summary>
   public static System.Collections.Specialized.StringCollection CHAPTER_ENUM_BREAK__SIMPLENames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE)))
      {
         enumNames.Add(CHAPTER_ENUM_BREAK__SIMPLEToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region AUTO_COLLECT_ENUMA

	/// <summary>
	/// Returns the AUTO_COLLECT_ENUMA value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string AUTO_COLLECT_ENUMAToString (AR.Enumerations.AUTO_COLLECT_ENUMA enumValue) {
		// Each case returns the exact schema spelling, hyphens included. The ToString and
		// FromString switches must hold the same set of strings, or values will not survive a
		// write and read.
		switch (enumValue) {
			case AR.Enumerations.AUTO_COLLECT_ENUMA.REFMinusALL:
				return "REF-ALL";
			case AR.Enumerations.AUTO_COLLECT_ENUMA.REFMinusNONMinusSTANDARD:
				return "REF-NON-STANDARD";
			case AR.Enumerations.AUTO_COLLECT_ENUMA.REFMinusNONE:
				return "REF-NONE";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTO_COLLECT_ENUMA ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the AUTO_COLLECT_ENUMA value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.AUTO_COLLECT_ENUMA AUTO_COLLECT_ENUMAFromString(string enumValue) {
		// The strings are compared ordinally after collapsing. "REF-NONE" and "REF-NON-STANDARD"
		// share a prefix but are distinct labels, so neither can shadow the other.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "REF-ALL":
				return AR.Enumerations.AUTO_COLLECT_ENUMA.REFMinusALL;
			case "REF-NON-STANDARD":
				return AR.Enumerations.AUTO_COLLECT_ENUMA.REFMinusNONMinusSTANDARD;
			case "REF-NONE":
				return AR.Enumerations.AUTO_COLLECT_ENUMA.REFMinusNONE;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTO_COLLECT_ENUMA ["+enumValue+"]");
		}
	}

   /// <summary>
   /// The result holds three names, one per member of AUTO_COLLECT_ENUMA, ordered by underlying
   /// value.
   /// </summary>
   public static System.Collections.Specialized.StringCollection AUTO_COLLECT_ENUMANames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.AUTO_COLLECT_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.AUTO_COLLECT_ENUMA)))
      {
         enumNames.Add(AUTO_COLLECT_ENUMAToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region ADDITIONAL_BINDING_TIME_ENUM

	/// <summary>
	/// Returns the ADDITIONAL_BINDING_TIME_ENUM value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string ADDITIONAL_BINDING_TIME_ENUMToString (AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM enumValue) {
		// Only the two listed members map to text. Any other numeric value of the enum type throws
		// instead of producing text that cannot be read back.
		switch (enumValue) {
			case AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM.BLUEPRINTMinusDERIVATIONMinusTIME:
				return "BLUEPRINT-DERIVATION-TIME";
			case AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM.POSTMinusBUILD:
				return "POST-BUILD";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the ADDITIONAL_BINDING_TIME_ENUM value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM ADDITIONAL_BINDING_TIME_ENUMFromString(string enumValue) {
		// The input must be one of the two schema strings after whitespace collapsing. Anything
		// else, including text that collapses to empty, throws LtInvalidValueException.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "BLUEPRINT-DERIVATION-TIME":
				return AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM.BLUEPRINTMinusDERIVATIONMinusTIME;
			case "POST-BUILD":
				return AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM.POSTMinusBUILD;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM ["+enumValue+"]");
		}
	}

   /// <summary>
   /// The result holds two names, "BLUEPRINT-DERIVATION-TIME" and "POST-BUILD", in underlying-value
   /// order.
   /// </summary>
   public static System.Collections.Specialized.StringCollection ADDITIONAL_BINDING_TIME_ENUMNames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM)))
      {
         enumNames.Add(ADDITIONAL_BINDING_TIME_ENUMToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM

	/// <summary>
	/// Returns the DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMToString (AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM enumValue) {
		// This type has a single member, so every value except that member reaches the throwing
		// default branch.
		switch (enumValue) {
			case AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL:
				return "DIAGNOSTIC-SECURITY-LEVEL";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMFromString(string enumValue) {
		// Only the exact text "DIAGNOSTIC-SECURITY-LEVEL", after collapsing, is accepted.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "DIAGNOSTIC-SECURITY-LEVEL":
				return AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM ["+enumValue+"]");
		}
	}

   /// <summary>
   /// The result always holds exactly one name as long as the enum keeps one member.
   /// </summary>
   public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMNames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM)))
      {
         enumNames.Add(DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE

	/// <summary>
	/// Returns the TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLEToString (AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE enumValue) {
		// The enum member names equal the XML text here, but the explicit switch is still what
		// decides the output. Renaming a member would not change the written text.
		switch (enumValue) {
			case AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE.OFFSET:
				return "OFFSET";
			case AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE.SYNCHRONIZED:
				return "SYNCHRONIZED";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLEFromString(string enumValue) {
		// Lowercase or mixed-case spellings such as "offset" are rejected, because the case labels
		// are compared exactly.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "OFFSET":
				return AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE.OFFSET;
			case "SYNCHRONIZED":
				return AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE.SYNCHRONIZED;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE ["+enumValue+"]");
		}
	}

   /// <summary>
   /// The result holds "OFFSET" and "SYNCHRONIZED" in underlying-value order.
   /// </summary>
   public static System.Collections.Specialized.StringCollection TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLENames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLE)))
      {
         enumNames.Add(TIME_SYNCHRONIZATION_KIND_ENUM__SIMPLEToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region TP_CONNECTION_IDENT__SUBTYPES_ENUM

	/// <summary>
	/// Returns the TP_CONNECTION_IDENT__SUBTYPES_ENUM value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string TP_CONNECTION_IDENT__SUBTYPES_ENUMToString (AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM enumValue) {
		// This single-member converter throws for any cast value other than
		// TPMinusCONNECTIONMinusIDENT.
		switch (enumValue) {
			case AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM.TPMinusCONNECTIONMinusIDENT:
				return "TP-CONNECTION-IDENT";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the TP_CONNECTION_IDENT__SUBTYPES_ENUM value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM TP_CONNECTION_IDENT__SUBTYPES_ENUMFromString(string enumValue) {
		// Only "TP-CONNECTION-IDENT" is accepted after whitespace collapsing. Underscores in place
		// of the hyphens are rejected.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "TP-CONNECTION-IDENT":
				return AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM.TPMinusCONNECTIONMinusIDENT;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM ["+enumValue+"]");
		}
	}

   public static System.Collections.Specialized.StringCollection TP_CONNECTION_IDENT__SUBTYPES_ENUMNames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM)))
      {
         enumNames.Add(TP_CONNECTION_IDENT__SUBTYPES_ENUMToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM

	/// <summary>
	/// Returns the DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMToString (AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM enumValue) {
		// This single-member mapping throws for any other numeric value of the type.
		switch (enumValue) {
			case AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusFREEZEMinusFRAME:
				return "DIAGNOSTIC-FREEZE-FRAME";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMFromString(string enumValue) {
		// Only the text "DIAGNOSTIC-FREEZE-FRAME" is accepted.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "DIAGNOSTIC-FREEZE-FRAME":
				return AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusFREEZEMinusFRAME;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM ["+enumValue+"]");
		}
	}

   public static System.Collections.Specialized.StringCollection DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMNames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUM)))
      {
         enumNames.Add(DIAGNOSTIC_FREEZE_FRAME__SUBTYPES_ENUMToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE

	/// <summary>
	/// Returns the DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLEToString (AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE enumValue) {
		// These two long labels must match the FromString cases character for character, or a
		// written value will fail to read back.
		switch (enumValue) {
			case AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE.NOMinusSTATUSMinusBYTEMinusCHANGE:
				return "NO-STATUS-BYTE-CHANGE";
			case AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS:
				return "ONLY-THIS-CYCLE-AND-READINESS";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue) {
		// After collapsing, a run of internal whitespace becomes a single space, which still does
		// not match these hyphenated labels, so such input throws.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "NO-STATUS-BYTE-CHANGE":
				return AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE.NOMinusSTATUSMinusBYTEMinusCHANGE;
			case "ONLY-THIS-CYCLE-AND-READINESS":
				return AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE ["+enumValue+"]");
		}
	}

   public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLENames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLE)))
      {
         enumNames.Add(DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUM__SIMPLEToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA

	/// <summary>
	/// Returns the TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMAToString (AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA enumValue) {
		// The two labels differ only in their last word, so an edit to one suffix must be made in
		// both converters.
		switch (enumValue) {
			case AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA.VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED:
				return "VARIABLE-DATA-PROTOTYPE-RECEIVED";
			case AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA.VARIABLEMinusDATAMinusPROTOTYPEMinusSENT:
				return "VARIABLE-DATA-PROTOTYPE-SENT";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMAFromString(string enumValue) {
		// "VARIABLE-DATA-PROTOTYPE-RECEIVED" and "VARIABLE-DATA-PROTOTYPE-SENT" are the only
		// accepted inputs.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "VARIABLE-DATA-PROTOTYPE-RECEIVED":
				return AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA.VARIABLEMinusDATAMinusPROTOTYPEMinusRECEIVED;
			case "VARIABLE-DATA-PROTOTYPE-SENT":
				return AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA.VARIABLEMinusDATAMinusPROTOTYPEMinusSENT;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA ["+enumValue+"]");
		}
	}

   public static System.Collections.Specialized.StringCollection TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMANames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMA)))
      {
         enumNames.Add(TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUMAToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM

	/// <summary>
	/// Returns the SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMToString (AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM enumValue) {
		// This single-member converter throws for any other value.
		switch (enumValue) {
			case AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM.SECMinusOCMinusJOBMinusREQUIREMENT:
				return "SEC-OC-JOB-REQUIREMENT";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMFromString(string enumValue) {
		// Only "SEC-OC-JOB-REQUIREMENT" is accepted.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "SEC-OC-JOB-REQUIREMENT":
				return AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM.SECMinusOCMinusJOBMinusREQUIREMENT;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM ["+enumValue+"]");
		}
	}

   public static System.Collections.Specialized.StringCollection SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMNames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUM)))
      {
         enumNames.Add(SEC_OC_JOB_REQUIREMENT__SUBTYPES_ENUMToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region PHM_ACTION_LIST__SUBTYPES_ENUM

	/// <summary>
	/// Returns the PHM_ACTION_LIST__SUBTYPES_ENUM value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string PHM_ACTION_LIST__SUBTYPES_ENUMToString (AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM enumValue) {
		// This single-member converter throws for any other value.
		switch (enumValue) {
			case AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM.PHMMinusACTIONMinusLIST:
				return "PHM-ACTION-LIST";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the PHM_ACTION_LIST__SUBTYPES_ENUM value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM PHM_ACTION_LIST__SUBTYPES_ENUMFromString(string enumValue) {
		// Only "PHM-ACTION-LIST" is accepted.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "PHM-ACTION-LIST":
				return AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM.PHMMinusACTIONMinusLIST;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM ["+enumValue+"]");
		}
	}

   public static System.Collections.Specialized.StringCollection PHM_ACTION_LIST__SUBTYPES_ENUMNames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.PHM_ACTION_LIST__SUBTYPES_ENUM)))
      {
         enumNames.Add(PHM_ACTION_LIST__SUBTYPES_ENUMToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region CONTAINER_I_PDU_HEADER_TYPE_ENUMA

	/// <summary>
	/// Returns the CONTAINER_I_PDU_HEADER_TYPE_ENUMA value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string CONTAINER_I_PDU_HEADER_TYPE_ENUMAToString (AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA enumValue) {
		// There are three header kinds. Each must also appear in the FromString switch so that the
		// Names list stays readable back.
		switch (enumValue) {
			case AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA.LONGMinusHEADER:
				return "LONG-HEADER";
			case AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA.NOMinusHEADER:
				return "NO-HEADER";
			case AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA.SHORTMinusHEADER:
				return "SHORT-HEADER";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the CONTAINER_I_PDU_HEADER_TYPE_ENUMA value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA CONTAINER_I_PDU_HEADER_TYPE_ENUMAFromString(string enumValue) {
		// "NO-HEADER" is a real label that maps to NOMinusHEADER. It does not mean the value is
		// missing, and empty input still throws.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "LONG-HEADER":
				return AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA.LONGMinusHEADER;
			case "NO-HEADER":
				return AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA.NOMinusHEADER;
			case "SHORT-HEADER":
				return AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA.SHORTMinusHEADER;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA ["+enumValue+"]");
		}
	}

   /// <summary>
   /// The result holds three names in underlying-value order, which can differ from the
   /// alphabetical order of the case labels.
   /// </summary>
   public static System.Collections.Specialized.StringCollection CONTAINER_I_PDU_HEADER_TYPE_ENUMANames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUMA)))
      {
         enumNames.Add(CONTAINER_I_PDU_HEADER_TYPE_ENUMAToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region SHOW_CONTENT_ENUM__SIMPLE

	/// <summary>
	/// Returns the SHOW_CONTENT_ENUM__SIMPLE value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string SHOW_CONTENT_ENUM__SIMPLEToString (AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE enumValue) {
		// "NO-SHOW-CONTENT" and "SHOW-CONTENT" are separate labels, and neither one is derived
		// from the other.
		switch (enumValue) {
			case AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE.NOMinusSHOWMinusCONTENT:
				return "NO-SHOW-CONTENT";
			case AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE.SHOWMinusCONTENT:
				return "SHOW-CONTENT";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE ["+enumValue.ToString()+"]");
		}
	}

	/// <summary>
	/// Returns the SHOW_CONTENT_ENUM__SIMPLE value from an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The string to parse and return the value for</param>
	/// <returns>The enumeration value.</returns>
	public static AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE SHOW_CONTENT_ENUM__SIMPLEFromString(string enumValue) {
		// Because the labels are compared exactly, the text "SHOW-CONTENT" can never match the
		// "NO-SHOW-CONTENT" case.
		switch(WhitespaceUtils.Collapse(enumValue)) {
			case "NO-SHOW-CONTENT":
				return AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE.NOMinusSHOWMinusCONTENT;
			case "SHOW-CONTENT":
				return AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE.SHOWMinusCONTENT;
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE ["+enumValue+"]");
		}
	}

   /// <summary>
   /// The result holds two names, ordered by underlying value.
   /// </summary>
   public static System.Collections.Specialized.StringCollection SHOW_CONTENT_ENUM__SIMPLENames() {
      System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();
      foreach (AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SHOW_CONTENT_ENUM__SIMPLE)))
      {
         enumNames.Add(SHOW_CONTENT_ENUM__SIMPLEToString(enumValue));
      }
      return enumNames;
    }
   #endregion

	#region ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE

	/// <summary>
	/// Returns the ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE value as an ASCII Encoded string
	/// </summary>
	/// <param name="enumValue">The enumeration value to convert</param>
	/// <returns>The string value of the enumeration.</returns>
	public static  string ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLEToString (AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE enumValue) {
		// There are three tagging labels. Any value of the type outside them throws
		// LtInvalidValueException rather than writing text that cannot be read back.
		switch (enumValue) {
			case AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.NOTMinusSENT:
				return "NOT-SENT";
			case AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.SENTMinusTAGGED:
				return "SENT-TAGGED";
			case AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE.SENTMinusUNTAGGED:
				return "SENT-UNTAGGED";
			default:
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_SWITCH_VLAN_EGRESS_TAGGING_ENUM__SIMPLE ["+enumValue.ToString()+"]");
		}
	}
	#endregion

	}
}
