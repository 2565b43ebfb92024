/*
 * Converts each of a set of nested enumerations to and from its fixed uppercase text token, and
 * lists those tokens. Each enum gets up to three static helpers that build on one another. The
 * ToString helper maps a member to its token. The FromString helper passes its input through
 * WhitespaceUtils.Collapse and then matches the result against the same tokens. The Names helper
 * walks Enum.GetValues and runs every value through the matching ToString, so it fails in the same
 * way ToString does. No state is shared, and any unmatched value or string throws
 * LtInvalidValueException.
 */
using System;
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Builds a fresh collection on each call, so a caller may add or remove entries without
		/// affecting later calls. The tokens come from
		/// ADDITIONAL_BINDING_TIME_ENUM__SIMPLEToString, so a member that method cannot convert
		/// makes this whole call throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ADDITIONAL_BINDING_TIME_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns the members sorted by underlying value, not in switch or
			// declaration order, so the collection follows that numeric order.
			foreach (ADDITIONAL_BINDING_TIME_ENUM__SIMPLE enumMem in System.Enum.GetValues(typeof(ADDITIONAL_BINDING_TIME_ENUM__SIMPLE)))
			{
				// Goes through the ToString helper rather than Enum.ToString so the stored text is
				// the token form, for example with hyphens instead of "Minus".
				coll.Add(Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLEToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Gives the exact uppercase token for each ALIGN_ENUM member, and ALIGN_ENUMFromString
		/// accepts that same token to restore the member. A new member added to the enum also needs
		/// a case here; without one it falls to the throw below, and so does ALIGN_ENUMNames.
		/// </summary>
		public static string ALIGN_ENUMToString(Enumerations.ALIGN_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.ALIGN_ENUM.CENTER:
					return "CENTER";
				case Enumerations.ALIGN_ENUM.JUSTIFY:
					return "JUSTIFY";
				case Enumerations.ALIGN_ENUM.LEFT:
					return "LEFT";
				case Enumerations.ALIGN_ENUM.RIGHT:
					return "RIGHT";
				// Reached only by a value that names no listed member, such as an integer cast to
				// the enum.
				default:
					// For an undefined value, Enum.ToString yields the number, so casting 99
					// produces a message ending "[99]".
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ALIGN_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching uses C#'s ordinal string switch on the collapsed input, so it is
		/// case-sensitive: "LEFT" returns LEFT, while "left" or "Left" reaches the throw.
		/// </summary>
		public static Enumerations.ALIGN_ENUM ALIGN_ENUMFromString(string enumValue)
		{
			// The switch tests the collapsed text, not the raw argument, so a token surrounded or
			// split by whitespace that Collapse normalises still matches.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CENTER":
					return Enumerations.ALIGN_ENUM.CENTER;
				case "JUSTIFY":
					return Enumerations.ALIGN_ENUM.JUSTIFY;
				case "LEFT":
					return Enumerations.ALIGN_ENUM.LEFT;
				case "RIGHT":
					return Enumerations.ALIGN_ENUM.RIGHT;
				default:
					// The message quotes the original argument rather than the collapsed form, so
					// it shows exactly what the caller passed.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ALIGN_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns one token per ALIGN_ENUM member in GetValues order, each produced by
		/// ALIGN_ENUMToString, so every entry parses back through ALIGN_ENUMFromString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ALIGN_ENUMNames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.ALIGN_ENUM enumMem in System.Enum.GetValues(typeof(Enumerations.ALIGN_ENUM)))
			{
				coll.Add(Enumerations.ALIGN_ENUMToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Member names spell a hyphen as "Minus", and this switch puts the hyphen back, so
		/// PERMinusEXECUTABLE becomes "PER-EXECUTABLE".
		/// </summary>
		public static string API_PRINCIPLE_ENUMAToString(Enumerations.API_PRINCIPLE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.API_PRINCIPLE_ENUMA.COMMON:
					return "COMMON";
				// The token contains a hyphen and no "Minus"; the conversion depends on this
				// explicit case, not on the member name.
				case Enumerations.API_PRINCIPLE_ENUMA.PERMinusEXECUTABLE:
					return "PER-EXECUTABLE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.API_PRINCIPLE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Reverses API_PRINCIPLE_ENUMAToString, so FromString(ToString(x)) gives back x for both
		/// members.
		/// </summary>
		public static Enumerations.API_PRINCIPLE_ENUMA API_PRINCIPLE_ENUMAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "COMMON":
					return Enumerations.API_PRINCIPLE_ENUMA.COMMON;
				// Only the hyphenated spelling is accepted; "PERMinusEXECUTABLE" or
				// "PER_EXECUTABLE" falls to the throw.
				case "PER-EXECUTABLE":
					return Enumerations.API_PRINCIPLE_ENUMA.PERMinusEXECUTABLE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.API_PRINCIPLE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the two API_PRINCIPLE_ENUMA tokens in GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection API_PRINCIPLE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.API_PRINCIPLE_ENUMA enumMem in System.Enum.GetValues(typeof(Enumerations.API_PRINCIPLE_ENUMA)))
			{
				coll.Add(Enumerations.API_PRINCIPLE_ENUMAToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// The member is default_ because default is a C# keyword, but its token is plain "DEFAULT"
		/// with no underscore.
		/// </summary>
		public static string AREA_ENUM_SHAPEToString(Enumerations.AREA_ENUM_SHAPE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.AREA_ENUM_SHAPE.CIRCLE:
					return "CIRCLE";
				// The trailing underscore of default_ is not part of the text; it maps to
				// "DEFAULT".
				case Enumerations.AREA_ENUM_SHAPE.default_:
					return "DEFAULT";
				case Enumerations.AREA_ENUM_SHAPE.POLY:
					return "POLY";
				case Enumerations.AREA_ENUM_SHAPE.RECT:
					return "RECT";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_SHAPE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses the four shape tokens after collapsing whitespace; "DEFAULT" returns default_,
		/// and any other spelling, including lowercase, throws.
		/// </summary>
		public static Enumerations.AREA_ENUM_SHAPE AREA_ENUM_SHAPEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CIRCLE":
					return Enumerations.AREA_ENUM_SHAPE.CIRCLE;
				case "DEFAULT":
					return Enumerations.AREA_ENUM_SHAPE.default_;
				case "POLY":
					return Enumerations.AREA_ENUM_SHAPE.POLY;
				case "RECT":
					return Enumerations.AREA_ENUM_SHAPE.RECT;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_SHAPE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the AREA_ENUM_SHAPE tokens via AREA_ENUM_SHAPEToString, so "DEFAULT" appears
		/// rather than "default_".
		/// </summary>
		public static System.Collections.Specialized.StringCollection AREA_ENUM_SHAPENames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.AREA_ENUM_SHAPE enumMem in System.Enum.GetValues(typeof(Enumerations.AREA_ENUM_SHAPE)))
			{
				coll.Add(Enumerations.AREA_ENUM_SHAPEToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Uses the same four tokens as AREA_ENUM_SHAPEToString but for a separate enum type, so a
		/// string produced by either one parses with either FromString helper.
		/// </summary>
		public static string AREA_ENUM_SHAPE__SIMPLEToString(Enumerations.AREA_ENUM_SHAPE__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.AREA_ENUM_SHAPE__SIMPLE.CIRCLE:
					return "CIRCLE";
				case Enumerations.AREA_ENUM_SHAPE__SIMPLE.default_:
					return "DEFAULT";
				case Enumerations.AREA_ENUM_SHAPE__SIMPLE.POLY:
					return "POLY";
				case Enumerations.AREA_ENUM_SHAPE__SIMPLE.RECT:
					return "RECT";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_SHAPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Same case-sensitive matching on collapsed input as the other parsers, here returning
		/// AREA_ENUM_SHAPE__SIMPLE members.
		/// </summary>
		public static Enumerations.AREA_ENUM_SHAPE__SIMPLE AREA_ENUM_SHAPE__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CIRCLE":
					return Enumerations.AREA_ENUM_SHAPE__SIMPLE.CIRCLE;
				case "DEFAULT":
					return Enumerations.AREA_ENUM_SHAPE__SIMPLE.default_;
				case "POLY":
					return Enumerations.AREA_ENUM_SHAPE__SIMPLE.POLY;
				case "RECT":
					return Enumerations.AREA_ENUM_SHAPE__SIMPLE.RECT;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_SHAPE__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the token list for AREA_ENUM_SHAPE__SIMPLE the same way as for AREA_ENUM_SHAPE.
		/// </summary>
		public static System.Collections.Specialized.StringCollection AREA_ENUM_SHAPE__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.AREA_ENUM_SHAPE__SIMPLE enumMem in System.Enum.GetValues(typeof(Enumerations.AREA_ENUM_SHAPE__SIMPLE)))
			{
				coll.Add(Enumerations.AREA_ENUM_SHAPE__SIMPLEToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// in_ and out_ carry underscores because in and out are C# keywords; their tokens are "IN"
		/// and "OUT".
		/// </summary>
		public static string ARGUMENT_DIRECTION_ENUM__SIMPLEToString(Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// Example: in_ returns "IN", not "IN_".
				case Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE.in_:
					return "IN";
				case Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE.INOUT:
					return "INOUT";
				case Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE.out_:
					return "OUT";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "INOUT" is a token of its own, not a mix of IN and OUT; "IN OUT" does not match it even
		/// after whitespace is collapsed.
		/// </summary>
		public static Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE ARGUMENT_DIRECTION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// Returns in_, the keyword-safe member for this token.
				case "IN":
					return Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE.in_;
				case "INOUT":
					return Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE.INOUT;
				case "OUT":
					return Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE.out_;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields "IN", "INOUT" and "OUT" in GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ARGUMENT_DIRECTION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE enumMem in System.Enum.GetValues(typeof(Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLE)))
			{
				coll.Add(Enumerations.ARGUMENT_DIRECTION_ENUM__SIMPLEToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Each "Minus" in a member name becomes a hyphen in the token, for example
		/// PREMinusCOMPILEMinusTIME gives "PRE-COMPILE-TIME".
		/// </summary>
		public static string BINDING_TIME_ENUM__SIMPLEToString(Enumerations.BINDING_TIME_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// Two hyphens are put back here: CODEMinusGENERATIONMinusTIME gives
				// "CODE-GENERATION-TIME".
				case Enumerations.BINDING_TIME_ENUM__SIMPLE.CODEMinusGENERATIONMinusTIME:
					return "CODE-GENERATION-TIME";
				case Enumerations.BINDING_TIME_ENUM__SIMPLE.LINKMinusTIME:
					return "LINK-TIME";
				case Enumerations.BINDING_TIME_ENUM__SIMPLE.PREMinusCOMPILEMinusTIME:
					return "PRE-COMPILE-TIME";
				case Enumerations.BINDING_TIME_ENUM__SIMPLE.SYSTEMMinusDESIGNMinusTIME:
					return "SYSTEM-DESIGN-TIME";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BINDING_TIME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only the four hyphenated tokens; underscores or spaces in place of the hyphens
		/// do not match and throw.
		/// </summary>
		public static Enumerations.BINDING_TIME_ENUM__SIMPLE BINDING_TIME_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// Exact multi-hyphen spelling is required for this case to match.
				case "CODE-GENERATION-TIME":
					return Enumerations.BINDING_TIME_ENUM__SIMPLE.CODEMinusGENERATIONMinusTIME;
				case "LINK-TIME":
					return Enumerations.BINDING_TIME_ENUM__SIMPLE.LINKMinusTIME;
				case "PRE-COMPILE-TIME":
					return Enumerations.BINDING_TIME_ENUM__SIMPLE.PREMinusCOMPILEMinusTIME;
				case "SYSTEM-DESIGN-TIME":
					return Enumerations.BINDING_TIME_ENUM__SIMPLE.SYSTEMMinusDESIGNMinusTIME;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BINDING_TIME_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the four binding-time tokens in GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BINDING_TIME_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.BINDING_TIME_ENUM__SIMPLE enumMem in System.Enum.GetValues(typeof(Enumerations.BINDING_TIME_ENUM__SIMPLE)))
			{
				coll.Add(Enumerations.BINDING_TIME_ENUM__SIMPLEToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Maps each of the five BSW_CALL_TYPEA members to its one-word token; these names match
		/// the member names exactly.
		/// </summary>
		public static string BSW_CALL_TYPEAToString(Enumerations.BSW_CALL_TYPEA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.BSW_CALL_TYPEA.CALLBACK:
					return "CALLBACK";
				case Enumerations.BSW_CALL_TYPEA.CALLOUT:
					return "CALLOUT";
				case Enumerations.BSW_CALL_TYPEA.INTERRUPT:
					return "INTERRUPT";
				case Enumerations.BSW_CALL_TYPEA.REGULAR:
					return "REGULAR";
				case Enumerations.BSW_CALL_TYPEA.SCHEDULED:
					return "SCHEDULED";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_CALL_TYPEA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Reverses BSW_CALL_TYPEAToString after collapsing whitespace; unknown or differently
		/// cased text throws.
		/// </summary>
		public static Enumerations.BSW_CALL_TYPEA BSW_CALL_TYPEAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CALLBACK":
					return Enumerations.BSW_CALL_TYPEA.CALLBACK;
				case "CALLOUT":
					return Enumerations.BSW_CALL_TYPEA.CALLOUT;
				case "INTERRUPT":
					return Enumerations.BSW_CALL_TYPEA.INTERRUPT;
				case "REGULAR":
					return Enumerations.BSW_CALL_TYPEA.REGULAR;
				case "SCHEDULED":
					return Enumerations.BSW_CALL_TYPEA.SCHEDULED;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_CALL_TYPEA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields five tokens, one per BSW_CALL_TYPEA member, in GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_CALL_TYPEANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.BSW_CALL_TYPEA enumMem in System.Enum.GetValues(typeof(Enumerations.BSW_CALL_TYPEA)))
			{
				coll.Add(Enumerations.BSW_CALL_TYPEAToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Same five tokens as BSW_CALL_TYPEAToString, for the separate __SIMPLE type.
		/// </summary>
		public static string BSW_CALL_TYPE__SIMPLEToString(Enumerations.BSW_CALL_TYPE__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.BSW_CALL_TYPE__SIMPLE.CALLBACK:
					return "CALLBACK";
				case Enumerations.BSW_CALL_TYPE__SIMPLE.CALLOUT:
					return "CALLOUT";
				case Enumerations.BSW_CALL_TYPE__SIMPLE.INTERRUPT:
					return "INTERRUPT";
				case Enumerations.BSW_CALL_TYPE__SIMPLE.REGULAR:
					return "REGULAR";
				case Enumerations.BSW_CALL_TYPE__SIMPLE.SCHEDULED:
					return "SCHEDULED";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_CALL_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses the same five tokens into BSW_CALL_TYPE__SIMPLE members.
		/// </summary>
		public static Enumerations.BSW_CALL_TYPE__SIMPLE BSW_CALL_TYPE__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CALLBACK":
					return Enumerations.BSW_CALL_TYPE__SIMPLE.CALLBACK;
				case "CALLOUT":
					return Enumerations.BSW_CALL_TYPE__SIMPLE.CALLOUT;
				case "INTERRUPT":
					return Enumerations.BSW_CALL_TYPE__SIMPLE.INTERRUPT;
				case "REGULAR":
					return Enumerations.BSW_CALL_TYPE__SIMPLE.REGULAR;
				case "SCHEDULED":
					return Enumerations.BSW_CALL_TYPE__SIMPLE.SCHEDULED;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_CALL_TYPE__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the BSW_CALL_TYPE__SIMPLE tokens via BSW_CALL_TYPE__SIMPLEToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_CALL_TYPE__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.BSW_CALL_TYPE__SIMPLE enumMem in System.Enum.GetValues(typeof(Enumerations.BSW_CALL_TYPE__SIMPLE)))
			{
				coll.Add(Enumerations.BSW_CALL_TYPE__SIMPLEToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// abstract_ avoids the C# keyword abstract and is written as "ABSTRACT".
		/// </summary>
		public static string BSW_ENTRY_KIND_ENUMAToString(Enumerations.BSW_ENTRY_KIND_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// The underscore is dropped in the token.
				case Enumerations.BSW_ENTRY_KIND_ENUMA.abstract_:
					return "ABSTRACT";
				case Enumerations.BSW_ENTRY_KIND_ENUMA.CONCRETE:
					return "CONCRETE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_KIND_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "ABSTRACT" returns abstract_ and "CONCRETE" returns CONCRETE; anything else throws.
		/// </summary>
		public static Enumerations.BSW_ENTRY_KIND_ENUMA BSW_ENTRY_KIND_ENUMAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// Maps the plain token back to the keyword-safe member.
				case "ABSTRACT":
					return Enumerations.BSW_ENTRY_KIND_ENUMA.abstract_;
				case "CONCRETE":
					return Enumerations.BSW_ENTRY_KIND_ENUMA.CONCRETE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_KIND_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the two entry-kind tokens.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_ENTRY_KIND_ENUMANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.BSW_ENTRY_KIND_ENUMA enumMem in System.Enum.GetValues(typeof(Enumerations.BSW_ENTRY_KIND_ENUMA)))
			{
				coll.Add(Enumerations.BSW_ENTRY_KIND_ENUMAToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// The switch has one case, so every value other than DERIVEDMinusFROM, such as an
		/// out-of-range cast, throws.
		/// </summary>
		public static string BSW_ENTRY_RELATIONSHIP_ENUMAToString(Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// "Minus" becomes a hyphen: "DERIVED-FROM".
				case Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA.DERIVEDMinusFROM:
					return "DERIVED-FROM";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only "DERIVED-FROM" once whitespace is collapsed.
		/// </summary>
		public static Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA BSW_ENTRY_RELATIONSHIP_ENUMAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DERIVED-FROM":
					return Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA.DERIVEDMinusFROM;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// With the single member handled in the switch above, the collection holds one entry.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_ENTRY_RELATIONSHIP_ENUMANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA enumMem in System.Enum.GetValues(typeof(Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMA)))
			{
				coll.Add(Enumerations.BSW_ENTRY_RELATIONSHIP_ENUMAToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Converts the five execution contexts; the two interrupt members keep their trailing
		/// digit after the hyphen is restored.
		/// </summary>
		public static string BSW_EXECUTION_CONTEXTAToString(Enumerations.BSW_EXECUTION_CONTEXTA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.BSW_EXECUTION_CONTEXTA.HOOK:
					return "HOOK";
				// INTERRUPTMinusCATMinus1 gives "INTERRUPT-CAT-1"; both "Minus" parts become
				// hyphens and the digit stays.
				case Enumerations.BSW_EXECUTION_CONTEXTA.INTERRUPTMinusCATMinus1:
					return "INTERRUPT-CAT-1";
				case Enumerations.BSW_EXECUTION_CONTEXTA.INTERRUPTMinusCATMinus2:
					return "INTERRUPT-CAT-2";
				case Enumerations.BSW_EXECUTION_CONTEXTA.TASK:
					return "TASK";
				case Enumerations.BSW_EXECUTION_CONTEXTA.UNSPECIFIED:
					return "UNSPECIFIED";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_EXECUTION_CONTEXTA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses the five context tokens; "INTERRUPT-CAT-1" and "INTERRUPT-CAT-2" differ only in
		/// the final digit, and each maps to its own member.
		/// </summary>
		public static Enumerations.BSW_EXECUTION_CONTEXTA BSW_EXECUTION_CONTEXTAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "HOOK":
					return Enumerations.BSW_EXECUTION_CONTEXTA.HOOK;
				case "INTERRUPT-CAT-1":
					return Enumerations.BSW_EXECUTION_CONTEXTA.INTERRUPTMinusCATMinus1;
				case "INTERRUPT-CAT-2":
					return Enumerations.BSW_EXECUTION_CONTEXTA.INTERRUPTMinusCATMinus2;
				case "TASK":
					return Enumerations.BSW_EXECUTION_CONTEXTA.TASK;
				case "UNSPECIFIED":
					return Enumerations.BSW_EXECUTION_CONTEXTA.UNSPECIFIED;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_EXECUTION_CONTEXTA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the five BSW_EXECUTION_CONTEXTA tokens in GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_EXECUTION_CONTEXTANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.BSW_EXECUTION_CONTEXTA enumMem in System.Enum.GetValues(typeof(Enumerations.BSW_EXECUTION_CONTEXTA)))
			{
				coll.Add(Enumerations.BSW_EXECUTION_CONTEXTAToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Same tokens as BSW_EXECUTION_CONTEXTAToString, for the __SIMPLE type.
		/// </summary>
		public static string BSW_EXECUTION_CONTEXT__SIMPLEToString(Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.HOOK:
					return "HOOK";
				case Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.INTERRUPTMinusCATMinus1:
					return "INTERRUPT-CAT-1";
				case Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.INTERRUPTMinusCATMinus2:
					return "INTERRUPT-CAT-2";
				case Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.TASK:
					return "TASK";
				case Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.UNSPECIFIED:
					return "UNSPECIFIED";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses the same five context tokens into BSW_EXECUTION_CONTEXT__SIMPLE members.
		/// </summary>
		public static Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE BSW_EXECUTION_CONTEXT__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "HOOK":
					return Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.HOOK;
				case "INTERRUPT-CAT-1":
					return Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.INTERRUPTMinusCATMinus1;
				case "INTERRUPT-CAT-2":
					return Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.INTERRUPTMinusCATMinus2;
				case "TASK":
					return Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.TASK;
				case "UNSPECIFIED":
					return Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE.UNSPECIFIED;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the token list through BSW_EXECUTION_CONTEXT__SIMPLEToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_EXECUTION_CONTEXT__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE enumMem in System.Enum.GetValues(typeof(Enumerations.BSW_EXECUTION_CONTEXT__SIMPLE)))
			{
				coll.Add(Enumerations.BSW_EXECUTION_CONTEXT__SIMPLEToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Gives "CAT-1" or "CAT-2". These tokens lack the "INTERRUPT-" prefix of the
		/// execution-context tokens, so "INTERRUPT-CAT-1" does not parse here.
		/// </summary>
		public static string BSW_INTERRUPT_CATEGORY__SIMPLEToString(Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// CATMinus1 gives "CAT-1".
				case Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE.CATMinus1:
					return "CAT-1";
				case Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE.CATMinus2:
					return "CAT-2";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only "CAT-1" and "CAT-2" match; "CAT1" or "cat-1" throws.
		/// </summary>
		public static Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE BSW_INTERRUPT_CATEGORY__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CAT-1":
					return Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE.CATMinus1;
				case "CAT-2":
					return Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE.CATMinus2;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the two category tokens.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_INTERRUPT_CATEGORY__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE enumMem in System.Enum.GetValues(typeof(Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLE)))
			{
				coll.Add(Enumerations.BSW_INTERRUPT_CATEGORY__SIMPLEToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// The tokens keep the full "BUILD-TYPE-" prefix, for example BUILDMinusTYPEMinusDEBUG
		/// gives "BUILD-TYPE-DEBUG", not "DEBUG".
		/// </summary>
		public static string BUILD_TYPE_ENUMAToString(Enumerations.BUILD_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.BUILD_TYPE_ENUMA.BUILDMinusTYPEMinusDEBUG:
					return "BUILD-TYPE-DEBUG";
				case Enumerations.BUILD_TYPE_ENUMA.BUILDMinusTYPEMinusRELEASE:
					return "BUILD-TYPE-RELEASE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Requires the prefixed token; a bare "DEBUG" or "RELEASE" throws.
		/// </summary>
		public static Enumerations.BUILD_TYPE_ENUMA BUILD_TYPE_ENUMAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "BUILD-TYPE-DEBUG":
					return Enumerations.BUILD_TYPE_ENUMA.BUILDMinusTYPEMinusDEBUG;
				case "BUILD-TYPE-RELEASE":
					return Enumerations.BUILD_TYPE_ENUMA.BUILDMinusTYPEMinusRELEASE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_TYPE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the two prefixed build-type tokens in GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BUILD_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection coll = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.BUILD_TYPE_ENUMA enumMem in System.Enum.GetValues(typeof(Enumerations.BUILD_TYPE_ENUMA)))
			{
				coll.Add(Enumerations.BUILD_TYPE_ENUMAToString(enumMem));
			}
			return coll;
		}

		/// <summary>
		/// Same two prefixed tokens as BUILD_TYPE_ENUMAToString, for the __SIMPLE type.
		/// </summary>
		public static string BUILD_TYPE_ENUM__SIMPLEToString(Enumerations.BUILD_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.BUILD_TYPE_ENUM__SIMPLE.BUILDMinusTYPEMinusDEBUG:
					return "BUILD-TYPE-DEBUG";
				case Enumerations.BUILD_TYPE_ENUM__SIMPLE.BUILDMinusTYPEMinusRELEASE:
					return "BUILD-TYPE-RELEASE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses "BUILD-TYPE-DEBUG" or "BUILD-TYPE-RELEASE" after collapsing whitespace; any other
		/// text throws, and the message quotes the original argument.
		/// </summary>
		public static Enumerations.BUILD_TYPE_ENUM__SIMPLE BUILD_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "BUILD-TYPE-DEBUG":
					return Enumerations.BUILD_TYPE_ENUM__SIMPLE.BUILDMinusTYPEMinusDEBUG;
				case "BUILD-TYPE-RELEASE":
					return Enumerations.BUILD_TYPE_ENUM__SIMPLE.BUILDMinusTYPEMinusRELEASE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

	}

}
