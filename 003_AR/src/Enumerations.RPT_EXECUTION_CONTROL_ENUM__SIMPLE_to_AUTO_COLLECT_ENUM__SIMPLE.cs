/*
 * Converts each of fourteen enumeration types to and from its hyphenated upper-case text form,
 * using one group of three static methods per type. ToString maps a member to its literal through
 * a switch, and FromString first runs the input through WhitespaceUtils.Collapse and then matches
 * it against the same literals. Names builds the full list of texts by passing every declared
 * member through ToString, so it depends on ToString covering every member. Unknown input in
 * either direction ends in an LtInvalidValueException instead of a default value. The methods keep
 * no state and call no other method in the document.
 */
namespace AR
{
	public partial class Enumerations {
		/// <summary>
		/// Turns a member into its exact text, for example CONDITIONAL into "CONDITIONAL"; the
		/// literal here and the case label in the matching FromString must stay identical or a
		/// value will not read back as itself.
		/// </summary>
		public static string RPT_EXECUTION_CONTROL_ENUM__SIMPLEToString(RPT_EXECUTION_CONTROL_ENUM__SIMPLE enumValue)
		{
			// A value cast from an integer that matches no declared member falls through every
			// case and reaches the throw below.
			switch( enumValue )
			{
				case RPT_EXECUTION_CONTROL_ENUM__SIMPLE.CONDITIONAL:
					return "CONDITIONAL";
				case RPT_EXECUTION_CONTROL_ENUM__SIMPLE.NONE:
					return "NONE";
			}
			// The message shows the enum value itself, so an undeclared member appears as its
			// number, for example "[7]".
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTROL_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Reads text back into a member; only the two literals below are accepted, and the
		/// comparison is an ordinal, case-sensitive string switch.
		/// </summary>
		public static RPT_EXECUTION_CONTROL_ENUM__SIMPLE RPT_EXECUTION_CONTROL_ENUM__SIMPLEFromString(string enumValue)
		{
			// The switch tests the collapsed form of the input, not the raw string, so whitespace
			// handling is left to the runtime library; case is not folded, so "none" does not
			// match "NONE".
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "CONDITIONAL":
					return RPT_EXECUTION_CONTROL_ENUM__SIMPLE.CONDITIONAL;
				case "NONE":
					return RPT_EXECUTION_CONTROL_ENUM__SIMPLE.NONE;
			}
			// The message quotes the original argument as passed, before collapsing, which helps
			// show stray characters in the source text.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.RPT_EXECUTION_CONTROL_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Returns a new collection on each call, so a caller may change it without affecting later
		/// calls.
		/// </summary>
		public static System.Collections.Specialized.StringCollection RPT_EXECUTION_CONTROL_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues yields the members sorted by underlying value, so that order is the
			// order of the result, not the order of the switch cases.
			foreach( RPT_EXECUTION_CONTROL_ENUM__SIMPLE value in System.Enum.GetValues( typeof(RPT_EXECUTION_CONTROL_ENUM__SIMPLE) ) )
			{
				// Each name comes from ToString, so a member added to the enum without a case
				// there makes this loop throw instead of returning a partial list.
				string value_str = RPT_EXECUTION_CONTROL_ENUM__SIMPLEToString( value );
				strings.Add( value_str );
			}
			// For this type the result holds exactly two strings, "CONDITIONAL" and "NONE", in
			// enum-value order.
			return strings;
		}

		/// <summary>
		/// Identifiers spell the hyphen as "Minus", so LEAFMinusOFMinusTARGETMinusCONTAINER becomes
		/// "LEAF-OF-TARGET-CONTAINER"; the text form is the only place the hyphen appears.
		/// </summary>
		public static string ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLEToString(ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				// The three cases must cover every declared member, because the Names method below
				// passes all members through this switch.
				case ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.LEAFMinusOFMinusTARGETMinusCONTAINER:
					return "LEAF-OF-TARGET-CONTAINER";
				case ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.TARGETMinusCONTAINER:
					return "TARGET-CONTAINER";
				case ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.VERTEXMinusOFMinusTARGETMinusCONTAINER:
					return "VERTEX-OF-TARGET-CONTAINER";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// "TARGET-CONTAINER" is matched as a whole string, so it cannot be confused with the
		/// longer literals that end with the same words.
		/// </summary>
		public static ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLEFromString(string enumValue)
		{
			// Input that differs from a literal only in whitespace is judged after collapsing; any
			// other difference, such as an underscore for a hyphen, goes to the throw.
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "LEAF-OF-TARGET-CONTAINER":
					return ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.LEAFMinusOFMinusTARGETMinusCONTAINER;
				case "TARGET-CONTAINER":
					return ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.TARGETMinusCONTAINER;
				case "VERTEX-OF-TARGET-CONTAINER":
					return ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE.VERTEXMinusOFMinusTARGETMinusCONTAINER;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Yields three strings, one per member of this type, each exactly as ToString spells it.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE value in System.Enum.GetValues( typeof(ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLE) ) )
			{
				string value_str = ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUM__SIMPLEToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// Maps four members; for example FDCMinusTHRESHOLD gives "FDC-THRESHOLD" and
		/// TESTMinusFAILED gives "TEST-FAILED".
		/// </summary>
		public static string DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMAToString(DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA enumValue)
		{
			switch( enumValue )
			{
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.CONFIRMED:
					return "CONFIRMED";
				// Letters of an abbreviation stay together in the text; only the "Minus" parts of
				// the identifier become hyphens.
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.FDCMinusTHRESHOLD:
					return "FDC-THRESHOLD";
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.PENDING:
					return "PENDING";
				case DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.TESTMinusFAILED:
					return "TEST-FAILED";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA [" + enumValue + "]" );
		}

		/// <summary>
		/// Reverse of the method above: "PENDING" gives PENDING and "TEST-FAILED" gives
		/// TESTMinusFAILED, so each member reads back as itself.
		/// </summary>
		public static DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMAFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "CONFIRMED":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.CONFIRMED;
				// The hyphen is part of the key; "FDC THRESHOLD" with a space does not match and
				// is rejected.
				case "FDC-THRESHOLD":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.FDCMinusTHRESHOLD;
				case "PENDING":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.PENDING;
				case "TEST-FAILED":
					return DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA.TESTMinusFAILED;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA [" + enumValue + "]" );
		}

		/// <summary>
		/// Returns four strings for this type, so a caller can use the count to check the full set
		/// of accepted texts.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMANames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA value in System.Enum.GetValues( typeof(DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMA) ) )
			{
				string value_str = DIAGNOSTIC_MEMORY_ENTRY_STORAGE_TRIGGER_ENUMAToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// This type has a single member, so only one text, "VARIABLE-DATA-PROTOTYPE", can be
		/// written.
		/// </summary>
		public static string VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString(VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			switch( enumValue )
			{
				case VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE:
					return "VARIABLE-DATA-PROTOTYPE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Any text other than the one literal throws, including an empty string, since the empty
		/// collapsed form matches no case.
		/// </summary>
		public static VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "VARIABLE-DATA-PROTOTYPE":
					return VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// With one member the returned collection always holds exactly one string.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM value in System.Enum.GetValues( typeof(VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM) ) )
			{
				string value_str = VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// The members in_ and out_ carry a trailing underscore because in and out are C# keywords;
		/// the text drops it, giving "IN" and "OUT".
		/// </summary>
		public static string ARGUMENT_DIRECTION_ENUMAToString(ARGUMENT_DIRECTION_ENUMA enumValue)
		{
			switch( enumValue )
			{
				// The literal is upper case even though the identifier is lower case, so in_ is
				// written as "IN".
				case ARGUMENT_DIRECTION_ENUMA.in_:
					return "IN";
				case ARGUMENT_DIRECTION_ENUMA.INOUT:
					return "INOUT";
				case ARGUMENT_DIRECTION_ENUMA.out_:
					return "OUT";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.ARGUMENT_DIRECTION_ENUMA [" + enumValue + "]" );
		}

		/// <summary>
		/// Accepts only the upper-case forms, so "in" or "In" is rejected even though the member
		/// identifier is lower case.
		/// </summary>
		public static ARGUMENT_DIRECTION_ENUMA ARGUMENT_DIRECTION_ENUMAFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				// Returns in_, the underscored member, since a plain member named in cannot be
				// declared.
				case "IN":
					return ARGUMENT_DIRECTION_ENUMA.in_;
				case "INOUT":
					return ARGUMENT_DIRECTION_ENUMA.INOUT;
				case "OUT":
					return ARGUMENT_DIRECTION_ENUMA.out_;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.ARGUMENT_DIRECTION_ENUMA [" + enumValue + "]" );
		}

		/// <summary>
		/// Lists "IN", "INOUT" and "OUT" in the order of their underlying enum values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ARGUMENT_DIRECTION_ENUMANames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( ARGUMENT_DIRECTION_ENUMA value in System.Enum.GetValues( typeof(ARGUMENT_DIRECTION_ENUMA) ) )
			{
				string value_str = ARGUMENT_DIRECTION_ENUMAToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// volatile_ has a trailing underscore because volatile is a C# keyword; it is written as
		/// "VOLATILE".
		/// </summary>
		public static string DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLEToString(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				case DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE.NONMinusVOLATILE:
					return "NON-VOLATILE";
				// The underscore is not part of the text, so a caller must not build the text from
				// the identifier by trimming alone.
				case DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE.volatile_:
					return "VOLATILE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// "NON-VOLATILE" and "VOLATILE" are distinct keys; the longer one is matched only as a
		/// whole and never by its suffix.
		/// </summary>
		public static DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "NON-VOLATILE":
					return DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE.NONMinusVOLATILE;
				case "VOLATILE":
					return DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE.volatile_;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Produces two strings, one for each storage setting, via the ToString method above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE value in System.Enum.GetValues( typeof(DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLE) ) )
			{
				string value_str = DIAGNOSTIC_HANDLE_DDDI_CONFIGURATION_ENUM__SIMPLEToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// Maps the two address kinds to "FUNCTIONAL-ADDRESS" and "PHYSICAL-ADDRESS", hyphen for
		/// each "Minus" in the identifier.
		/// </summary>
		public static string SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMAToString(SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA enumValue)
		{
			switch( enumValue )
			{
				case SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA.FUNCTIONALMinusADDRESS:
					return "FUNCTIONAL-ADDRESS";
				case SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA.PHYSICALMinusADDRESS:
					return "PHYSICAL-ADDRESS";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA [" + enumValue + "]" );
		}

		/// <summary>
		/// Only the two full literals are accepted; a shortened form such as "PHYSICAL" throws.
		/// </summary>
		public static SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMAFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "FUNCTIONAL-ADDRESS":
					return SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA.FUNCTIONALMinusADDRESS;
				case "PHYSICAL-ADDRESS":
					return SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA.PHYSICALMinusADDRESS;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA [" + enumValue + "]" );
		}

		/// <summary>
		/// Returns two strings in the order of the members' underlying values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMANames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA value in System.Enum.GetValues( typeof(SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMA) ) )
			{
				string value_str = SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUMAToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// The spelling inside each literal is copied exactly from the identifier, letter for
		/// letter, so the two must be changed together.
		/// </summary>
		public static string DTC_KIND_ENUM__SIMPLEToString(DTC_KIND_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				case DTC_KIND_ENUM__SIMPLE.EMISSIONMinusRELATEDMinusDTC:
					return "EMISSION-RELATED-DTC";
				// The text for this member is "NON-EMMISSION-RELATED-DTC", and only that spelling
				// reads back to it in FromString below.
				case DTC_KIND_ENUM__SIMPLE.NONMinusEMMISSIONMinusRELATEDMinusDTC:
					return "NON-EMMISSION-RELATED-DTC";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.DTC_KIND_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Each literal here must equal the one in the ToString above, since a mismatch would make
		/// a written value unreadable.
		/// </summary>
		public static DTC_KIND_ENUM__SIMPLE DTC_KIND_ENUM__SIMPLEFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "EMISSION-RELATED-DTC":
					return DTC_KIND_ENUM__SIMPLE.EMISSIONMinusRELATEDMinusDTC;
				case "NON-EMMISSION-RELATED-DTC":
					return DTC_KIND_ENUM__SIMPLE.NONMinusEMMISSIONMinusRELATEDMinusDTC;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.DTC_KIND_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Returns "EMISSION-RELATED-DTC" and "NON-EMMISSION-RELATED-DTC" as produced by ToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DTC_KIND_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( DTC_KIND_ENUM__SIMPLE value in System.Enum.GetValues( typeof(DTC_KIND_ENUM__SIMPLE) ) )
			{
				string value_str = DTC_KIND_ENUM__SIMPLEToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		public static string I_SIGNAL_GROUP__SUBTYPES_ENUMToString(I_SIGNAL_GROUP__SUBTYPES_ENUM enumValue)
		{
			switch( enumValue )
			{
				case I_SIGNAL_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP:
					return "I-SIGNAL-GROUP";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Only "I-SIGNAL-GROUP" parses; "ISIGNAL-GROUP" lacks the first hyphen and throws.
		/// </summary>
		public static I_SIGNAL_GROUP__SUBTYPES_ENUM I_SIGNAL_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "I-SIGNAL-GROUP":
					return I_SIGNAL_GROUP__SUBTYPES_ENUM.IMinusSIGNALMinusGROUP;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.I_SIGNAL_GROUP__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Always a one-element collection, since the type declares one member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_SIGNAL_GROUP__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( I_SIGNAL_GROUP__SUBTYPES_ENUM value in System.Enum.GetValues( typeof(I_SIGNAL_GROUP__SUBTYPES_ENUM) ) )
			{
				string value_str = I_SIGNAL_GROUP__SUBTYPES_ENUMToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// abstract_ has a trailing underscore because abstract is a C# keyword; it is written as
		/// "ABSTRACT".
		/// </summary>
		public static string BSW_ENTRY_KIND_ENUM__SIMPLEToString(BSW_ENTRY_KIND_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				// The text comes from this literal, not from the identifier, so the underscore
				// never reaches the output.
				case BSW_ENTRY_KIND_ENUM__SIMPLE.abstract_:
					return "ABSTRACT";
				case BSW_ENTRY_KIND_ENUM__SIMPLE.CONCRETE:
					return "CONCRETE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.BSW_ENTRY_KIND_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// "ABSTRACT" maps to abstract_ and "CONCRETE" to CONCRETE; other text, including lower
		/// case, throws.
		/// </summary>
		public static BSW_ENTRY_KIND_ENUM__SIMPLE BSW_ENTRY_KIND_ENUM__SIMPLEFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "ABSTRACT":
					return BSW_ENTRY_KIND_ENUM__SIMPLE.abstract_;
				case "CONCRETE":
					return BSW_ENTRY_KIND_ENUM__SIMPLE.CONCRETE;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.BSW_ENTRY_KIND_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Returns two strings for the two entry kinds.
		/// </summary>
		public static System.Collections.Specialized.StringCollection BSW_ENTRY_KIND_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( BSW_ENTRY_KIND_ENUM__SIMPLE value in System.Enum.GetValues( typeof(BSW_ENTRY_KIND_ENUM__SIMPLE) ) )
			{
				string value_str = BSW_ENTRY_KIND_ENUM__SIMPLEToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// Maps the two display options to "NO-SHOW-NUMBER" and "SHOW-NUMBER".
		/// </summary>
		public static string SHOW_RESOURCE_NUMBER_ENUMToString(SHOW_RESOURCE_NUMBER_ENUM enumValue)
		{
			switch( enumValue )
			{
				case SHOW_RESOURCE_NUMBER_ENUM.NOMinusSHOWMinusNUMBER:
					return "NO-SHOW-NUMBER";
				case SHOW_RESOURCE_NUMBER_ENUM.SHOWMinusNUMBER:
					return "SHOW-NUMBER";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// "SHOW-NUMBER" is tested as a whole string, so "NO-SHOW-NUMBER" cannot be taken for it
		/// even though it ends the same way.
		/// </summary>
		public static SHOW_RESOURCE_NUMBER_ENUM SHOW_RESOURCE_NUMBER_ENUMFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "NO-SHOW-NUMBER":
					return SHOW_RESOURCE_NUMBER_ENUM.NOMinusSHOWMinusNUMBER;
				case "SHOW-NUMBER":
					return SHOW_RESOURCE_NUMBER_ENUM.SHOWMinusNUMBER;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_NUMBER_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Gives two strings in enum-value order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_NUMBER_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( SHOW_RESOURCE_NUMBER_ENUM value in System.Enum.GetValues( typeof(SHOW_RESOURCE_NUMBER_ENUM) ) )
			{
				string value_str = SHOW_RESOURCE_NUMBER_ENUMToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// Digits in the identifier keep their place between hyphens, so
		/// VMinus2MinusXMinusNOTMinusSUPPORTED becomes "V-2-X-NOT-SUPPORTED".
		/// </summary>
		public static string V_2_X_SUPPORT_ENUM__SIMPLEToString(V_2_X_SUPPORT_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				// The identifier begins with V because a C# identifier cannot begin with a digit;
				// the literal keeps the same leading V.
				case V_2_X_SUPPORT_ENUM__SIMPLE.VMinus2MinusXMinusACTIVEMinusSUPPORTED:
					return "V-2-X-ACTIVE-SUPPORTED";
				case V_2_X_SUPPORT_ENUM__SIMPLE.VMinus2MinusXMinusNOTMinusSUPPORTED:
					return "V-2-X-NOT-SUPPORTED";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.V_2_X_SUPPORT_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Only the two full literals are accepted; "V2X-NOT-SUPPORTED" has no hyphens around the 2
		/// and is rejected.
		/// </summary>
		public static V_2_X_SUPPORT_ENUM__SIMPLE V_2_X_SUPPORT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "V-2-X-ACTIVE-SUPPORTED":
					return V_2_X_SUPPORT_ENUM__SIMPLE.VMinus2MinusXMinusACTIVEMinusSUPPORTED;
				case "V-2-X-NOT-SUPPORTED":
					return V_2_X_SUPPORT_ENUM__SIMPLE.VMinus2MinusXMinusNOTMinusSUPPORTED;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.V_2_X_SUPPORT_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Returns two strings, each with the "V-2-X-" prefix as written by ToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection V_2_X_SUPPORT_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( V_2_X_SUPPORT_ENUM__SIMPLE value in System.Enum.GetValues( typeof(V_2_X_SUPPORT_ENUM__SIMPLE) ) )
			{
				string value_str = V_2_X_SUPPORT_ENUM__SIMPLEToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// Single-member type written as "CAN-TP-CHANNEL".
		/// </summary>
		public static string CAN_TP_CHANNEL__SUBTYPES_ENUMToString(CAN_TP_CHANNEL__SUBTYPES_ENUM enumValue)
		{
			switch( enumValue )
			{
				case CAN_TP_CHANNEL__SUBTYPES_ENUM.CANMinusTPMinusCHANNEL:
					return "CAN-TP-CHANNEL";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Any text other than "CAN-TP-CHANNEL", after collapsing, ends in the exception below.
		/// </summary>
		public static CAN_TP_CHANNEL__SUBTYPES_ENUM CAN_TP_CHANNEL__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "CAN-TP-CHANNEL":
					return CAN_TP_CHANNEL__SUBTYPES_ENUM.CANMinusTPMinusCHANNEL;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL__SUBTYPES_ENUM [" + enumValue + "]" );
		}

		/// <summary>
		/// Returns a one-element collection holding "CAN-TP-CHANNEL".
		/// </summary>
		public static System.Collections.Specialized.StringCollection CAN_TP_CHANNEL__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( CAN_TP_CHANNEL__SUBTYPES_ENUM value in System.Enum.GetValues( typeof(CAN_TP_CHANNEL__SUBTYPES_ENUM) ) )
			{
				string value_str = CAN_TP_CHANNEL__SUBTYPES_ENUMToString( value );
				strings.Add( value_str );
			}
			return strings;
		}

		/// <summary>
		/// Maps three members; REFMinusNONMinusSTANDARD gives "REF-NON-STANDARD" and REFMinusNONE
		/// gives "REF-NONE".
		/// </summary>
		public static string AUTO_COLLECT_ENUM__SIMPLEToString(AUTO_COLLECT_ENUM__SIMPLE enumValue)
		{
			switch( enumValue )
			{
				case AUTO_COLLECT_ENUM__SIMPLE.REFMinusALL:
					return "REF-ALL";
				// "REF-NON-STANDARD" and "REF-NONE" share a prefix, but each case is a separate
				// literal, so neither can be mistaken for the other.
				case AUTO_COLLECT_ENUM__SIMPLE.REFMinusNONMinusSTANDARD:
					return "REF-NON-STANDARD";
				case AUTO_COLLECT_ENUM__SIMPLE.REFMinusNONE:
					return "REF-NONE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.AUTO_COLLECT_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Reverse of the method above: "REF-ALL" gives REFMinusALL, and text with any other
		/// spelling or case throws.
		/// </summary>
		public static AUTO_COLLECT_ENUM__SIMPLE AUTO_COLLECT_ENUM__SIMPLEFromString(string enumValue)
		{
			switch( LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( enumValue ) )
			{
				case "REF-ALL":
					return AUTO_COLLECT_ENUM__SIMPLE.REFMinusALL;
				case "REF-NON-STANDARD":
					return AUTO_COLLECT_ENUM__SIMPLE.REFMinusNONMinusSTANDARD;
				case "REF-NONE":
					return AUTO_COLLECT_ENUM__SIMPLE.REFMinusNONE;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException( "Unknown enumeration value for AR.Enumerations.AUTO_COLLECT_ENUM__SIMPLE [" + enumValue + "]" );
		}

		/// <summary>
		/// Returns three strings; like every Names method here, it throws if any declared member
		/// lacks a case in ToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection AUTO_COLLECT_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection strings = new System.Collections.Specialized.StringCollection();
			foreach( AUTO_COLLECT_ENUM__SIMPLE value in System.Enum.GetValues( typeof(AUTO_COLLECT_ENUM__SIMPLE) ) )
			{
				// The loop variable is typed as the enum, so each boxed value from GetValues is
				// unboxed before ToString sees it.
				string value_str = AUTO_COLLECT_ENUM__SIMPLEToString( value );
				strings.Add( value_str );
			}
			// The collection is never empty here, since GetValues returns all three declared
			// members.
			return strings;
		}

	}

}
