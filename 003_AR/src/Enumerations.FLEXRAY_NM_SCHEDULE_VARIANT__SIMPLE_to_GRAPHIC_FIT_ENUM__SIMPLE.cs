#pragma warning disable 219
using System;
using System.Collections.Specialized;

namespace	AR
{
	#region Documentation

	///<summary>AUTOSAR Enumeratations</summary>
	///<remarks> <p>Base class for all enumerations that are contained in the Enumerations package.  </p> </remarks>
	#endregion
	public partial class	Enumerations
	{	
		///<summary> Collection of strings that represent the legal enumerations for FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE. </summary>
		public static StringCollection	FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLENames()
		{
			StringCollection	coll = new StringCollection();
			// Each constant is turned into text through the matching ToString method, so a
			// constant added to FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE without a case there makes
			// this whole call throw rather than return a partial list.
			foreach(FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE	e in Enum.GetValues(typeof(FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLE))) coll.Add(FLEXRAY_NM_SCHEDULE_VARIANT__SIMPLEToString(e)); 
			return coll;
		}


		///<summary> Collection of strings that represent the legal enumerations for FLOAT_ENUM. </summary>
		public static StringCollection	FLOAT_ENUMNames()
		{
			StringCollection	coll = new StringCollection();
			// Enum.GetValues returns the constants sorted by their underlying numeric value, not
			// by declaration or text, so the list order follows the numbers given to the
			// FLOAT_ENUM members.
			foreach(FLOAT_ENUM	e in Enum.GetValues(typeof(FLOAT_ENUM))) coll.Add(FLOAT_ENUMToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified FLOAT_ENUM enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string FLOAT_ENUMToString(FLOAT_ENUM enumValue)
		{
			// Each case here must have a twin in FromString with the same text; a mismatch breaks
			// round-tripping without any compile error.
			switch(enumValue)
			{

				// The constant carries a trailing underscore, but the text form is plain "FLOAT".
				// This string must stay equal to the case in FLOAT_ENUMFromString so the value
				// round-trips.
				case FLOAT_ENUM.float_: return "FLOAT";
				case FLOAT_ENUM.NOMinusFLOAT: return "NO-FLOAT";
				// This is reached only for a value outside the declared constants, for example an
				// integer cast to FLOAT_ENUM. Such a value is never written out as text.
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLOAT_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a FLOAT_ENUM constant </returns>
		public static FLOAT_ENUM FLOAT_ENUMFromString(string enumValue)
		{
			// The input is whitespace-collapsed before matching, so " FLOAT " or "FLOAT" wrapped
			// in line breaks still matches "FLOAT". Matching is exact and case-sensitive after
			// that, so "float" is rejected.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "FLOAT": return FLOAT_ENUM.float_;
				case "NO-FLOAT": return FLOAT_ENUM.NOMinusFLOAT;
				// The message quotes the caller's string as passed, not the collapsed form, so
				// surrounding whitespace in the reported value is what was actually read.
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLOAT_ENUM [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for FR_AR_TP_ACK_TYPEA. </summary>
		public static StringCollection	FR_AR_TP_ACK_TYPEANames()
		{
			StringCollection	coll = new StringCollection();
			// The list holds the XML spellings with hyphens, such as "ACK-WITH-RT", not the member
			// names, because every value goes through FR_AR_TP_ACK_TYPEAToString.
			foreach(FR_AR_TP_ACK_TYPEA	e in Enum.GetValues(typeof(FR_AR_TP_ACK_TYPEA))) coll.Add(FR_AR_TP_ACK_TYPEAToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified FR_AR_TP_ACK_TYPEA enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string FR_AR_TP_ACK_TYPEAToString(FR_AR_TP_ACK_TYPEA enumValue)
		{
			switch(enumValue)
			{

				// The member names spell the hyphen as "Minus"; the text form restores the hyphen.
				case FR_AR_TP_ACK_TYPEA.ACKMinusWITHMinusRT: return "ACK-WITH-RT";
				case FR_AR_TP_ACK_TYPEA.ACKMinusWITHOUTMinusRT: return "ACK-WITHOUT-RT";
				case FR_AR_TP_ACK_TYPEA.NOMinusACK: return "NO-ACK";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FR_AR_TP_ACK_TYPEA [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a FR_AR_TP_ACK_TYPEA constant </returns>
		public static FR_AR_TP_ACK_TYPEA FR_AR_TP_ACK_TYPEAFromString(string enumValue)
		{
			// Whitespace is collapsed first, so tabs or line breaks around a token do not cause a
			// rejection. The match itself is case-sensitive.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "ACK-WITH-RT": return FR_AR_TP_ACK_TYPEA.ACKMinusWITHMinusRT;
				case "ACK-WITHOUT-RT": return FR_AR_TP_ACK_TYPEA.ACKMinusWITHOUTMinusRT;
				case "NO-ACK": return FR_AR_TP_ACK_TYPEA.NOMinusACK;
				// An unrecognised token raises LtInvalidValueException instead of falling back to
				// a default constant, so a bad value in the input stops the conversion.
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FR_AR_TP_ACK_TYPEA [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for FR_AR_TP_ACK_TYPE__SIMPLE. </summary>
		public static StringCollection	FR_AR_TP_ACK_TYPE__SIMPLENames()
		{
			StringCollection	coll = new StringCollection();
			// This yields the same three strings as FR_AR_TP_ACK_TYPEANames, since both types map
			// to identical texts.
			foreach(FR_AR_TP_ACK_TYPE__SIMPLE	e in Enum.GetValues(typeof(FR_AR_TP_ACK_TYPE__SIMPLE))) coll.Add(FR_AR_TP_ACK_TYPE__SIMPLEToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified FR_AR_TP_ACK_TYPE__SIMPLE enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string FR_AR_TP_ACK_TYPE__SIMPLEToString(FR_AR_TP_ACK_TYPE__SIMPLE enumValue)
		{
			switch(enumValue)
			{

				// The texts must match those for FR_AR_TP_ACK_TYPEA so either type can read text
				// written by the other.
				case FR_AR_TP_ACK_TYPE__SIMPLE.ACKMinusWITHMinusRT: return "ACK-WITH-RT";
				case FR_AR_TP_ACK_TYPE__SIMPLE.ACKMinusWITHOUTMinusRT: return "ACK-WITHOUT-RT";
				case FR_AR_TP_ACK_TYPE__SIMPLE.NOMinusACK: return "NO-ACK";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a FR_AR_TP_ACK_TYPE__SIMPLE constant </returns>
		public static FR_AR_TP_ACK_TYPE__SIMPLE FR_AR_TP_ACK_TYPE__SIMPLEFromString(string enumValue)
		{
			// The same collapse-then-exact-match rule applies as for FR_AR_TP_ACK_TYPEA.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "ACK-WITH-RT": return FR_AR_TP_ACK_TYPE__SIMPLE.ACKMinusWITHMinusRT;
				case "ACK-WITHOUT-RT": return FR_AR_TP_ACK_TYPE__SIMPLE.ACKMinusWITHOUTMinusRT;
				case "NO-ACK": return FR_AR_TP_ACK_TYPE__SIMPLE.NOMinusACK;
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FR_AR_TP_ACK_TYPE__SIMPLE [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for FRAME_ENUM. </summary>
		public static StringCollection	FRAME_ENUMNames()
		{
			StringCollection	coll = new StringCollection();
			// A FRAME_ENUM constant without a case in FRAME_ENUMToString makes this method throw,
			// so both must be extended together.
			foreach(FRAME_ENUM	e in Enum.GetValues(typeof(FRAME_ENUM))) coll.Add(FRAME_ENUMToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified FRAME_ENUM enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string FRAME_ENUMToString(FRAME_ENUM enumValue)
		{
			switch(enumValue)
			{

				// The text equals the member name here, but it is spelled out rather than taken
				// from Enum.ToString, so renaming a member does not change the written text.
				case FRAME_ENUM.ALL: return "ALL";
				case FRAME_ENUM.BOTTOM: return "BOTTOM";
				case FRAME_ENUM.NONE: return "NONE";
				case FRAME_ENUM.SIDES: return "SIDES";
				case FRAME_ENUM.TOP: return "TOP";
				case FRAME_ENUM.TOPBOT: return "TOPBOT";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_ENUM [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a FRAME_ENUM constant </returns>
		public static FRAME_ENUM FRAME_ENUMFromString(string enumValue)
		{
			// After whitespace is collapsed, "TOPBOT" must appear as one token; "TOP BOT" keeps
			// its inner space and is rejected.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "ALL": return FRAME_ENUM.ALL;
				case "BOTTOM": return FRAME_ENUM.BOTTOM;
				case "NONE": return FRAME_ENUM.NONE;
				case "SIDES": return FRAME_ENUM.SIDES;
				case "TOP": return FRAME_ENUM.TOP;
				case "TOPBOT": return FRAME_ENUM.TOPBOT;
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_ENUM [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for FRAME_ENUM__SIMPLE. </summary>
		public static StringCollection	FRAME_ENUM__SIMPLENames()
		{
			StringCollection	coll = new StringCollection();
			// The result holds the same six strings as FRAME_ENUMNames, provided the numeric order
			// of the members matches.
			foreach(FRAME_ENUM__SIMPLE	e in Enum.GetValues(typeof(FRAME_ENUM__SIMPLE))) coll.Add(FRAME_ENUM__SIMPLEToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified FRAME_ENUM__SIMPLE enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string FRAME_ENUM__SIMPLEToString(FRAME_ENUM__SIMPLE enumValue)
		{
			// Keep these texts identical to the FRAME_ENUM ones so both types accept and produce
			// the same text.
			switch(enumValue)
			{

				case FRAME_ENUM__SIMPLE.ALL: return "ALL";
				case FRAME_ENUM__SIMPLE.BOTTOM: return "BOTTOM";
				case FRAME_ENUM__SIMPLE.NONE: return "NONE";
				case FRAME_ENUM__SIMPLE.SIDES: return "SIDES";
				case FRAME_ENUM__SIMPLE.TOP: return "TOP";
				case FRAME_ENUM__SIMPLE.TOPBOT: return "TOPBOT";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a FRAME_ENUM__SIMPLE constant </returns>
		public static FRAME_ENUM__SIMPLE FRAME_ENUM__SIMPLEFromString(string enumValue)
		{
			// This uses the same collapse-then-exact-match rule as FRAME_ENUMFromString.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "ALL": return FRAME_ENUM__SIMPLE.ALL;
				case "BOTTOM": return FRAME_ENUM__SIMPLE.BOTTOM;
				case "NONE": return FRAME_ENUM__SIMPLE.NONE;
				case "SIDES": return FRAME_ENUM__SIMPLE.SIDES;
				case "TOP": return FRAME_ENUM__SIMPLE.TOP;
				case "TOPBOT": return FRAME_ENUM__SIMPLE.TOPBOT;
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_ENUM__SIMPLE [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for FULL_BINDING_TIME_ENUMA. </summary>
		public static StringCollection	FULL_BINDING_TIME_ENUMANames()
		{
			StringCollection	coll = new StringCollection();
			// Six strings result, one per constant, ordered by the numeric values of the members.
			foreach(FULL_BINDING_TIME_ENUMA	e in Enum.GetValues(typeof(FULL_BINDING_TIME_ENUMA))) coll.Add(FULL_BINDING_TIME_ENUMAToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified FULL_BINDING_TIME_ENUMA enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string FULL_BINDING_TIME_ENUMAToString(FULL_BINDING_TIME_ENUMA enumValue)
		{
			// Every member name maps to its hyphenated text, for example POSTMinusBUILD becomes
			// "POST-BUILD".
			switch(enumValue)
			{

				case FULL_BINDING_TIME_ENUMA.BLUEPRINTMinusDERIVATIONMinusTIME: return "BLUEPRINT-DERIVATION-TIME";
				case FULL_BINDING_TIME_ENUMA.CODEMinusGENERATIONMinusTIME: return "CODE-GENERATION-TIME";
				case FULL_BINDING_TIME_ENUMA.LINKMinusTIME: return "LINK-TIME";
				case FULL_BINDING_TIME_ENUMA.POSTMinusBUILD: return "POST-BUILD";
				case FULL_BINDING_TIME_ENUMA.PREMinusCOMPILEMinusTIME: return "PRE-COMPILE-TIME";
				case FULL_BINDING_TIME_ENUMA.SYSTEMMinusDESIGNMinusTIME: return "SYSTEM-DESIGN-TIME";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FULL_BINDING_TIME_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a FULL_BINDING_TIME_ENUMA constant </returns>
		public static FULL_BINDING_TIME_ENUMA FULL_BINDING_TIME_ENUMAFromString(string enumValue)
		{
			// Only the six hyphenated upper-case spellings are accepted. Underscores, as in
			// "LINK_TIME", or lower case are rejected.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "BLUEPRINT-DERIVATION-TIME": return FULL_BINDING_TIME_ENUMA.BLUEPRINTMinusDERIVATIONMinusTIME;
				case "CODE-GENERATION-TIME": return FULL_BINDING_TIME_ENUMA.CODEMinusGENERATIONMinusTIME;
				case "LINK-TIME": return FULL_BINDING_TIME_ENUMA.LINKMinusTIME;
				case "POST-BUILD": return FULL_BINDING_TIME_ENUMA.POSTMinusBUILD;
				case "PRE-COMPILE-TIME": return FULL_BINDING_TIME_ENUMA.PREMinusCOMPILEMinusTIME;
				case "SYSTEM-DESIGN-TIME": return FULL_BINDING_TIME_ENUMA.SYSTEMMinusDESIGNMinusTIME;
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FULL_BINDING_TIME_ENUMA [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for FULL_BINDING_TIME_ENUM__SIMPLE. </summary>
		public static StringCollection	FULL_BINDING_TIME_ENUM__SIMPLENames()
		{
			StringCollection	coll = new StringCollection();
			// Adding a constant without a case in the ToString below makes this method throw.
			foreach(FULL_BINDING_TIME_ENUM__SIMPLE	e in Enum.GetValues(typeof(FULL_BINDING_TIME_ENUM__SIMPLE))) coll.Add(FULL_BINDING_TIME_ENUM__SIMPLEToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified FULL_BINDING_TIME_ENUM__SIMPLE enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string FULL_BINDING_TIME_ENUM__SIMPLEToString(FULL_BINDING_TIME_ENUM__SIMPLE enumValue)
		{
			// Keep these texts in step with FULL_BINDING_TIME_ENUMA so text written by one type
			// can be read by the other.
			switch(enumValue)
			{

				case FULL_BINDING_TIME_ENUM__SIMPLE.BLUEPRINTMinusDERIVATIONMinusTIME: return "BLUEPRINT-DERIVATION-TIME";
				case FULL_BINDING_TIME_ENUM__SIMPLE.CODEMinusGENERATIONMinusTIME: return "CODE-GENERATION-TIME";
				case FULL_BINDING_TIME_ENUM__SIMPLE.LINKMinusTIME: return "LINK-TIME";
				case FULL_BINDING_TIME_ENUM__SIMPLE.POSTMinusBUILD: return "POST-BUILD";
				case FULL_BINDING_TIME_ENUM__SIMPLE.PREMinusCOMPILEMinusTIME: return "PRE-COMPILE-TIME";
				case FULL_BINDING_TIME_ENUM__SIMPLE.SYSTEMMinusDESIGNMinusTIME: return "SYSTEM-DESIGN-TIME";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a FULL_BINDING_TIME_ENUM__SIMPLE constant </returns>
		public static FULL_BINDING_TIME_ENUM__SIMPLE FULL_BINDING_TIME_ENUM__SIMPLEFromString(string enumValue)
		{
			// Collapsing comes first, so surrounding whitespace is ignored. Unknown text throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "BLUEPRINT-DERIVATION-TIME": return FULL_BINDING_TIME_ENUM__SIMPLE.BLUEPRINTMinusDERIVATIONMinusTIME;
				case "CODE-GENERATION-TIME": return FULL_BINDING_TIME_ENUM__SIMPLE.CODEMinusGENERATIONMinusTIME;
				case "LINK-TIME": return FULL_BINDING_TIME_ENUM__SIMPLE.LINKMinusTIME;
				case "POST-BUILD": return FULL_BINDING_TIME_ENUM__SIMPLE.POSTMinusBUILD;
				case "PRE-COMPILE-TIME": return FULL_BINDING_TIME_ENUM__SIMPLE.PREMinusCOMPILEMinusTIME;
				case "SYSTEM-DESIGN-TIME": return FULL_BINDING_TIME_ENUM__SIMPLE.SYSTEMMinusDESIGNMinusTIME;
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FULL_BINDING_TIME_ENUM__SIMPLE [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for GLOBAL_TIME_CRC_SUPPORT_ENUMA. </summary>
		public static StringCollection	GLOBAL_TIME_CRC_SUPPORT_ENUMANames()
		{
			StringCollection	coll = new StringCollection();
			// This returns two strings when the type has only the two shown constants.
			foreach(GLOBAL_TIME_CRC_SUPPORT_ENUMA	e in Enum.GetValues(typeof(GLOBAL_TIME_CRC_SUPPORT_ENUMA))) coll.Add(GLOBAL_TIME_CRC_SUPPORT_ENUMAToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified GLOBAL_TIME_CRC_SUPPORT_ENUMA enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string GLOBAL_TIME_CRC_SUPPORT_ENUMAToString(GLOBAL_TIME_CRC_SUPPORT_ENUMA enumValue)
		{
			switch(enumValue)
			{

				// "CRC-NOT-SUPPORTED" and "CRC-SUPPORTED" are separate whole cases. Neither is
				// matched by prefix, so their order here does not matter.
				case GLOBAL_TIME_CRC_SUPPORT_ENUMA.CRCMinusNOTMinusSUPPORTED: return "CRC-NOT-SUPPORTED";
				case GLOBAL_TIME_CRC_SUPPORT_ENUMA.CRCMinusSUPPORTED: return "CRC-SUPPORTED";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a GLOBAL_TIME_CRC_SUPPORT_ENUMA constant </returns>
		public static GLOBAL_TIME_CRC_SUPPORT_ENUMA GLOBAL_TIME_CRC_SUPPORT_ENUMAFromString(string enumValue)
		{
			// This is an exact match after whitespace collapse. A partial token such as "CRC" is
			// rejected.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "CRC-NOT-SUPPORTED": return GLOBAL_TIME_CRC_SUPPORT_ENUMA.CRCMinusNOTMinusSUPPORTED;
				case "CRC-SUPPORTED": return GLOBAL_TIME_CRC_SUPPORT_ENUMA.CRCMinusSUPPORTED;
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUMA [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE. </summary>
		public static StringCollection	GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLENames()
		{
			StringCollection	coll = new StringCollection();
			// Every constant in the type needs a case in the ToString below, or this method
			// throws.
			foreach(GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE	e in Enum.GetValues(typeof(GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE))) coll.Add(GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLEToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLEToString(GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{

				// These texts must stay equal to those for GLOBAL_TIME_CRC_SUPPORT_ENUMA.
				case GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE.CRCMinusNOTMinusSUPPORTED: return "CRC-NOT-SUPPORTED";
				case GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE.CRCMinusSUPPORTED: return "CRC-SUPPORTED";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE constant </returns>
		public static GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLEFromString(string enumValue)
		{
			// This applies the same collapse-then-exact-match rule; any other text raises
			// LtInvalidValueException.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "CRC-NOT-SUPPORTED": return GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE.CRCMinusNOTMinusSUPPORTED;
				case "CRC-SUPPORTED": return GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE.CRCMinusSUPPORTED;
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for GLOBAL_TIME_CRC_VALIDATION_ENUMA. </summary>
		public static StringCollection	GLOBAL_TIME_CRC_VALIDATION_ENUMANames()
		{
			StringCollection	coll = new StringCollection();
			// Four strings result, ordered by the numeric values of the constants, not
			// alphabetically as in the switch below.
			foreach(GLOBAL_TIME_CRC_VALIDATION_ENUMA	e in Enum.GetValues(typeof(GLOBAL_TIME_CRC_VALIDATION_ENUMA))) coll.Add(GLOBAL_TIME_CRC_VALIDATION_ENUMAToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified GLOBAL_TIME_CRC_VALIDATION_ENUMA enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string GLOBAL_TIME_CRC_VALIDATION_ENUMAToString(GLOBAL_TIME_CRC_VALIDATION_ENUMA enumValue)
		{
			switch(enumValue)
			{

				// These four texts form a closed set. A new validation mode needs a case here and
				// in FromString.
				case GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusIGNORED: return "CRC-IGNORED";
				case GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusNOTMinusVALIDATED: return "CRC-NOT-VALIDATED";
				case GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusOPTIONAL: return "CRC-OPTIONAL";
				case GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusVALIDATED: return "CRC-VALIDATED";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a GLOBAL_TIME_CRC_VALIDATION_ENUMA constant </returns>
		public static GLOBAL_TIME_CRC_VALIDATION_ENUMA GLOBAL_TIME_CRC_VALIDATION_ENUMAFromString(string enumValue)
		{
			// "CRC-NOT-VALIDATED" and "CRC-VALIDATED" are distinct full tokens, and only
			// whole-string equality is used.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "CRC-IGNORED": return GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusIGNORED;
				case "CRC-NOT-VALIDATED": return GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusNOTMinusVALIDATED;
				case "CRC-OPTIONAL": return GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusOPTIONAL;
				case "CRC-VALIDATED": return GLOBAL_TIME_CRC_VALIDATION_ENUMA.CRCMinusVALIDATED;
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUMA [" + enumValue + "]");		
			}
		}


		///<summary> Collection of strings that represent the legal enumerations for GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE. </summary>
		public static StringCollection	GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLENames()
		{
			StringCollection	coll = new StringCollection();
			// This mirrors GLOBAL_TIME_CRC_VALIDATION_ENUMANames and throws if any constant lacks
			// a text.
			foreach(GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE	e in Enum.GetValues(typeof(GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE))) coll.Add(GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLEToString(e)); 
			return coll;
		}


		///<summary> Provides the string that represents the specified GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLEToString(GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE enumValue)
		{
			switch(enumValue)
			{

				// Keep these texts identical to the GLOBAL_TIME_CRC_VALIDATION_ENUMA ones.
				case GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusIGNORED: return "CRC-IGNORED";
				case GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusNOTMinusVALIDATED: return "CRC-NOT-VALIDATED";
				case GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusOPTIONAL: return "CRC-OPTIONAL";
				case GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusVALIDATED: return "CRC-VALIDATED";
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		///<summary>Provides the value of the enumeration represented by the specified string</summary>
		///<param name="enumValue"> The string </param>
		///<returns>Returns a GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE constant </returns>
		public static GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLEFromString(string enumValue)
		{
			// Whitespace is collapsed before matching, and an unknown token throws.
			switch(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{

				case "CRC-IGNORED": return GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusIGNORED;
				case "CRC-NOT-VALIDATED": return GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusNOTMinusVALIDATED;
				case "CRC-OPTIONAL": return GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusOPTIONAL;
				case "CRC-VALIDATED": return GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE.CRCMinusVALIDATED;
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE [" + enumValue + "]");		
			}
		}


		///<summary> Provides the string that represents the specified GRAPHIC_FIT_ENUM__SIMPLE enumeration constant.</summary>
		///<param name="enumValue"> The constant </param>
		///<returns> The string </returns>
		public static string GRAPHIC_FIT_ENUM__SIMPLEToString(GRAPHIC_FIT_ENUM__SIMPLE enumValue)
		{
			// Digits stay as they are and only "Minus" becomes a hyphen, so ROTATEMinus90MinusCCW
			// becomes "ROTATE-90-CCW".
			switch(enumValue)
			{

				case GRAPHIC_FIT_ENUM__SIMPLE.ASMinusIS: return "AS-IS";
				case GRAPHIC_FIT_ENUM__SIMPLE.FITMinusTOMinusPAGE: return "FIT-TO-PAGE";
				case GRAPHIC_FIT_ENUM__SIMPLE.FITMinusTOMinusTEXT: return "FIT-TO-TEXT";
				case GRAPHIC_FIT_ENUM__SIMPLE.LIMITMinusTOMinusPAGE: return "LIMIT-TO-PAGE";
				case GRAPHIC_FIT_ENUM__SIMPLE.LIMITMinusTOMinusTEXT: return "LIMIT-TO-TEXT";
				case GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus180: return "ROTATE-180";
				// Combined modes are their own constants with their own full text; the text is not
				// built by joining "ROTATE-180" and "LIMIT-TO-TEXT".
				case GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus180MinusLIMITMinusTOMinusTEXT: return "ROTATE-180-LIMIT-TO-TEXT";
				case GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCW: return "ROTATE-90-CCW";
				case GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT: return "ROTATE-90-CCW-FIT-TO-TEXT";
				case GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT: return "ROTATE-90-CCW-LIMIT-TO-TEXT";
				case GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCW: return "ROTATE-90-CW";
				case GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT: return "ROTATE-90-CW-FIT-TO-TEXT";
				case GRAPHIC_FIT_ENUM__SIMPLE.ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT: return "ROTATE-90-CW-LIMIT-TO-TEXT";
				// This is reached only for a value outside the thirteen declared constants, such
				// as an integer cast to GRAPHIC_FIT_ENUM__SIMPLE.
				default: throw new  LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRAPHIC_FIT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

	}
}
