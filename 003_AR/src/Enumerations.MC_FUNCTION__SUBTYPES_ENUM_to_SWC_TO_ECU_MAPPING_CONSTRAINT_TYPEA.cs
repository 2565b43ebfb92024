/*
 * Converts between a set of enumeration types and the hyphenated upper-case text tokens that stand
 * for their values, with a group of static methods per type inside the partial Enumerations class.
 * Each ToString method switches on the enum member and returns its token. Each FromString method
 * collapses whitespace in the input and switches on the result to return the matching member. Each
 * Names method walks Enum.GetValues and passes every member through the matching ToString. None of
 * them returns a default for a value without a case; they throw LtInvalidValueException instead,
 * so a token written by ToString reads back through FromString to the same member. The methods
 * share no state and can be called in any order.
 */
using System; 
using System.Collections.Specialized; 

using LiquidTechnologies.Runtime;

namespace AR { 
	public partial class Enumerations {
		/// <summary>
		/// Parses one token into the single member of this type. The input passes through
		/// WhitespaceUtils.Collapse before an ordinal, case-sensitive string switch, so only the
		/// text "MC-FUNCTION" in its collapsed form matches. "mc-function" fails on case, and "MC
		/// FUNCTION" fails because collapsing whitespace never turns a space into a hyphen; both
		/// fall to the default and throw.
		/// </summary>
		public static Enumerations.MC_FUNCTION__SUBTYPES_ENUM MC_FUNCTION__SUBTYPES_ENUMFromString(string enumValue) {
			// The error text is built on every call, before the switch, from the raw input rather
			// than the collapsed one, so the exception shows exactly what the caller passed. A
			// null input concatenates as empty brackets in this message.
			string s = "Unknown enumeration value for AR.Enumerations.MC_FUNCTION__SUBTYPES_ENUM [" + enumValue + "]";
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "MC-FUNCTION":
					return Enumerations.MC_FUNCTION__SUBTYPES_ENUM.MCMinusFUNCTION;
				default:
					// There is no fallback member, so unknown text always ends here, and callers
					// reading free-form input must be ready to catch this exception.
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// Lists the token for every member of the enum, in the order Enum.GetValues yields them,
		/// which is ascending by underlying value rather than declaration order. Each token comes
		/// from MC_FUNCTION__SUBTYPES_ENUMToString, so the list matches what that converter writes.
		/// </summary>
		public static StringCollection MC_FUNCTION__SUBTYPES_ENUMNames() {
			// A new collection is built on each call, so a caller may add to or remove from the
			// result without changing what later calls return.
			StringCollection names = new StringCollection();
			foreach (Enumerations.MC_FUNCTION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.MC_FUNCTION__SUBTYPES_ENUM))) {
				// If any member of the enum has no case in the ToString converter, this call
				// throws and the whole listing fails. A member added to the enum therefore needs a
				// matching case in the converter before Names can succeed.
				names.Add(MC_FUNCTION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Writes the token for a member. The C# member name spells each hyphen as "Minus" because
		/// a hyphen cannot appear in an identifier, so ECUCMinusMODULEMinusDEF becomes
		/// "ECUC-MODULE-DEF".
		/// </summary>
		public static string ECUC_MODULE_DEF__SUBTYPES_ENUMToString(Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM enumValue) {
			// enumValue.ToString() gives the member name, or the bare number for a value that is
			// not a declared member. For example, a cast such as (ECUC_MODULE_DEF__SUBTYPES_ENUM)7
			// appears as [7] in the message.
			string s = "Unknown enumeration value for AR.Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF:
					return "ECUC-MODULE-DEF";
				default:
					// Reached by any value without a case, including undefined numbers produced by
					// a cast, so no text is ever returned for them.
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// Inverse of the converter above: for the one member, FromString(ToString(x)) returns x,
		/// because both switches use the same literal "ECUC-MODULE-DEF".
		/// </summary>
		public static Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM ECUC_MODULE_DEF__SUBTYPES_ENUMFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM [" + enumValue + "]";
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "ECUC-MODULE-DEF":
					return Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// Builds a fresh list by running every enum value through
		/// ECUC_MODULE_DEF__SUBTYPES_ENUMToString. An exception from that converter propagates, and
		/// no partial list is returned.
		/// </summary>
		public static StringCollection ECUC_MODULE_DEF__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.ECUC_MODULE_DEF__SUBTYPES_ENUM))) {
				names.Add(ECUC_MODULE_DEF__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Maps two members to two tokens. The cases here and in the FromString method below must
		/// list the same pairs, or a value that has been written can no longer be read back.
		/// </summary>
		public static string CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLEToString(Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE.APPLICATIONMinusONLY:
					return "APPLICATION-ONLY";
				case Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE.AUTONOMOUS:
					return "AUTONOMOUS";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLEFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE [" + enumValue + "]";
			// As a worked case, "AUTONOMOUS" collapses to itself and returns AUTONOMOUS.
			// "APPLICATION_ONLY", with an underscore, matches neither label and throws, because
			// only the hyphenated spelling is accepted.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "APPLICATION-ONLY":
					return Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE.APPLICATIONMinusONLY;
				case "AUTONOMOUS":
					return Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE.AUTONOMOUS;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// The list holds the tokens in Enum.GetValues order; its length equals the number of enum
		/// members, provided every member has a case in the converter.
		/// </summary>
		public static StringCollection CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLENames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLE))) {
				names.Add(CS_TRANSFORMER_ERROR_REACTION_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Writes the token for an I-PDU event member. Each "Minus" in the member name stands for
		/// one hyphen in the token.
		/// </summary>
		public static string TD_EVENT_I_PDU_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]";
			switch (enumValue) {
				// IMinusPDUMinusRECEIVEDMinusBYMinusCOM contains four "Minus" parts, which give
				// the four hyphens in "I-PDU-RECEIVED-BY-COM".
				case Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE.IMinusPDUMinusRECEIVEDMinusBYMinusCOM:
					return "I-PDU-RECEIVED-BY-COM";
				case Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE.IMinusPDUMinusSENTMinusTOMinusIF:
					return "I-PDU-SENT-TO-IF";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE TD_EVENT_I_PDU_TYPE_ENUM__SIMPLEFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE [" + enumValue + "]";
			// Only whitespace is normalised before the comparison. Letter case and hyphens must
			// match the labels exactly, so "I-PDU-SENT-TO-IF" returns
			// IMinusPDUMinusSENTMinusTOMinusIF, while "i-pdu-sent-to-if" throws.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "I-PDU-RECEIVED-BY-COM":
					return Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE.IMinusPDUMinusRECEIVEDMinusBYMinusCOM;
				case "I-PDU-SENT-TO-IF":
					return Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE.IMinusPDUMinusSENTMinusTOMinusIF;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// Same pattern as the other Names methods. The converter call inside the loop decides each
		/// entry, so this list and the ToString method cannot disagree.
		/// </summary>
		public static StringCollection TD_EVENT_I_PDU_TYPE_ENUM__SIMPLENames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.TD_EVENT_I_PDU_TYPE_ENUM__SIMPLE))) {
				names.Add(TD_EVENT_I_PDU_TYPE_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Writes "FAULT" or "OCCURENCE". The literal here must stay identical to the case label in
		/// the FromString method for the round trip to hold.
		/// </summary>
		public static string DIAGNOSTIC_SIGNIFICANCE_ENUMAToString(Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA.FAULT:
					return "FAULT";
				case Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA.OCCURENCE:
					return "OCCURENCE";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA DIAGNOSTIC_SIGNIFICANCE_ENUMAFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA [" + enumValue + "]";
			// Because matching is case-sensitive, "Fault" throws while "FAULT" returns FAULT.
			// Whitespace differences that the collapse step normalises do not affect the match.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "FAULT":
					return Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA.FAULT;
				case "OCCURENCE":
					return Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA.OCCURENCE;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// Builds a new collection on each call. Entries follow the underlying numeric order of the
		/// enum members, whatever order they are declared in.
		/// </summary>
		public static StringCollection DIAGNOSTIC_SIGNIFICANCE_ENUMANames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_SIGNIFICANCE_ENUMA))) {
				names.Add(DIAGNOSTIC_SIGNIFICANCE_ENUMAToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Single-member converter: UNITMinusGROUP gives "UNIT-GROUP". Every other value, such as a
		/// cast number, reaches the default and throws.
		/// </summary>
		public static string UNIT_GROUP__SUBTYPES_ENUMToString(Enumerations.UNIT_GROUP__SUBTYPES_ENUM enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.UNIT_GROUP__SUBTYPES_ENUM.UNITMinusGROUP:
					return "UNIT-GROUP";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// Accepts only the collapsed text "UNIT-GROUP". An empty string, or one that is only
		/// whitespace, matches no case and throws.
		/// </summary>
		public static Enumerations.UNIT_GROUP__SUBTYPES_ENUM UNIT_GROUP__SUBTYPES_ENUMFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.UNIT_GROUP__SUBTYPES_ENUM [" + enumValue + "]";
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "UNIT-GROUP":
					return Enumerations.UNIT_GROUP__SUBTYPES_ENUM.UNITMinusGROUP;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static StringCollection UNIT_GROUP__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.UNIT_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.UNIT_GROUP__SUBTYPES_ENUM))) {
				names.Add(UNIT_GROUP__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Here the member name and the token are the same word, because "ALLOCATOR" contains no
		/// hyphen that would need spelling out.
		/// </summary>
		public static string ALLOCATOR__SUBTYPES_ENUMToString(Enumerations.ALLOCATOR__SUBTYPES_ENUM enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.ALLOCATOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.ALLOCATOR__SUBTYPES_ENUM.ALLOCATOR:
					return "ALLOCATOR";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.ALLOCATOR__SUBTYPES_ENUM ALLOCATOR__SUBTYPES_ENUMFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.ALLOCATOR__SUBTYPES_ENUM [" + enumValue + "]";
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "ALLOCATOR":
					return Enumerations.ALLOCATOR__SUBTYPES_ENUM.ALLOCATOR;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static StringCollection ALLOCATOR__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.ALLOCATOR__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.ALLOCATOR__SUBTYPES_ENUM))) {
				names.Add(ALLOCATOR__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Maps the three access members to their tokens. For two of them the member name and the
		/// token are the same text.
		/// </summary>
		public static string RPT_ACCESS_ENUMAToString(Enumerations.RPT_ACCESS_ENUMA enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.RPT_ACCESS_ENUMA [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.RPT_ACCESS_ENUMA.ENABLED:
					return "ENABLED";
				case Enumerations.RPT_ACCESS_ENUMA.NONE:
					return "NONE";
				// The member is named protected_ because protected is a C# keyword. Its token is
				// still "PROTECTED", so this is a case where the member name and its text form
				// differ by more than hyphens.
				case Enumerations.RPT_ACCESS_ENUMA.protected_:
					return "PROTECTED";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.RPT_ACCESS_ENUMA RPT_ACCESS_ENUMAFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.RPT_ACCESS_ENUMA [" + enumValue + "]";
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "ENABLED":
					return Enumerations.RPT_ACCESS_ENUMA.ENABLED;
				case "NONE":
					return Enumerations.RPT_ACCESS_ENUMA.NONE;
				case "PROTECTED":
					// The reverse mapping from "PROTECTED" to protected_ must stay paired with the
					// case in RPT_ACCESS_ENUMAToString, or the value would be written but not read
					// back.
					return Enumerations.RPT_ACCESS_ENUMA.protected_;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// Collects "ENABLED", "NONE" and "PROTECTED" through the converter, in Enum.GetValues
		/// order, for each member the converter handles.
		/// </summary>
		public static StringCollection RPT_ACCESS_ENUMANames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.RPT_ACCESS_ENUMA enumValue in Enum.GetValues(typeof(Enumerations.RPT_ACCESS_ENUMA))) {
				names.Add(RPT_ACCESS_ENUMAToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// One member, one token: SWMinusBASEMinusTYPE is written as "SW-BASE-TYPE".
		/// </summary>
		public static string SW_BASE_TYPE__SUBTYPES_ENUMToString(Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE:
					return "SW-BASE-TYPE";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM SW_BASE_TYPE__SUBTYPES_ENUMFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM [" + enumValue + "]";
			// A token with underscores, such as "SW_BASE_TYPE", does not match the hyphenated
			// label and throws.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "SW-BASE-TYPE":
					return Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM.SWMinusBASEMinusTYPE;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static StringCollection SW_BASE_TYPE__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.SW_BASE_TYPE__SUBTYPES_ENUM))) {
				names.Add(SW_BASE_TYPE__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		
		public static string I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString(Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING:
					return "I-SIGNAL-TRIGGERING";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM [" + enumValue + "]";
			// Whole-string matching means a longer token that merely starts with
			// "I-SIGNAL-TRIGGERING" is rejected rather than partly matched.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "I-SIGNAL-TRIGGERING":
					return Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static StringCollection I_SIGNAL_TRIGGERING__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM))) {
				names.Add(I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Writes "DIAGNOSTIC-FIM-ALIAS-EVENT"; the three "Minus" parts of the member name become
		/// its three hyphens.
		/// </summary>
		public static string DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENT:
					return "DIAGNOSTIC-FIM-ALIAS-EVENT";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM [" + enumValue + "]";
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "DIAGNOSTIC-FIM-ALIAS-EVENT":
					return Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusFIMMinusALIASMinusEVENT;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static StringCollection DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUM))) {
				names.Add(DIAGNOSTIC_FIM_ALIAS_EVENT__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Maps four members to four tokens. ToString and FromString list them in the same
		/// alphabetical order, which makes the two switches easy to compare when editing them.
		/// </summary>
		public static string SCALE_CONSTR_VALIDITY_ENUM__SIMPLEToString(Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusAVAILABLE:
					return "NOT-AVAILABLE";
				case Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusDEFINED:
					return "NOT-DEFINED";
				case Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusVALID:
					return "NOT-VALID";
				case Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.VALID:
					return "VALID";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE SCALE_CONSTR_VALIDITY_ENUM__SIMPLEFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE [" + enumValue + "]";
			// A string switch compares entire strings, not prefixes or suffixes. So "VALID"
			// returns VALID and never matches inside "NOT-VALID", which has its own case.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "NOT-AVAILABLE":
					return Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusAVAILABLE;
				case "NOT-DEFINED":
					return Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusDEFINED;
				case "NOT-VALID":
					return Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.NOTMinusVALID;
				case "VALID":
					return Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE.VALID;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// For the four handled members this yields their four tokens, ordered by underlying value.
		/// Any further member without a converter case makes the call throw.
		/// </summary>
		public static StringCollection SCALE_CONSTR_VALIDITY_ENUM__SIMPLENames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.SCALE_CONSTR_VALIDITY_ENUM__SIMPLE))) {
				names.Add(SCALE_CONSTR_VALIDITY_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Single-member converter for "GENERAL-PURPOSE-PDU". Undefined values throw, and the
		/// message shows their number.
		/// </summary>
		public static string GENERAL_PURPOSE_PDU__SUBTYPES_ENUMToString(Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU:
					return "GENERAL-PURPOSE-PDU";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM GENERAL_PURPOSE_PDU__SUBTYPES_ENUMFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM [" + enumValue + "]";
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "GENERAL-PURPOSE-PDU":
					return Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static StringCollection GENERAL_PURPOSE_PDU__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.GENERAL_PURPOSE_PDU__SUBTYPES_ENUM))) {
				names.Add(GENERAL_PURPOSE_PDU__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Writes one of three role tokens. "EDGE-NODE" and "NODE" are separate cases because the
		/// switch matches the exact member, not a shared suffix.
		/// </summary>
		public static string DO_IP_ENTITY_ROLE_ENUMAToString(Enumerations.DO_IP_ENTITY_ROLE_ENUMA enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.DO_IP_ENTITY_ROLE_ENUMA [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.DO_IP_ENTITY_ROLE_ENUMA.EDGEMinusNODE:
					return "EDGE-NODE";
				case Enumerations.DO_IP_ENTITY_ROLE_ENUMA.GATEWAY:
					return "GATEWAY";
				case Enumerations.DO_IP_ENTITY_ROLE_ENUMA.NODE:
					return "NODE";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.DO_IP_ENTITY_ROLE_ENUMA DO_IP_ENTITY_ROLE_ENUMAFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.DO_IP_ENTITY_ROLE_ENUMA [" + enumValue + "]";
			// As with the other parsers, "NODE" matches only when the whole collapsed input is
			// "NODE". "EDGE-NODE" reaches its own case and never falls through to NODE.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "EDGE-NODE":
					return Enumerations.DO_IP_ENTITY_ROLE_ENUMA.EDGEMinusNODE;
				case "GATEWAY":
					return Enumerations.DO_IP_ENTITY_ROLE_ENUMA.GATEWAY;
				case "NODE":
					return Enumerations.DO_IP_ENTITY_ROLE_ENUMA.NODE;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// Returns the role tokens in Enum.GetValues order, as a new collection owned by the
		/// caller.
		/// </summary>
		public static StringCollection DO_IP_ENTITY_ROLE_ENUMANames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.DO_IP_ENTITY_ROLE_ENUMA enumValue in Enum.GetValues(typeof(Enumerations.DO_IP_ENTITY_ROLE_ENUMA))) {
				names.Add(DO_IP_ENTITY_ROLE_ENUMAToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Writes "NUMBER" or "UNNUMBER"; for these members the member name and the token are the
		/// same text.
		/// </summary>
		public static string LIST_ENUM__SIMPLEToString(Enumerations.LIST_ENUM__SIMPLE enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.LIST_ENUM__SIMPLE [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.LIST_ENUM__SIMPLE.NUMBER:
					return "NUMBER";
				case Enumerations.LIST_ENUM__SIMPLE.UNNUMBER:
					return "UNNUMBER";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.LIST_ENUM__SIMPLE LIST_ENUM__SIMPLEFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.LIST_ENUM__SIMPLE [" + enumValue + "]";
			// "UNNUMBER" is not treated as a variant of "NUMBER": each label is compared in full,
			// so each token returns only its own member.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "NUMBER":
					return Enumerations.LIST_ENUM__SIMPLE.NUMBER;
				case "UNNUMBER":
					return Enumerations.LIST_ENUM__SIMPLE.UNNUMBER;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static StringCollection LIST_ENUM__SIMPLENames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.LIST_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.LIST_ENUM__SIMPLE))) {
				names.Add(LIST_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// One member, one token: SYSTEMMinusSIGNAL is written as "SYSTEM-SIGNAL".
		/// </summary>
		public static string SYSTEM_SIGNAL__SUBTYPES_ENUMToString(Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL:
					return "SYSTEM-SIGNAL";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM SYSTEM_SIGNAL__SUBTYPES_ENUMFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM [" + enumValue + "]";
			// Only the collapsed text "SYSTEM-SIGNAL" is accepted. The exception message carries
			// the uncollapsed input, so whitespace the caller sent stays visible there.
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "SYSTEM-SIGNAL":
					return Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL;
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		public static StringCollection SYSTEM_SIGNAL__SUBTYPES_ENUMNames() {
			StringCollection names = new StringCollection();
			foreach (Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM))) {
				names.Add(SYSTEM_SIGNAL__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}
		
		/// <summary>
		/// Writes DEDICATED or EXCLUSIVE. Like the other converters, it throws for an undefined
		/// cast value instead of returning that number as text.
		/// </summary>
		public static string SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEAToString(Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA [" + enumValue.ToString() + "]";
			switch (enumValue) {
				case Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA.DEDICATED:
					return "DEDICATED";
				case Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA.EXCLUSIVE:
					return "EXCLUSIVE";
				default:
					throw new LtInvalidValueException(s);
			}
		}
		
		/// <summary>
		/// Reads the two tokens back into their members. Whitespace differences that the collapse
		/// step normalises do not matter, but any other difference in the text throws
		/// LtInvalidValueException, with the original input shown in brackets.
		/// </summary>
		public static Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEAFromString(string enumValue) {
			string s = "Unknown enumeration value for AR.Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA [" + enumValue + "]";
			switch (WhitespaceUtils.Collapse(enumValue)) {
				case "DEDICATED":
					return Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA.DEDICATED;
				case "EXCLUSIVE":
					return Enumerations.SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA.EXCLUSIVE;
				default:
					throw new LtInvalidValueException(s);
			}
		}
	}
}
