namespace AR {
	
	/// Defines a collection of simple and complex enumeration types
	public partial class Enumerations {
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLEFromString(string enumValue) {
			// Whitespace is collapsed before matching, so leading, trailing or repeated spaces are
			// tolerated: " ADDR-METHOD-SHORT-NAME " matches. Matching stays exact and
			// case-sensitive, so "addr-method-short-name" is rejected, and so is a line break
			// inside a token, because it becomes a space.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "ADDR-METHOD-SHORT-NAME": 
					return MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE.ADDRMinusMETHODMinusSHORTMinusNAME;
				case "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT": 
					return MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE.ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT;
				default: 
					// The message quotes the text as passed in, not the collapsed form, so stray
					// whitespace is visible in the error.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE enumeration
		public static System.Collections.Specialized.StringCollection MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLENames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns values sorted by their underlying number, not in declaration
			// order, so the collection follows that order.
			foreach(AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLE))) {
				// Every value is passed through the matching ToString converter, so a member added
				// to the enumeration without a text case there makes this method throw instead of
				// skipping it.
				strings.Add(MEMORY_ALLOCATION_KEYWORD_POLICY_TYPE__SIMPLEToString(val));
			}

			// The collection is new on every call, so a caller may change it without affecting
			// later calls.
			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string MODE_ACTIVATION_KINDAToString(MODE_ACTIVATION_KINDA enumValue) {
			// The switch covers each named member. The default branch is reached only by a number
			// cast into the enumeration that has no name, such as (MODE_ACTIVATION_KINDA)99.
			switch (enumValue) {
				case MODE_ACTIVATION_KINDA.ONMinusENTRY: 
					return "ON-ENTRY";
				case MODE_ACTIVATION_KINDA.ONMinusEXIT: 
					return "ON-EXIT";
				case MODE_ACTIVATION_KINDA.ONMinusTRANSITION: 
					return "ON-TRANSITION";
				default: 
					// For an unnamed number, enumValue.ToString() gives the digits, so the message
					// reads "[99]" in that example.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ACTIVATION_KINDA [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static MODE_ACTIVATION_KINDA MODE_ACTIVATION_KINDAFromString(string enumValue) {
			// The case texts must mirror those in MODE_ACTIVATION_KINDAToString exactly, so that
			// converting a value to text and back returns the same value. A changed spelling on
			// one side breaks that round trip.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "ON-ENTRY": 
					return MODE_ACTIVATION_KINDA.ONMinusENTRY;
				case "ON-EXIT": 
					return MODE_ACTIVATION_KINDA.ONMinusEXIT;
				case "ON-TRANSITION": 
					return MODE_ACTIVATION_KINDA.ONMinusTRANSITION;
				default: 
					// Unknown text, including an empty or all-whitespace string after collapsing,
					// ends here and is rejected rather than mapped to a default member.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ACTIVATION_KINDA [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the MODE_ACTIVATION_KINDA enumeration
		public static System.Collections.Specialized.StringCollection MODE_ACTIVATION_KINDANames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			// This yields three strings, "ON-ENTRY", "ON-EXIT" and "ON-TRANSITION", in
			// underlying-value order.
			foreach(AR.Enumerations.MODE_ACTIVATION_KINDA val in System.Enum.GetValues(typeof(AR.Enumerations.MODE_ACTIVATION_KINDA))) {
				strings.Add(MODE_ACTIVATION_KINDAToString(val));
			}

			// The collection is new on each call and not shared.
			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string MODE_ERROR_REACTION_POLICY_ENUMAToString(MODE_ERROR_REACTION_POLICY_ENUMA enumValue) {
			// This type shares its texts with MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE but is a
			// separate type. Converting between the two has to go through the text, not a cast,
			// unless both declare the same numbers.
			switch (enumValue) {
				case MODE_ERROR_REACTION_POLICY_ENUMA.DEFAULTMinusMODE: 
					return "DEFAULT-MODE";
				case MODE_ERROR_REACTION_POLICY_ENUMA.LASTMinusMODE: 
					return "LAST-MODE";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static MODE_ERROR_REACTION_POLICY_ENUMA MODE_ERROR_REACTION_POLICY_ENUMAFromString(string enumValue) {
			// The accepted texts are "DEFAULT-MODE" and "LAST-MODE" after whitespace collapsing.
			// Anything else throws.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "DEFAULT-MODE": 
					return MODE_ERROR_REACTION_POLICY_ENUMA.DEFAULTMinusMODE;
				case "LAST-MODE": 
					return MODE_ERROR_REACTION_POLICY_ENUMA.LASTMinusMODE;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the MODE_ERROR_REACTION_POLICY_ENUMA enumeration
		public static System.Collections.Specialized.StringCollection MODE_ERROR_REACTION_POLICY_ENUMANames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach(AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA val in System.Enum.GetValues(typeof(AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUMA))) {
				strings.Add(MODE_ERROR_REACTION_POLICY_ENUMAToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string MODE_ERROR_REACTION_POLICY_ENUM__SIMPLEToString(MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE enumValue) {
			// This is kept in step with MODE_ERROR_REACTION_POLICY_ENUMAToString. The texts are
			// identical, so a change to one list usually needs the same change to the other.
			switch (enumValue) {
				case MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE.DEFAULTMinusMODE: 
					return "DEFAULT-MODE";
				case MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE.LASTMinusMODE: 
					return "LAST-MODE";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE MODE_ERROR_REACTION_POLICY_ENUM__SIMPLEFromString(string enumValue) {
			// The accepted texts are the same as for MODE_ERROR_REACTION_POLICY_ENUMA, but the
			// result is this type.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "DEFAULT-MODE": 
					return MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE.DEFAULTMinusMODE;
				case "LAST-MODE": 
					return MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE.LASTMinusMODE;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE enumeration
		public static System.Collections.Specialized.StringCollection MODE_ERROR_REACTION_POLICY_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach(AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.MODE_ERROR_REACTION_POLICY_ENUM__SIMPLE))) {
				strings.Add(MODE_ERROR_REACTION_POLICY_ENUM__SIMPLEToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string MODIFICATION_TYPE_ENUMToString(MODIFICATION_TYPE_ENUM enumValue) {
			// In the member names a hyphen in the text is spelled "Minus", so CONTENTMinusRELATED
			// stands for "CONTENT-RELATED". New members follow the same spelling.
			switch (enumValue) {
				case MODIFICATION_TYPE_ENUM.CONTENTMinusRELATED: 
					return "CONTENT-RELATED";
				case MODIFICATION_TYPE_ENUM.DOCMinusRELATED: 
					return "DOC-RELATED";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODIFICATION_TYPE_ENUM [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static MODIFICATION_TYPE_ENUM MODIFICATION_TYPE_ENUMFromString(string enumValue) {
			// "CONTENT-RELATED" and "DOC-RELATED" are the only accepted texts. Case must match.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "CONTENT-RELATED": 
					return MODIFICATION_TYPE_ENUM.CONTENTMinusRELATED;
				case "DOC-RELATED": 
					return MODIFICATION_TYPE_ENUM.DOCMinusRELATED;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODIFICATION_TYPE_ENUM [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the MODIFICATION_TYPE_ENUM enumeration
		public static System.Collections.Specialized.StringCollection MODIFICATION_TYPE_ENUMNames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach(AR.Enumerations.MODIFICATION_TYPE_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.MODIFICATION_TYPE_ENUM))) {
				strings.Add(MODIFICATION_TYPE_ENUMToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string MODIFICATION_TYPE_ENUM__SIMPLEToString(MODIFICATION_TYPE_ENUM__SIMPLE enumValue) {
			// This mirrors MODIFICATION_TYPE_ENUMToString for the separate __SIMPLE type. Both
			// return the same two texts.
			switch (enumValue) {
				case MODIFICATION_TYPE_ENUM__SIMPLE.CONTENTMinusRELATED: 
					return "CONTENT-RELATED";
				case MODIFICATION_TYPE_ENUM__SIMPLE.DOCMinusRELATED: 
					return "DOC-RELATED";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static MODIFICATION_TYPE_ENUM__SIMPLE MODIFICATION_TYPE_ENUM__SIMPLEFromString(string enumValue) {
			// The accepted texts are the same as for MODIFICATION_TYPE_ENUM, but the result is the
			// __SIMPLE type.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "CONTENT-RELATED": 
					return MODIFICATION_TYPE_ENUM__SIMPLE.CONTENTMinusRELATED;
				case "DOC-RELATED": 
					return MODIFICATION_TYPE_ENUM__SIMPLE.DOCMinusRELATED;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the MODIFICATION_TYPE_ENUM__SIMPLE enumeration
		public static System.Collections.Specialized.StringCollection MODIFICATION_TYPE_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach(AR.Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.MODIFICATION_TYPE_ENUM__SIMPLE))) {
				strings.Add(MODIFICATION_TYPE_ENUM__SIMPLEToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string MONOTONY_ENUMAToString(MONOTONY_ENUMA enumValue) {
			// This list has seven members. Both "STRICT-MONOTONOUS" and
			// "STRICTLY-INCREASING"/"STRICTLY-DECREASING" exist as distinct texts and must not be
			// merged.
			switch (enumValue) {
				case MONOTONY_ENUMA.DECREASING: 
					return "DECREASING";
				case MONOTONY_ENUMA.INCREASING: 
					return "INCREASING";
				case MONOTONY_ENUMA.MONOTONOUS: 
					return "MONOTONOUS";
				case MONOTONY_ENUMA.NOMinusMONOTONY: 
					return "NO-MONOTONY";
				case MONOTONY_ENUMA.STRICTMinusMONOTONOUS: 
					return "STRICT-MONOTONOUS";
				case MONOTONY_ENUMA.STRICTLYMinusDECREASING: 
					return "STRICTLY-DECREASING";
				case MONOTONY_ENUMA.STRICTLYMinusINCREASING: 
					return "STRICTLY-INCREASING";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MONOTONY_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static MONOTONY_ENUMA MONOTONY_ENUMAFromString(string enumValue) {
			// "STRICT-MONOTONOUS" and "STRICTLY-..." differ by spelling only, so each text has its
			// own case. A near-miss spelling throws instead of matching a neighbour.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "DECREASING": 
					return MONOTONY_ENUMA.DECREASING;
				case "INCREASING": 
					return MONOTONY_ENUMA.INCREASING;
				case "MONOTONOUS": 
					return MONOTONY_ENUMA.MONOTONOUS;
				case "NO-MONOTONY": 
					return MONOTONY_ENUMA.NOMinusMONOTONY;
				case "STRICT-MONOTONOUS": 
					return MONOTONY_ENUMA.STRICTMinusMONOTONOUS;
				case "STRICTLY-DECREASING": 
					return MONOTONY_ENUMA.STRICTLYMinusDECREASING;
				case "STRICTLY-INCREASING": 
					return MONOTONY_ENUMA.STRICTLYMinusINCREASING;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MONOTONY_ENUMA [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the MONOTONY_ENUMA enumeration
		public static System.Collections.Specialized.StringCollection MONOTONY_ENUMANames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			// This collects seven strings when every member has a text case.
			foreach(AR.Enumerations.MONOTONY_ENUMA val in System.Enum.GetValues(typeof(AR.Enumerations.MONOTONY_ENUMA))) {
				strings.Add(MONOTONY_ENUMAToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string NETWORK_TARGET_ADDRESS_TYPEAToString(NETWORK_TARGET_ADDRESS_TYPEA enumValue) {
			// The "-CAN-FD" variants are separate members, not a flag combined with FUNCTIONAL or
			// PHYSICAL.
			switch (enumValue) {
				case NETWORK_TARGET_ADDRESS_TYPEA.FUNCTIONAL: 
					return "FUNCTIONAL";
				case NETWORK_TARGET_ADDRESS_TYPEA.FUNCTIONALMinusCANMinusFD: 
					return "FUNCTIONAL-CAN-FD";
				case NETWORK_TARGET_ADDRESS_TYPEA.PHYSICAL: 
					return "PHYSICAL";
				case NETWORK_TARGET_ADDRESS_TYPEA.PHYSICALMinusCANMinusFD: 
					return "PHYSICAL-CAN-FD";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPEA [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static NETWORK_TARGET_ADDRESS_TYPEA NETWORK_TARGET_ADDRESS_TYPEAFromString(string enumValue) {
			// "FUNCTIONAL" does not match "FUNCTIONAL-CAN-FD" as a prefix. Each text must match in
			// full.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "FUNCTIONAL": 
					return NETWORK_TARGET_ADDRESS_TYPEA.FUNCTIONAL;
				case "FUNCTIONAL-CAN-FD": 
					return NETWORK_TARGET_ADDRESS_TYPEA.FUNCTIONALMinusCANMinusFD;
				case "PHYSICAL": 
					return NETWORK_TARGET_ADDRESS_TYPEA.PHYSICAL;
				case "PHYSICAL-CAN-FD": 
					return NETWORK_TARGET_ADDRESS_TYPEA.PHYSICALMinusCANMinusFD;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPEA [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the NETWORK_TARGET_ADDRESS_TYPEA enumeration
		public static System.Collections.Specialized.StringCollection NETWORK_TARGET_ADDRESS_TYPEANames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach(AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPEA val in System.Enum.GetValues(typeof(AR.Enumerations.NETWORK_TARGET_ADDRESS_TYPEA))) {
				// This collects four strings, one per member, including both "-CAN-FD" texts.
				strings.Add(NETWORK_TARGET_ADDRESS_TYPEAToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string NM_COORDINATOR_ROLE_ENUMAToString(NM_COORDINATOR_ROLE_ENUMA enumValue) {
			// This shares its texts with NM_COORDINATOR_ROLE_ENUM__SIMPLE. The two types are kept
			// in step by hand.
			switch (enumValue) {
				case NM_COORDINATOR_ROLE_ENUMA.ACTIVE: 
					return "ACTIVE";
				case NM_COORDINATOR_ROLE_ENUMA.PASSIVE: 
					return "PASSIVE";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_COORDINATOR_ROLE_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static NM_COORDINATOR_ROLE_ENUMA NM_COORDINATOR_ROLE_ENUMAFromString(string enumValue) {
			// The accepted texts are "ACTIVE" and "PASSIVE".
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "ACTIVE": 
					return NM_COORDINATOR_ROLE_ENUMA.ACTIVE;
				case "PASSIVE": 
					return NM_COORDINATOR_ROLE_ENUMA.PASSIVE;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_COORDINATOR_ROLE_ENUMA [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the NM_COORDINATOR_ROLE_ENUMA enumeration
		public static System.Collections.Specialized.StringCollection NM_COORDINATOR_ROLE_ENUMANames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			// This yields "ACTIVE" and "PASSIVE", one entry per member.
			foreach(AR.Enumerations.NM_COORDINATOR_ROLE_ENUMA val in System.Enum.GetValues(typeof(AR.Enumerations.NM_COORDINATOR_ROLE_ENUMA))) {
				strings.Add(NM_COORDINATOR_ROLE_ENUMAToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string NM_COORDINATOR_ROLE_ENUM__SIMPLEToString(NM_COORDINATOR_ROLE_ENUM__SIMPLE enumValue) {
			// This mirrors NM_COORDINATOR_ROLE_ENUMAToString for the __SIMPLE type.
			switch (enumValue) {
				case NM_COORDINATOR_ROLE_ENUM__SIMPLE.ACTIVE: 
					return "ACTIVE";
				case NM_COORDINATOR_ROLE_ENUM__SIMPLE.PASSIVE: 
					return "PASSIVE";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static NM_COORDINATOR_ROLE_ENUM__SIMPLE NM_COORDINATOR_ROLE_ENUM__SIMPLEFromString(string enumValue) {
			// The accepted texts are the same as for NM_COORDINATOR_ROLE_ENUMA, but the result is
			// the __SIMPLE type.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "ACTIVE": 
					return NM_COORDINATOR_ROLE_ENUM__SIMPLE.ACTIVE;
				case "PASSIVE": 
					return NM_COORDINATOR_ROLE_ENUM__SIMPLE.PASSIVE;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the NM_COORDINATOR_ROLE_ENUM__SIMPLE enumeration
		public static System.Collections.Specialized.StringCollection NM_COORDINATOR_ROLE_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach(AR.Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.NM_COORDINATOR_ROLE_ENUM__SIMPLE))) {
				strings.Add(NM_COORDINATOR_ROLE_ENUM__SIMPLEToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string NOTE_TYPE_ENUM__SIMPLEToString(NOTE_TYPE_ENUM__SIMPLE enumValue) {
			// This list has seven members. Each text equals its member name because none contains
			// a hyphen.
			switch (enumValue) {
				case NOTE_TYPE_ENUM__SIMPLE.CAUTION: 
					return "CAUTION";
				case NOTE_TYPE_ENUM__SIMPLE.EXAMPLE: 
					return "EXAMPLE";
				case NOTE_TYPE_ENUM__SIMPLE.EXERCISE: 
					return "EXERCISE";
				case NOTE_TYPE_ENUM__SIMPLE.HINT: 
					return "HINT";
				case NOTE_TYPE_ENUM__SIMPLE.INSTRUCTION: 
					return "INSTRUCTION";
				case NOTE_TYPE_ENUM__SIMPLE.OTHER: 
					return "OTHER";
				case NOTE_TYPE_ENUM__SIMPLE.TIP: 
					return "TIP";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NOTE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static NOTE_TYPE_ENUM__SIMPLE NOTE_TYPE_ENUM__SIMPLEFromString(string enumValue) {
			// The texts are upper case only, so "Hint" or "tip" throws.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "CAUTION": 
					return NOTE_TYPE_ENUM__SIMPLE.CAUTION;
				case "EXAMPLE": 
					return NOTE_TYPE_ENUM__SIMPLE.EXAMPLE;
				case "EXERCISE": 
					return NOTE_TYPE_ENUM__SIMPLE.EXERCISE;
				case "HINT": 
					return NOTE_TYPE_ENUM__SIMPLE.HINT;
				case "INSTRUCTION": 
					return NOTE_TYPE_ENUM__SIMPLE.INSTRUCTION;
				case "OTHER": 
					return NOTE_TYPE_ENUM__SIMPLE.OTHER;
				case "TIP": 
					return NOTE_TYPE_ENUM__SIMPLE.TIP;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NOTE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the NOTE_TYPE_ENUM__SIMPLE enumeration
		public static System.Collections.Specialized.StringCollection NOTE_TYPE_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			// The converter is called per value, so the list is only as complete as its switch.
			foreach(AR.Enumerations.NOTE_TYPE_ENUM__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.NOTE_TYPE_ENUM__SIMPLE))) {
				strings.Add(NOTE_TYPE_ENUM__SIMPLEToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLEToString(NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE enumValue) {
			// The three texts must stay in step with the cases in
			// NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLEFromString for the round trip to hold.
			switch (enumValue) {
				case NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.ERRORMinusCORRECTION: 
					return "ERROR-CORRECTION";
				case NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.ERRORMinusDETECTION: 
					return "ERROR-DETECTION";
				case NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.NOMinusPROTECTION: 
					return "NO-PROTECTION";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLEFromString(string enumValue) {
			// The accepted texts are "ERROR-CORRECTION", "ERROR-DETECTION" and "NO-PROTECTION".
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "ERROR-CORRECTION": 
					return NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.ERRORMinusCORRECTION;
				case "ERROR-DETECTION": 
					return NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.ERRORMinusDETECTION;
				case "NO-PROTECTION": 
					return NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE.NOMinusPROTECTION;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE enumeration
		public static System.Collections.Specialized.StringCollection NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach(AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLE))) {
				strings.Add(NV_BLOCK_NEEDS_RELIABILITY_ENUM__SIMPLEToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLEToString(OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE enumValue) {
			// The text "API-USE" maps to the member APIMinusUSE, and "OBSERVER" needs no renaming.
			switch (enumValue) {
				case OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE.APIMinusUSE: 
					return "API-USE";
				case OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE.OBSERVER: 
					return "OBSERVER";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLEFromString(string enumValue) {
			// The accepted texts are "API-USE" and "OBSERVER".
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "API-USE": 
					return OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE.APIMinusUSE;
				case "OBSERVER": 
					return OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE.OBSERVER;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE enumeration
		public static System.Collections.Specialized.StringCollection OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLENames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			// This yields "API-USE" and "OBSERVER", in underlying-value order.
			foreach(AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE val in System.Enum.GetValues(typeof(AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLE))) {
				strings.Add(OBD_RATIO_CONNECTION_KIND_ENUM__SIMPLEToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string ORIENT_ENUMToString(ORIENT_ENUM enumValue) {
			// The texts are the member names as written: "LAND" and "PORT".
			switch (enumValue) {
				case ORIENT_ENUM.LAND: 
					return "LAND";
				case ORIENT_ENUM.PORT: 
					return "PORT";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ORIENT_ENUM [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static ORIENT_ENUM ORIENT_ENUMFromString(string enumValue) {
			// Only the exact texts "LAND" and "PORT" are accepted after whitespace collapsing.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "LAND": 
					return ORIENT_ENUM.LAND;
				case "PORT": 
					return ORIENT_ENUM.PORT;
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ORIENT_ENUM [" + enumValue + "]");
			}
		}
		/// Get a collection of all the strings for the ORIENT_ENUM enumeration
		public static System.Collections.Specialized.StringCollection ORIENT_ENUMNames() {
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach(AR.Enumerations.ORIENT_ENUM val in System.Enum.GetValues(typeof(AR.Enumerations.ORIENT_ENUM))) {
				strings.Add(ORIENT_ENUMToString(val));
			}

			return strings;
		}
		
		/// Get the string value corresponding to the enumeration 
		///Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid enumeration value
		public static string PDU_COLLECTION_SEMANTICS_ENUMAToString(PDU_COLLECTION_SEMANTICS_ENUMA enumValue) {
			// Only two semantics exist here. Any other number cast into the type throws instead of
			// falling back to one of them.
			switch (enumValue) {
				case PDU_COLLECTION_SEMANTICS_ENUMA.LASTMinusISMinusBEST: 
					return "LAST-IS-BEST";
				case PDU_COLLECTION_SEMANTICS_ENUMA.QUEUED: 
					return "QUEUED";
				default: 
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		
		/// Get the enumeration value corresponding to the string value
		/// Throws LiquidTechnologies.Runtime.LtInvalidValueException for an invalid string
		public static PDU_COLLECTION_SEMANTICS_ENUMA PDU_COLLECTION_SEMANTICS_ENUMAFromString(string enumValue) {
			// "LAST-IS-BEST" has two hyphens, mirrored by the two "Minus" parts of the member
			// name. The whole text must match.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
				case "LAST-IS-BEST": 
					return PDU_COLLECTION_SEMANTICS_ENUMA.LASTMinusISMinusBEST;
				case "QUEUED": 
					return PDU_COLLECTION_SEMANTICS_ENUMA.QUEUED;
				default: 
					// As in the other converters, the original uncollapsed text is echoed inside
					// brackets, together with the qualified type name, to identify which list
					// rejected it.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_SEMANTICS_ENUMA [" + enumValue + "]");
			}
		}
	}
}
