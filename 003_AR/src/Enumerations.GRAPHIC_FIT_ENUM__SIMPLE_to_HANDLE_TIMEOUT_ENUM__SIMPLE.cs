/*
 * Converts between the enumeration values in the Enumerations class and their hyphenated text
 * forms, such as NOTMinusEQUAL and "NOT-EQUAL". Each region does this for one enum type and holds
 * up to three static methods: ToString maps a value to its text, FromString maps text back to a
 * value, and Names lists the text of every declared member. Names calls the matching ToString for
 * each value, so the two always agree on spelling. The methods keep no state between calls. Input
 * with no matching case raises LtInvalidValueException instead of returning a fallback value.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <exclude/>
	public partial class Enumerations
	{
		#region GRAPHIC_FIT_ENUM__SIMPLE
		/// <exclude/>
		public static Enumerations.GRAPHIC_FIT_ENUM__SIMPLE GRAPHIC_FIT_ENUM__SIMPLEFromString(string enumValue)
		{
			// The input passes through WhitespaceUtils.Collapse before matching. After that, a C#
			// string switch compares whole strings, ordinally and case-sensitively, so "as-is" or
			// "As-Is" reaches the throw below instead of returning ASMinusIS.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AS-IS":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ASMinusIS;
				case "FIT-TO-PAGE":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.FITMinusTOMinusPAGE;
				case "FIT-TO-TEXT":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.FITMinusTOMinusTEXT;
				case "LIMIT-TO-PAGE":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.LIMITMinusTOMinusPAGE;
				case "LIMIT-TO-TEXT":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.LIMITMinusTOMinusTEXT;
				case "ROTATE-180":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus180;
				// This is a separate whole-string case, not "ROTATE-180" followed by
				// "LIMIT-TO-TEXT". Because the switch matches the complete text, "ROTATE-180" here
				// would return ROTATEMinus180 and never this value.
				case "ROTATE-180-LIMIT-TO-TEXT":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus180MinusLIMITMinusTOMinusTEXT;
				case "ROTATE-90-CCW":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCW;
				case "ROTATE-90-CCW-FIT-TO-TEXT":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT;
				case "ROTATE-90-CCW-LIMIT-TO-TEXT":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT;
				case "ROTATE-90-CW":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCW;
				case "ROTATE-90-CW-FIT-TO-TEXT":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT;
				case "ROTATE-90-CW-LIMIT-TO-TEXT":
					return Enumerations.GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT;
			}
				// The message quotes the caller's raw text, not the collapsed form that was
				// matched. It therefore shows any whitespace exactly as it was received.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection GRAPHIC_FIT_ENUM__SIMPLENames()
		{
			// A new StringCollection is built on every call, so a caller can add or remove entries
			// without affecting later calls.
			StringCollection l_Ret = new StringCollection();
			// Enum.GetValues returns the declared members sorted by their underlying values, so
			// the list follows that order rather than alphabetical order.
			foreach (Enumerations.GRAPHIC_FIT_ENUM__SIMPLE l_Val in Enum.GetValues(typeof(Enumerations.GRAPHIC_FIT_ENUM__SIMPLE)))
			{
				// Each entry is the hyphenated text from GRAPHIC_FIT_ENUM__SIMPLEToString, not the
				// C# identifier. If a declared member had no case there, that call would throw and
				// this method would fail as a whole.
				l_Ret.Add(GRAPHIC_FIT_ENUM__SIMPLEToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region GRAPHIC_NOTATION_ENUM
		/// <exclude/>
		public static string GRAPHIC_NOTATION_ENUMToString(Enumerations.GRAPHIC_NOTATION_ENUM enumValue)
		{
			// Only the eight named members have a case. A value cast from an integer that matches
			// none of them, for example (GRAPHIC_NOTATION_ENUM)99, falls through to the throw.
			switch (enumValue)
			{
				case Enumerations.GRAPHIC_NOTATION_ENUM.BMP:
					return "BMP";
				case Enumerations.GRAPHIC_NOTATION_ENUM.EPS:
					return "EPS";
				case Enumerations.GRAPHIC_NOTATION_ENUM.GIF:
					return "GIF";
				case Enumerations.GRAPHIC_NOTATION_ENUM.JPG:
					return "JPG";
				case Enumerations.GRAPHIC_NOTATION_ENUM.PDF:
					return "PDF";
				case Enumerations.GRAPHIC_NOTATION_ENUM.PNG:
					return "PNG";
				case Enumerations.GRAPHIC_NOTATION_ENUM.SVG:
					return "SVG";
				case Enumerations.GRAPHIC_NOTATION_ENUM.TIFF:
					return "TIFF";
			}
				// For an undefined value, enumValue.ToString() yields the number itself, so the
				// example above produces a message ending in "[99]".
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_NOTATION_ENUM [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.GRAPHIC_NOTATION_ENUM GRAPHIC_NOTATION_ENUMFromString(string enumValue)
		{
			// The accepted strings are exactly the ones the ToString above returns, so ToString
			// followed by FromString gives back the original value for each of the eight members.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "BMP":
					return Enumerations.GRAPHIC_NOTATION_ENUM.BMP;
				case "EPS":
					return Enumerations.GRAPHIC_NOTATION_ENUM.EPS;
				case "GIF":
					return Enumerations.GRAPHIC_NOTATION_ENUM.GIF;
				case "JPG":
					return Enumerations.GRAPHIC_NOTATION_ENUM.JPG;
				case "PDF":
					return Enumerations.GRAPHIC_NOTATION_ENUM.PDF;
				case "PNG":
					return Enumerations.GRAPHIC_NOTATION_ENUM.PNG;
				case "SVG":
					return Enumerations.GRAPHIC_NOTATION_ENUM.SVG;
				case "TIFF":
					return Enumerations.GRAPHIC_NOTATION_ENUM.TIFF;
			}
				// "jpg", "JPEG" and "TIF" all reach this line, since only the exact upper-case
				// spellings listed above are accepted.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_NOTATION_ENUM [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection GRAPHIC_NOTATION_ENUMNames()
		{
			// The result holds the eight texts from GRAPHIC_NOTATION_ENUMToString, one per member
			// returned by Enum.GetValues.
			StringCollection l_Ret = new StringCollection();
			foreach (Enumerations.GRAPHIC_NOTATION_ENUM l_Val in Enum.GetValues(typeof(Enumerations.GRAPHIC_NOTATION_ENUM)))
			{
				l_Ret.Add(GRAPHIC_NOTATION_ENUMToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region GRAPHIC_NOTATION_ENUM__SIMPLE
		/// <exclude/>
		public static string GRAPHIC_NOTATION_ENUM__SIMPLEToString(Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE enumValue)
		{
			// GRAPHIC_NOTATION_ENUM above uses the same eight strings, but the two are distinct
			// enum types. To carry a value from one type to the other, convert it to its string
			// here and parse it with the other FromString.
			switch (enumValue)
			{
				case Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.BMP:
					return "BMP";
				case Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.EPS:
					return "EPS";
				case Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.GIF:
					return "GIF";
				case Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.JPG:
					return "JPG";
				case Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.PDF:
					return "PDF";
				case Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.PNG:
					return "PNG";
				case Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.SVG:
					return "SVG";
				case Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.TIFF:
					return "TIFF";
			}
				// As in the other ToString methods, only a value outside the named members can
				// reach this throw.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE GRAPHIC_NOTATION_ENUM__SIMPLEFromString(string enumValue)
		{
			// "PNG" returns PNG here and also returns GRAPHIC_NOTATION_ENUM.PNG from
			// GRAPHIC_NOTATION_ENUMFromString. The enum type a caller gets depends only on which
			// parser it calls.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "BMP":
					return Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.BMP;
				case "EPS":
					return Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.EPS;
				case "GIF":
					return Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.GIF;
				case "JPG":
					return Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.JPG;
				case "PDF":
					return Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.PDF;
				case "PNG":
					return Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.PNG;
				case "SVG":
					return Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.SVG;
				case "TIFF":
					return Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE.TIFF;
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection GRAPHIC_NOTATION_ENUM__SIMPLENames()
		{
			StringCollection l_Ret = new StringCollection();
			// If the enum declared a member with no case in GRAPHIC_NOTATION_ENUM__SIMPLEToString,
			// the loop would throw on that member instead of skipping it.
			foreach (Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE l_Val in Enum.GetValues(typeof(Enumerations.GRAPHIC_NOTATION_ENUM__SIMPLE)))
			{
				l_Ret.Add(GRAPHIC_NOTATION_ENUM__SIMPLEToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region HC_CONDITION_ENUM__SIMPLE
		/// <exclude/>
		public static string HC_CONDITION_ENUM__SIMPLEToString(Enumerations.HC_CONDITION_ENUM__SIMPLE enumValue)
		{
			// Only two members are mapped: EQUAL and NOTMinusEQUAL. The hyphen in the text appears
			// as "Minus" in the identifier.
			switch (enumValue)
			{
				case Enumerations.HC_CONDITION_ENUM__SIMPLE.EQUAL:
					return "EQUAL";
				case Enumerations.HC_CONDITION_ENUM__SIMPLE.NOTMinusEQUAL:
					return "NOT-EQUAL";
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HC_CONDITION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.HC_CONDITION_ENUM__SIMPLE HC_CONDITION_ENUM__SIMPLEFromString(string enumValue)
		{
			// "NOT-EQUAL" must include the hyphen. "NOT EQUAL" and "NOTEQUAL" are both unknown
			// here and reach the throw.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "EQUAL":
					return Enumerations.HC_CONDITION_ENUM__SIMPLE.EQUAL;
				case "NOT-EQUAL":
					return Enumerations.HC_CONDITION_ENUM__SIMPLE.NOTMinusEQUAL;
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HC_CONDITION_ENUM__SIMPLE [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection HC_CONDITION_ENUM__SIMPLENames()
		{
			// For this type the list is "EQUAL" and "NOT-EQUAL", in the order that Enum.GetValues
			// returns the members.
			StringCollection l_Ret = new StringCollection();
			foreach (Enumerations.HC_CONDITION_ENUM__SIMPLE l_Val in Enum.GetValues(typeof(Enumerations.HC_CONDITION_ENUM__SIMPLE)))
			{
				l_Ret.Add(HC_CONDITION_ENUM__SIMPLEToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region HC_SUPERVISION_CONDITION_TYPE_ENUMA
		/// <exclude/>
		public static string HC_SUPERVISION_CONDITION_TYPE_ENUMAToString(Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA enumValue)
		{
			// The four IS- texts below are the same ones used by
			// HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE further down, but each method accepts
			// only its own enum type.
			switch (enumValue)
			{
				case Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA.ISMinusEXPIRED:
					return "IS-EXPIRED";
				case Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA.ISMinusFAILED:
					return "IS-FAILED";
				case Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA.ISMinusOK:
					return "IS-OK";
				case Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA.ISMinusSTOPPED:
					return "IS-STOPPED";
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA HC_SUPERVISION_CONDITION_TYPE_ENUMAFromString(string enumValue)
		{
			// Each of the four cases returns the ISMinus member whose suffix matches the text
			// after "IS-". For example, "IS-STOPPED" returns ISMinusSTOPPED.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "IS-EXPIRED":
					return Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA.ISMinusEXPIRED;
				case "IS-FAILED":
					return Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA.ISMinusFAILED;
				case "IS-OK":
					return Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA.ISMinusOK;
				case "IS-STOPPED":
					return Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA.ISMinusSTOPPED;
			}
				// Text such as "OK" without the "IS-" prefix does not match any case and ends
				// here.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection HC_SUPERVISION_CONDITION_TYPE_ENUMANames()
		{
			// Like the other Names methods, this builds its list from
			// HC_SUPERVISION_CONDITION_TYPE_ENUMAToString, so the texts and their spelling come
			// from that method.
			StringCollection l_Ret = new StringCollection();
			foreach (Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA l_Val in Enum.GetValues(typeof(Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUMA)))
			{
				l_Ret.Add(HC_SUPERVISION_CONDITION_TYPE_ENUMAToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE
		/// <exclude/>
		public static string HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLEToString(Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE enumValue)
		{
			// This maps the same four texts as HC_SUPERVISION_CONDITION_TYPE_ENUMAToString, but
			// for the separate __SIMPLE type.
			switch (enumValue)
			{
				case Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE.ISMinusEXPIRED:
					return "IS-EXPIRED";
				case Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE.ISMinusFAILED:
					return "IS-FAILED";
				case Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE.ISMinusOK:
					return "IS-OK";
				case Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE.ISMinusSTOPPED:
					return "IS-STOPPED";
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// The result is a HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE value. Code that holds
			// the ENUMA type has to parse with HC_SUPERVISION_CONDITION_TYPE_ENUMAFromString
			// instead.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "IS-EXPIRED":
					return Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE.ISMinusEXPIRED;
				case "IS-FAILED":
					return Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE.ISMinusFAILED;
				case "IS-OK":
					return Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE.ISMinusOK;
				case "IS-STOPPED":
					return Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE.ISMinusSTOPPED;
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLENames()
		{
			// The result holds four entries when the enum declares only the four members mapped
			// above.
			StringCollection l_Ret = new StringCollection();
			foreach (Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE l_Val in Enum.GetValues(typeof(Enumerations.HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE)))
			{
				l_Ret.Add(HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLEToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region HANDLE_OUT_OF_RANGE_ENUMA
		/// <exclude/>
		public static string HANDLE_OUT_OF_RANGE_ENUMAToString(Enumerations.HANDLE_OUT_OF_RANGE_ENUMA enumValue)
		{
			// This covers six members. Because "default" is a reserved word in C#, the member for
			// "DEFAULT" is named default_.
			switch (enumValue)
			{
				// The text is the upper-case "DEFAULT", not the identifier default_. Names
				// therefore lists "DEFAULT" for this member.
				case Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.default_:
					return "DEFAULT";
				case Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.EXTERNALMinusREPLACEMENT:
					return "EXTERNAL-REPLACEMENT";
				case Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.IGNORE:
					return "IGNORE";
				case Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.INVALID:
					return "INVALID";
				case Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.NONE:
					return "NONE";
				case Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.SATURATE:
					return "SATURATE";
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUMA [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.HANDLE_OUT_OF_RANGE_ENUMA HANDLE_OUT_OF_RANGE_ENUMAFromString(string enumValue)
		{
			// "DEFAULT" is the only spelling that returns default_. Both "default_" and "default"
			// reach the throw.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DEFAULT":
					return Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.default_;
				case "EXTERNAL-REPLACEMENT":
					return Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.EXTERNALMinusREPLACEMENT;
				case "IGNORE":
					return Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.IGNORE;
				case "INVALID":
					return Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.INVALID;
				// "NONE" here yields HANDLE_OUT_OF_RANGE_ENUMA.NONE.
				// HANDLE_TIMEOUT_ENUM__SIMPLEFromString maps the same text to a member of its own
				// type.
				case "NONE":
					return Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.NONE;
				case "SATURATE":
					return Enumerations.HANDLE_OUT_OF_RANGE_ENUMA.SATURATE;
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUMA [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection HANDLE_OUT_OF_RANGE_ENUMANames()
		{
			// This collects six texts, from "DEFAULT" through "SATURATE", produced by
			// HANDLE_OUT_OF_RANGE_ENUMAToString.
			StringCollection l_Ret = new StringCollection();
			foreach (Enumerations.HANDLE_OUT_OF_RANGE_ENUMA l_Val in Enum.GetValues(typeof(Enumerations.HANDLE_OUT_OF_RANGE_ENUMA)))
			{
				l_Ret.Add(HANDLE_OUT_OF_RANGE_ENUMAToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region HANDLE_OUT_OF_RANGE_STATUS_ENUMA
		/// <exclude/>
		public static string HANDLE_OUT_OF_RANGE_STATUS_ENUMAToString(Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA enumValue)
		{
			// Only INDICATE and SILENT are mapped. Any other numeric value cast to this type
			// reaches the throw.
			switch (enumValue)
			{
				case Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA.INDICATE:
					return "INDICATE";
				case Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA.SILENT:
					return "SILENT";
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA HANDLE_OUT_OF_RANGE_STATUS_ENUMAFromString(string enumValue)
		{
			// This matches the same two upper-case words that
			// HANDLE_OUT_OF_RANGE_STATUS_ENUMAToString produces, so the pair converts both ways
			// for each mapped member.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "INDICATE":
					return Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA.INDICATE;
				case "SILENT":
					return Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA.SILENT;
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection HANDLE_OUT_OF_RANGE_STATUS_ENUMANames()
		{
			// A fresh collection is returned each time, here with the two texts "INDICATE" and
			// "SILENT".
			StringCollection l_Ret = new StringCollection();
			foreach (Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA l_Val in Enum.GetValues(typeof(Enumerations.HANDLE_OUT_OF_RANGE_STATUS_ENUMA)))
			{
				l_Ret.Add(HANDLE_OUT_OF_RANGE_STATUS_ENUMAToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region APPLICATION_DATA_TYPE__SUBTYPES_ENUM
		/// <exclude/>
		public static string APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString(Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM enumValue)
		{
			// Each of the six members maps to its identifier with every "Minus" turned into a
			// hyphen. For example, APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE becomes
			// "APPLICATION-ASSOC-MAP-DATA-TYPE".
			switch (enumValue)
			{
				case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE:
					return "APPLICATION-ARRAY-DATA-TYPE";
				case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE:
					return "APPLICATION-ASSOC-MAP-DATA-TYPE";
				case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE:
					return "APPLICATION-COMPOSITE-DATA-TYPE";
				case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE:
					return "APPLICATION-DATA-TYPE";
				case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE:
					return "APPLICATION-PRIMITIVE-DATA-TYPE";
				case Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE:
					return "APPLICATION-RECORD-DATA-TYPE";
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM APPLICATION_DATA_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// "APPLICATION-DATA-TYPE" is one of the six cases in its own right. Because matching
			// is whole-string, it never collides with the longer texts that contain it.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "APPLICATION-ARRAY-DATA-TYPE":
					return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
				case "APPLICATION-ASSOC-MAP-DATA-TYPE":
					return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
				case "APPLICATION-COMPOSITE-DATA-TYPE":
					return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
				case "APPLICATION-DATA-TYPE":
					return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
				case "APPLICATION-PRIMITIVE-DATA-TYPE":
					return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
				case "APPLICATION-RECORD-DATA-TYPE":
					return Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
			}
				// Underscores in place of hyphens, or lower-case letters, fall through to this
				// exception.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection APPLICATION_DATA_TYPE__SUBTYPES_ENUMNames()
		{
			// The six type names are listed in Enum.GetValues order, each converted by
			// APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString.
			StringCollection l_Ret = new StringCollection();
			foreach (Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM l_Val in Enum.GetValues(typeof(Enumerations.APPLICATION_DATA_TYPE__SUBTYPES_ENUM)))
			{
				l_Ret.Add(APPLICATION_DATA_TYPE__SUBTYPES_ENUMToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region HANDLE_TERMINATION_AND_RESTART_ENUMA
		/// <exclude/>
		public static string HANDLE_TERMINATION_AND_RESTART_ENUMAToString(Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA enumValue)
		{
			// The three cases map CANMinusBEMinusTERMINATED,
			// CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED and NOMinusSUPPORT to their
			// hyphenated texts.
			switch (enumValue)
			{
				case Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.CANMinusBEMinusTERMINATED:
					return "CAN-BE-TERMINATED";
				case Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED:
					return "CAN-BE-TERMINATED-AND-RESTARTED";
				case Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.NOMinusSUPPORT:
					return "NO-SUPPORT";
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA HANDLE_TERMINATION_AND_RESTART_ENUMAFromString(string enumValue)
		{
			// "CAN-BE-TERMINATED" returns only CANMinusBEMinusTERMINATED. The longer
			// "CAN-BE-TERMINATED-AND-RESTARTED" is a separate case, because the switch compares
			// whole strings and not prefixes.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CAN-BE-TERMINATED":
					return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.CANMinusBEMinusTERMINATED;
				case "CAN-BE-TERMINATED-AND-RESTARTED":
					return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED;
				case "NO-SUPPORT":
					return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA.NOMinusSUPPORT;
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection HANDLE_TERMINATION_AND_RESTART_ENUMANames()
		{
			// Each member's text comes from HANDLE_TERMINATION_AND_RESTART_ENUMAToString, so the
			// list and the parser above accept the same spellings.
			StringCollection l_Ret = new StringCollection();
			foreach (Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA l_Val in Enum.GetValues(typeof(Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUMA)))
			{
				l_Ret.Add(HANDLE_TERMINATION_AND_RESTART_ENUMAToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
		#region HANDLE_TIMEOUT_ENUM__SIMPLE
		/// <exclude/>
		public static string HANDLE_TIMEOUT_ENUM__SIMPLEToString(Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE enumValue)
		{
			// The three mapped members are NONE, REPLACE and
			// REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE.
			switch (enumValue)
			{
				case Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE.NONE:
					return "NONE";
				case Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE.REPLACE:
					return "REPLACE";
				case Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE.REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE:
					return "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE";
			}
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}

		/// <exclude/>
		public static Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE HANDLE_TIMEOUT_ENUM__SIMPLEFromString(string enumValue)
		{
			// "REPLACE" and "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE" are separate results. Text
			// that only starts with "REPLACE", such as "REPLACE-BY", matches neither and reaches
			// the throw.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "NONE":
					return Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE.NONE;
				case "REPLACE":
					return Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE.REPLACE;
				case "REPLACE-BY-TIMEOUT-SUBSTITUTION-VALUE":
					return Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE.REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE;
			}
				// As in every FromString here, there is no default value to fall back on, so a
				// caller that needs one must catch LtInvalidValueException.
				throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE [" + enumValue + "]");
			}

		/// <exclude/>
		public static StringCollection HANDLE_TIMEOUT_ENUM__SIMPLENames()
		{
			// This is the last Names method in the class and follows the same pattern. It builds a
			// new StringCollection from HANDLE_TIMEOUT_ENUM__SIMPLEToString for each value
			// returned by Enum.GetValues.
			StringCollection l_Ret = new StringCollection();
			foreach (Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE l_Val in Enum.GetValues(typeof(Enumerations.HANDLE_TIMEOUT_ENUM__SIMPLE)))
			{
				l_Ret.Add(HANDLE_TIMEOUT_ENUM__SIMPLEToString(l_Val));
			}
			return l_Ret;
		}
		#endregion
	}
}
