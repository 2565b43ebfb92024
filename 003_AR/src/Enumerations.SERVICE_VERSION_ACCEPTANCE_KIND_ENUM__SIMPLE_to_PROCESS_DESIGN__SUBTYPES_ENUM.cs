/*
 * Converts a set of enum types to and from their uppercase, hyphenated text forms, with three
 * static methods per enum: one writes the text, one reads it back, and one lists every text form.
 * The reading method runs the input through WhitespaceUtils.Collapse and then compares it
 * ordinally against fixed literals, so spelling and case must match exactly. Each listing method
 * calls the writing method for every value from System.Enum.GetValues. Because of that, any enum
 * member the writing method does not handle makes the listing throw as well. Enums with a single
 * member use an if/else in place of a switch and fail in the same way.
 */
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Returns the text for each of the two handled members. Any other value, such as an
		/// integer cast into the enum, reaches the default branch and throws
		/// LtInvalidValueException; its message uses enumValue.ToString(), which for an undefined
		/// value like 7 prints just "7".
		/// </summary>
		public static string SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLEToString(SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{
				case SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE.EXACTMinusORMinusANYMinusMINORMinusVERSION :
					return "EXACT-OR-ANY-MINOR-VERSION";
				
				case SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE.MINIMUMMinusMINORMinusVERSION :
					return "MINIMUM-MINOR-VERSION";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");	
			}		
		}

		/// <summary>
		/// Reverses the method above, so FromString(ToString(x)) returns x for both members. The
		/// match uses the collapsed string, but the exception message quotes the original
		/// enumValue, so a logged value may contain whitespace the match never saw.
		/// </summary>
		public static SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLEFromString(string enumValue)
		{
			// The switch compares strings ordinally and case-sensitively, so
			// "minimum-minor-version" in lower case falls to the default and throws rather than
			// mapping to MINIMUMMinusMINORMinusVERSION.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "EXACT-OR-ANY-MINOR-VERSION" :
					return SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE.EXACTMinusORMinusANYMinusMINORMinusVERSION;
				
				case "MINIMUM-MINOR-VERSION" :
					return SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE.MINIMUMMinusMINORMinusVERSION;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE [" + enumValue + "]");	
			}		
		}

		/// <summary>
		/// Builds a new StringCollection on each call, so callers may add or remove entries without
		/// affecting later results. The order follows System.Enum.GetValues, which sorts by
		/// underlying numeric value, not by declaration order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			// Every defined value goes through the ToString method above. If the enum gains a
			// member without a matching case, this loop throws on it rather than skipping it.
			foreach(SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE item  in System.Enum.GetValues(typeof(SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLE)))
			{
				enumNames.Add(SERVICE_VERSION_ACCEPTANCE_KIND_ENUM__SIMPLEToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// Maps three members to three strings; for example, RESTARTMinusAPPLICATION yields
		/// "RESTART-APPLICATION". Any other value throws in the default branch.
		/// </summary>
		public static string SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMAToString(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA.NOTHING :
					return "NOTHING";
				
				case SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA.REBOOT :
					return "REBOOT";
				
				case SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA.RESTARTMinusAPPLICATION :
					return "RESTART-APPLICATION";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA [" + enumValue.ToString() + "]");	
			}		
		}

		/// <summary>
		/// Reverses the mapping above: "REBOOT" returns REBOOT, while "Reboot" or an unlisted
		/// action such as "SHUTDOWN" throws LtInvalidValueException. The literals here must stay
		/// identical to those in the writer for round trips to hold.
		/// </summary>
		public static SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "NOTHING" :
					return SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA.NOTHING;
				
				case "REBOOT" :
					return SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA.REBOOT;
				
				case "RESTART-APPLICATION" :
					return SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA.RESTARTMinusAPPLICATION;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA [" + enumValue + "]");	
			}		
		}

		/// <summary>
		/// Yields one string per defined member, each produced by the writer method, so the list
		/// and the writer cannot disagree; with the three members handled above, the result has
		/// three entries.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA item  in System.Enum.GetValues(typeof(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMA)))
			{
				enumNames.Add(SOFTWARE_PACKAGE_ACTIVATION_ACTION_ENUMAToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// The member break_ is written as "BREAK", not as its identifier. The text comes from the
		/// case label, so renaming the member would not change the output.
		/// </summary>
		public static string CHAPTER_ENUM_BREAKToString(CHAPTER_ENUM_BREAK enumValue)
		{
			switch(enumValue)
			{
				case CHAPTER_ENUM_BREAK.break_ :
					return "BREAK";
				
				case CHAPTER_ENUM_BREAK.NOMinusBREAK :
					return "NO-BREAK";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHAPTER_ENUM_BREAK [" + enumValue.ToString() + "]");	
			}		
		}

		/// <summary>
		/// Reading "BREAK" gives break_ and "NO-BREAK" gives NOMinusBREAK. A value such as "NO
		/// BREAK" with a space in place of the hyphen does not match either literal and throws.
		/// </summary>
		public static CHAPTER_ENUM_BREAK CHAPTER_ENUM_BREAKFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "BREAK" :
					return CHAPTER_ENUM_BREAK.break_;
				
				case "NO-BREAK" :
					return CHAPTER_ENUM_BREAK.NOMinusBREAK;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CHAPTER_ENUM_BREAK [" + enumValue + "]");	
			}		
		}

		/// <summary>
		/// Lists "BREAK" and "NO-BREAK" in the numeric order of their members, throwing if the enum
		/// has a value the writer does not handle.
		/// </summary>
		public static System.Collections.Specialized.StringCollection CHAPTER_ENUM_BREAKNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(CHAPTER_ENUM_BREAK item  in System.Enum.GetValues(typeof(CHAPTER_ENUM_BREAK)))
			{
				enumNames.Add(CHAPTER_ENUM_BREAKToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// Only SDGMinusDEF has a text form, so the single comparison covers what a one-case switch
		/// would. Any other value, including an integer cast into the enum, throws.
		/// </summary>
		public static string SDG_DEF__SUBTYPES_ENUMToString(SDG_DEF__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == SDG_DEF__SUBTYPES_ENUM.SDGMinusDEF)
			{
				return "SDG-DEF";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SDG_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// Accepts exactly one literal after collapsing. Any string that does not then equal
		/// "SDG-DEF" throws, and the message repeats the caller's uncollapsed input.
		/// </summary>
		public static SDG_DEF__SUBTYPES_ENUM SDG_DEF__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "SDG-DEF")
			{
				return SDG_DEF__SUBTYPES_ENUM.SDGMinusDEF;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SDG_DEF__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// Returns a collection holding "SDG-DEF" once for each enum value that the writer accepts.
		/// If the enum has only SDGMinusDEF, the result has exactly one entry.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SDG_DEF__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(SDG_DEF__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(SDG_DEF__SUBTYPES_ENUM)))
			{
				enumNames.Add(SDG_DEF__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// Same single-member pattern: BUILDMinusACTIONMinusMANIFEST becomes
		/// "BUILD-ACTION-MANIFEST" and anything else throws LtInvalidValueException.
		/// </summary>
		public static string BUILD_ACTION_MANIFEST__SUBTYPES_ENUMToString(BUILD_ACTION_MANIFEST__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == BUILD_ACTION_MANIFEST__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST)
			{
				return "BUILD-ACTION-MANIFEST";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// Returns BUILDMinusACTIONMinusMANIFEST only when the collapsed text equals
		/// "BUILD-ACTION-MANIFEST" character for character. Lower-case or differently hyphenated
		/// input throws.
		/// </summary>
		public static BUILD_ACTION_MANIFEST__SUBTYPES_ENUM BUILD_ACTION_MANIFEST__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "BUILD-ACTION-MANIFEST")
			{
				return BUILD_ACTION_MANIFEST__SUBTYPES_ENUM.BUILDMinusACTIONMinusMANIFEST;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION_MANIFEST__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// Each call returns a fresh list built through the writer above, so its contents always
		/// match what that writer produces.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BUILD_ACTION_MANIFEST__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(BUILD_ACTION_MANIFEST__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(BUILD_ACTION_MANIFEST__SUBTYPES_ENUM)))
			{
				enumNames.Add(BUILD_ACTION_MANIFEST__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// Writes "I-SIGNAL" for IMinusSIGNAL. Any other numeric value reaches the else branch and
		/// throws.
		/// </summary>
		public static string I_SIGNAL__SUBTYPES_ENUMToString(I_SIGNAL__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == I_SIGNAL__SUBTYPES_ENUM.IMinusSIGNAL)
			{
				return "I-SIGNAL";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// Ordinal comparison means "i-signal" is rejected. Only "I-SIGNAL", after whitespace
		/// collapsing, yields IMinusSIGNAL.
		/// </summary>
		public static I_SIGNAL__SUBTYPES_ENUM I_SIGNAL__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "I-SIGNAL")
			{
				return I_SIGNAL__SUBTYPES_ENUM.IMinusSIGNAL;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_SIGNAL__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// The list depends on System.Enum.GetValues, so it reflects the enum's defined members at
		/// run time rather than a fixed array.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_SIGNAL__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(I_SIGNAL__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(I_SIGNAL__SUBTYPES_ENUM)))
			{
				enumNames.Add(I_SIGNAL__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// PNCMinusMAPPINGMinusIDENT maps to "PNC-MAPPING-IDENT". The if/else throws on every other
		/// value, just as the switch-based writers do in their default branch.
		/// </summary>
		public static string PNC_MAPPING_IDENT__SUBTYPES_ENUMToString(PNC_MAPPING_IDENT__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == PNC_MAPPING_IDENT__SUBTYPES_ENUM.PNCMinusMAPPINGMinusIDENT)
			{
				return "PNC-MAPPING-IDENT";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// The comparison is against the collapsed input, while the error message embeds the raw
		/// input.
		/// </summary>
		public static PNC_MAPPING_IDENT__SUBTYPES_ENUM PNC_MAPPING_IDENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "PNC-MAPPING-IDENT")
			{
				return PNC_MAPPING_IDENT__SUBTYPES_ENUM.PNCMinusMAPPINGMinusIDENT;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PNC_MAPPING_IDENT__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// Any enum member without a branch in the writer would make this method throw instead of
		/// returning a partial list.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PNC_MAPPING_IDENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(PNC_MAPPING_IDENT__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(PNC_MAPPING_IDENT__SUBTYPES_ENUM)))
			{
				enumNames.Add(PNC_MAPPING_IDENT__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// BSWMinusMODULEMinusENTRY is the only value written. It becomes "BSW-MODULE-ENTRY", and
		/// the reader below accepts the same literal.
		/// </summary>
		public static string BSW_MODULE_ENTRY__SUBTYPES_ENUMToString(BSW_MODULE_ENTRY__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY)
			{
				return "BSW-MODULE-ENTRY";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// Maps "BSW-MODULE-ENTRY" back to BSWMinusMODULEMinusENTRY; for example,
		/// "BSW-MODULE-ENTRIES" fails the equality test and throws.
		/// </summary>
		public static BSW_MODULE_ENTRY__SUBTYPES_ENUM BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "BSW-MODULE-ENTRY")
			{
				return BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// Builds the name list by calling the writer on each enum value; a new collection is
		/// allocated on every call.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_MODULE_ENTRY__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(BSW_MODULE_ENTRY__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(BSW_MODULE_ENTRY__SUBTYPES_ENUM)))
			{
				enumNames.Add(BSW_MODULE_ENTRY__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// A two-member switch: RESPONSEMinusSYNCHRONIZATION writes "RESPONSE-SYNCHRONIZATION" and
		/// STIMULUSMinusSYNCHRONIZATION writes "STIMULUS-SYNCHRONIZATION". Any other value throws.
		/// </summary>
		public static string SYNCHRONIZATION_TYPE_ENUMAToString(SYNCHRONIZATION_TYPE_ENUMA enumValue)
		{
			switch(enumValue)
			{
				case SYNCHRONIZATION_TYPE_ENUMA.RESPONSEMinusSYNCHRONIZATION :
					return "RESPONSE-SYNCHRONIZATION";
				
				case SYNCHRONIZATION_TYPE_ENUMA.STIMULUSMinusSYNCHRONIZATION :
					return "STIMULUS-SYNCHRONIZATION";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYNCHRONIZATION_TYPE_ENUMA [" + enumValue.ToString() + "]");	
			}		
		}

		/// <summary>
		/// Each case literal must mirror the writer's output exactly; editing one side alone would
		/// make the other side's strings throw or decode wrongly.
		/// </summary>
		public static SYNCHRONIZATION_TYPE_ENUMA SYNCHRONIZATION_TYPE_ENUMAFromString(string enumValue)
		{
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "RESPONSE-SYNCHRONIZATION" :
					return SYNCHRONIZATION_TYPE_ENUMA.RESPONSEMinusSYNCHRONIZATION;
				
				case "STIMULUS-SYNCHRONIZATION" :
					return SYNCHRONIZATION_TYPE_ENUMA.STIMULUSMinusSYNCHRONIZATION;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYNCHRONIZATION_TYPE_ENUMA [" + enumValue + "]");	
			}		
		}

		/// <summary>
		/// Produces both synchronization strings, ordered by the members' numeric values as
		/// returned by System.Enum.GetValues.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SYNCHRONIZATION_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(SYNCHRONIZATION_TYPE_ENUMA item  in System.Enum.GetValues(typeof(SYNCHRONIZATION_TYPE_ENUMA)))
			{
				enumNames.Add(SYNCHRONIZATION_TYPE_ENUMAToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// Writes "BSW-DISTINGUISHED-PARTITION" for its single handled member and throws
		/// LtInvalidValueException for any other value.
		/// </summary>
		public static string BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString(BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION)
			{
				return "BSW-DISTINGUISHED-PARTITION";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// Whitespace is collapsed before the ordinal equality test, so only the exact hyphenated
		/// uppercase literal returns BSWMinusDISTINGUISHEDMinusPARTITION.
		/// </summary>
		public static BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "BSW-DISTINGUISHED-PARTITION")
			{
				return BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// Relies on the writer for each entry, so the list throws rather than silently omitting an
		/// unhandled member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM)))
			{
				enumNames.Add(BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// APPLICATIONMinusARRAYMinusELEMENT is written as "APPLICATION-ARRAY-ELEMENT". Any other
		/// value, such as one cast from an integer, throws.
		/// </summary>
		public static string APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMToString(APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT)
			{
				return "APPLICATION-ARRAY-ELEMENT";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// Reverses the writer above. Input that differs from "APPLICATION-ARRAY-ELEMENT" after
		/// collapsing, for example in case, throws with the original text in the message.
		/// </summary>
		public static APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "APPLICATION-ARRAY-ELEMENT")
			{
				return APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// Returns one entry per enum value accepted by the writer; an unaccepted value aborts the
		/// loop with an exception.
		/// </summary>
		public static System.Collections.Specialized.StringCollection APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM)))
			{
				enumNames.Add(APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// PERSISTENCYMinusDATAMinusELEMENT becomes "PERSISTENCY-DATA-ELEMENT", and anything else
		/// throws.
		/// </summary>
		public static string PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMToString(PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT)
			{
				return "PERSISTENCY-DATA-ELEMENT";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// Accepts only "PERSISTENCY-DATA-ELEMENT" after whitespace collapsing; the check is
		/// ordinal and case-sensitive.
		/// </summary>
		public static PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "PERSISTENCY-DATA-ELEMENT")
			{
				return PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// Each call creates and fills a new StringCollection through the writer, so the caller
		/// owns the returned list.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM)))
			{
				enumNames.Add(PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// SOCKETMinusADDRESS is written as "SOCKET-ADDRESS". The else branch throws for every
		/// other value.
		/// </summary>
		public static string SOCKET_ADDRESS__SUBTYPES_ENUMToString(SOCKET_ADDRESS__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS)
			{
				return "SOCKET-ADDRESS";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// Only the collapsed text "SOCKET-ADDRESS" returns SOCKETMinusADDRESS. Any mismatch
		/// throws, quoting the uncollapsed input.
		/// </summary>
		public static SOCKET_ADDRESS__SUBTYPES_ENUM SOCKET_ADDRESS__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "SOCKET-ADDRESS")
			{
				return SOCKET_ADDRESS__SUBTYPES_ENUM.SOCKETMinusADDRESS;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOCKET_ADDRESS__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// Lists the text form of each enum value through the writer; it throws on any value the
		/// writer rejects.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOCKET_ADDRESS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(SOCKET_ADDRESS__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(SOCKET_ADDRESS__SUBTYPES_ENUM)))
			{
				enumNames.Add(SOCKET_ADDRESS__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

		/// <summary>
		/// PROCESSMinusDESIGN becomes "PROCESS-DESIGN". Any other numeric value reaches the else
		/// branch and throws LtInvalidValueException.
		/// </summary>
		public static string PROCESS_DESIGN__SUBTYPES_ENUMToString(PROCESS_DESIGN__SUBTYPES_ENUM enumValue)
		{
			if (enumValue == PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN)
			{
				return "PROCESS-DESIGN";
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");	
			}
		}

		/// <summary>
		/// Inverse of the writer above: "PROCESS-DESIGN" returns PROCESSMinusDESIGN, while
		/// "Process-Design" fails the ordinal comparison and throws.
		/// </summary>
		public static PROCESS_DESIGN__SUBTYPES_ENUM PROCESS_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
		{
			if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "PROCESS-DESIGN")
			{
				return PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;
			}
			else
			{
				throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");	
			}
		}

		/// <summary>
		/// Returns a new collection filled through PROCESS_DESIGN__SUBTYPES_ENUMToString, one entry
		/// per value from System.Enum.GetValues.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PROCESS_DESIGN__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection enumNames = new System.Collections.Specialized.StringCollection();

			foreach(PROCESS_DESIGN__SUBTYPES_ENUM item  in System.Enum.GetValues(typeof(PROCESS_DESIGN__SUBTYPES_ENUM)))
			{
				enumNames.Add(PROCESS_DESIGN__SUBTYPES_ENUMToString(item));
			}
			return enumNames;

		}

	}

} // End Of Namespace AR
