/*
 * Converts members of several schema enumerations to their exact text forms and back, and lists
 * the text forms of each type. For each enumeration, a ToString method maps a member to its
 * hyphenated spelling, and a FromString method reverses that mapping after passing the input
 * through WhitespaceUtils.Collapse. A Names method builds a StringCollection by running every
 * defined value through the matching ToString. The three methods per type share no state and can
 * be called in any order, and each FromString case matches the text its ToString returns, so
 * FromString(ToString(x)) gives back x for every listed member. Any value or string outside the
 * listed cases raises LtInvalidValueException instead of falling back to a default.
 */
using System;
using System.Collections.Specialized;


namespace AR
	{
	public partial class Enumerations
		{
		/// <summary>
		/// Builds the text forms of all P_PORT_PROTOTYPE__SUBTYPES_ENUM values by asking
		/// Enum.GetValues for the defined values and converting each through the matching ToString,
		/// so one defined member without a ToString case makes the whole call throw.
		/// </summary>
		public static StringCollection P_PORT_PROTOTYPE__SUBTYPES_ENUMNames()
			{
			StringCollection theNames = new StringCollection();
			// Enum.GetValues returns values sorted by their underlying number rather than by
			// declaration, so the collection follows that order.
			foreach (P_PORT_PROTOTYPE__SUBTYPES_ENUM theEnumValue in Enum.GetValues(typeof(P_PORT_PROTOTYPE__SUBTYPES_ENUM)))
				theNames.Add(P_PORT_PROTOTYPE__SUBTYPES_ENUMToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// Identifiers spell a hyphen as Minus, so FDCMinusTHRESHOLD is written as FDC-THRESHOLD
		/// and TESTMinusFAILED as TEST-FAILED; each case returns the literal text directly.
		/// </summary>
		public static string DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLEToString(DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE enumValue)
			{

			switch (enumValue)
				{
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.CONFIRMED:
					return "CONFIRMED"; 
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.CUSTOM:
					return "CUSTOM"; 
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.FDCMinusTHRESHOLD:
					return "FDC-THRESHOLD"; 
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.PENDING:
					return "PENDING"; 
				case DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.TESTMinusFAILED:
					return "TEST-FAILED"; 

				// Reached only by a value with no case, such as an integer cast to the enum;
				// enumValue.ToString() then prints the number, giving a message like Unknown
				// enumeration value for AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE
				// [7].
				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE" + " [" +  enumValue.ToString() + "]");
				}
			}

		/// <summary>
		/// Collapses whitespace first and then switches on the result. A C# string switch compares
		/// whole strings, ordinally and case-sensitively, so pending or FDC_THRESHOLD falls through
		/// to the exception.
		/// </summary>
		public static DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLEFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "CONFIRMED":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.CONFIRMED;
				case "CUSTOM":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.CUSTOM;
				case "FDC-THRESHOLD":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.FDCMinusTHRESHOLD;
				case "PENDING":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.PENDING;
				case "TEST-FAILED":
					return DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE.TESTMinusFAILED;

				default:
					// The message quotes the caller's original string, not the collapsed one, so
					// the reported text can differ from the text that was compared.
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE" + " [" + enumValue + "]");
				}
			}

		/// <summary>
		/// The collection holds one entry per value that Enum.GetValues reports; with the five
		/// members handled above, that is five strings, each accepted by the FromString method
		/// above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLENames()
			{
			StringCollection theNames = new StringCollection();
			foreach (DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE theEnumValue in Enum.GetValues(typeof(DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLE)))
				theNames.Add(DIAGNOSTIC_RECORD_TRIGGER_ENUM__SIMPLEToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// The enumeration has a single member, but the switch still names it explicitly, so any
		/// other cast value reaches the throwing default instead of being written out.
		/// </summary>
		public static string DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM enumValue)
			{

			switch (enumValue)
				{
				case DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS:
					return "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS"; 

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM" + " [" +  enumValue.ToString() + "]");
				}
			}

		/// <summary>
		/// Accepts only DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS after collapse; every other input,
		/// including an empty string, lands in the default and throws.
		/// </summary>
		public static DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "DIAGNOSTIC-RESPONSE-ON-EVENT-CLASS":
					return DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS;

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM" + " [" + enumValue + "]");
				}
			}

		/// <summary>
		/// Yields a one-element collection while the enum defines only the member handled above.
		/// </summary>
		public static StringCollection DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMNames()
			{
			StringCollection theNames = new StringCollection();
			foreach (DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM theEnumValue in Enum.GetValues(typeof(DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUM)))
				theNames.Add(DIAGNOSTIC_RESPONSE_ON_EVENT_CLASS__SUBTYPES_ENUMToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// Three members: the abstract one plus PRMinusPORTMinusPROTOTYPE and
		/// RMinusPORTMinusPROTOTYPE, written as PR-PORT-PROTOTYPE and R-PORT-PROTOTYPE.
		/// </summary>
		public static string ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMToString(ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
			{

			switch (enumValue)
				{
				case ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE:
					return "ABSTRACT-REQUIRED-PORT-PROTOTYPE"; 
				case ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE:
					return "PR-PORT-PROTOTYPE"; 
				case ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE:
					return "R-PORT-PROTOTYPE"; 

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM" + " [" +  enumValue.ToString() + "]");
				}
			}

		/// <summary>
		/// Each case string must equal what the ToString method above returns. Editing one side
		/// without the other breaks the round trip and leaves Names producing text that this method
		/// rejects.
		/// </summary>
		public static ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "ABSTRACT-REQUIRED-PORT-PROTOTYPE":
					return ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE;
				case "PR-PORT-PROTOTYPE":
					return ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.PRMinusPORTMinusPROTOTYPE;
				case "R-PORT-PROTOTYPE":
					return ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM" + " [" + enumValue + "]");
				}
			}

		/// <summary>
		/// Strings come from ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMToString, so the
		/// collection holds exactly the texts this type's FromString accepts.
		/// </summary>
		public static StringCollection ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMNames()
			{
			StringCollection theNames = new StringCollection();
			foreach (ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM theEnumValue in Enum.GetValues(typeof(ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM)))
				theNames.Add(ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUMToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// The member switch_ carries a trailing underscore because switch is a C# keyword; its
		/// text form is still the plain upper-case SWITCH.
		/// </summary>
		public static string COUPLING_ELEMENT_ENUMAToString(COUPLING_ELEMENT_ENUMA enumValue)
			{

			switch (enumValue)
				{
				case COUPLING_ELEMENT_ENUMA.HUB:
					return "HUB"; 
				case COUPLING_ELEMENT_ENUMA.ROUTER:
					return "ROUTER"; 
				case COUPLING_ELEMENT_ENUMA.switch_:
					return "SWITCH"; 

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.COUPLING_ELEMENT_ENUMA" + " [" +  enumValue.ToString() + "]");
				}
			}

		public static COUPLING_ELEMENT_ENUMA COUPLING_ELEMENT_ENUMAFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "HUB":
					return COUPLING_ELEMENT_ENUMA.HUB;
				case "ROUTER":
					return COUPLING_ELEMENT_ENUMA.ROUTER;
				// Maps the keyword text back to the underscored member, keeping the round trip
				// with COUPLING_ELEMENT_ENUMAToString intact.
				case "SWITCH":
					return COUPLING_ELEMENT_ENUMA.switch_;

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.COUPLING_ELEMENT_ENUMA" + " [" + enumValue + "]");
				}
			}

		/// <summary>
		/// With HUB, ROUTER and switch_ as the defined members, this returns HUB, ROUTER and SWITCH
		/// in the order of their underlying values.
		/// </summary>
		public static StringCollection COUPLING_ELEMENT_ENUMANames()
			{
			StringCollection theNames = new StringCollection();
			foreach (COUPLING_ELEMENT_ENUMA theEnumValue in Enum.GetValues(typeof(COUPLING_ELEMENT_ENUMA)))
				theNames.Add(COUPLING_ELEMENT_ENUMAToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// One-member enumeration; PHYSICALMinusDIMENSION is written as PHYSICAL-DIMENSION, and any
		/// other value throws.
		/// </summary>
		public static string PHYSICAL_DIMENSION__SUBTYPES_ENUMToString(PHYSICAL_DIMENSION__SUBTYPES_ENUM enumValue)
			{

			switch (enumValue)
				{
				case PHYSICAL_DIMENSION__SUBTYPES_ENUM.PHYSICALMinusDIMENSION:
					return "PHYSICAL-DIMENSION"; 

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM" + " [" +  enumValue.ToString() + "]");
				}
			}

		/// <summary>
		/// Only the exact text PHYSICAL-DIMENSION, after whitespace collapse, yields a value.
		/// </summary>
		public static PHYSICAL_DIMENSION__SUBTYPES_ENUM PHYSICAL_DIMENSION__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "PHYSICAL-DIMENSION":
					return PHYSICAL_DIMENSION__SUBTYPES_ENUM.PHYSICALMinusDIMENSION;

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.PHYSICAL_DIMENSION__SUBTYPES_ENUM" + " [" + enumValue + "]");
				}
			}

		public static StringCollection PHYSICAL_DIMENSION__SUBTYPES_ENUMNames()
			{
			StringCollection theNames = new StringCollection();
			foreach (PHYSICAL_DIMENSION__SUBTYPES_ENUM theEnumValue in Enum.GetValues(typeof(PHYSICAL_DIMENSION__SUBTYPES_ENUM)))
				theNames.Add(PHYSICAL_DIMENSION__SUBTYPES_ENUMToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// Same single-member pattern: CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET becomes
		/// CONSTANT-SPECIFICATION-MAPPING-SET.
		/// </summary>
		public static string CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMToString(CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM enumValue)
			{

			switch (enumValue)
				{
				case CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET:
					return "CONSTANT-SPECIFICATION-MAPPING-SET"; 

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM" + " [" +  enumValue.ToString() + "]");
				}
			}

		/// <summary>
		/// Inverse of the method above; the case literal must stay identical to the text that
		/// method returns.
		/// </summary>
		public static CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "CONSTANT-SPECIFICATION-MAPPING-SET":
					return CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM.CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET;

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM" + " [" + enumValue + "]");
				}
			}

		public static StringCollection CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMNames()
			{
			StringCollection theNames = new StringCollection();
			foreach (CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM theEnumValue in Enum.GetValues(typeof(CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUM)))
				theNames.Add(CONSTANT_SPECIFICATION_MAPPING_SET__SUBTYPES_ENUMToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS is written as AP-SOMEIP-TRANSFORMATION-PROPS;
		/// each Minus in the name becomes one hyphen.
		/// </summary>
		public static string AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMToString(AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM enumValue)
			{

			switch (enumValue)
				{
				case AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS:
					return "AP-SOMEIP-TRANSFORMATION-PROPS"; 

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM" + " [" +  enumValue.ToString() + "]");
				}
			}

		/// <summary>
		/// Accepts only AP-SOMEIP-TRANSFORMATION-PROPS; lower-case or underscore spellings throw.
		/// </summary>
		public static AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "AP-SOMEIP-TRANSFORMATION-PROPS":
					return AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM.APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS;

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM" + " [" + enumValue + "]");
				}
			}

		/// <summary>
		/// Returns one string per value that Enum.GetValues reports, each produced by the ToString
		/// method above.
		/// </summary>
		public static StringCollection AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMNames()
			{
			StringCollection theNames = new StringCollection();
			foreach (AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM theEnumValue in Enum.GetValues(typeof(AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM)))
				theNames.Add(AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUMToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// Two members, ARRAY and PRIMITIVE, whose text forms equal their identifiers because they
		/// contain no Minus.
		/// </summary>
		public static string I_SIGNAL_TYPE_ENUMAToString(I_SIGNAL_TYPE_ENUMA enumValue)
			{

			switch (enumValue)
				{
				case I_SIGNAL_TYPE_ENUMA.ARRAY:
					return "ARRAY"; 
				case I_SIGNAL_TYPE_ENUMA.PRIMITIVE:
					return "PRIMITIVE"; 

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.I_SIGNAL_TYPE_ENUMA" + " [" +  enumValue.ToString() + "]");
				}
			}

		/// <summary>
		/// Matching is whole-string, so ARRAY matches but ARRAYS and Array both reach the default
		/// and throw.
		/// </summary>
		public static I_SIGNAL_TYPE_ENUMA I_SIGNAL_TYPE_ENUMAFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "ARRAY":
					return I_SIGNAL_TYPE_ENUMA.ARRAY;
				case "PRIMITIVE":
					return I_SIGNAL_TYPE_ENUMA.PRIMITIVE;

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.I_SIGNAL_TYPE_ENUMA" + " [" + enumValue + "]");
				}
			}

		public static StringCollection I_SIGNAL_TYPE_ENUMANames()
			{
			StringCollection theNames = new StringCollection();
			foreach (I_SIGNAL_TYPE_ENUMA theEnumValue in Enum.GetValues(typeof(I_SIGNAL_TYPE_ENUMA)))
				theNames.Add(I_SIGNAL_TYPE_ENUMAToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// Thirteen members. const_ is underscored because const is a C# keyword and is written as
		/// CONST; every Minus becomes a hyphen, as in VARMinusPOWERMinusONMinusINIT written as
		/// VAR-POWER-ON-INIT.
		/// </summary>
		public static string MEMORY_SECTION_TYPEAToString(MEMORY_SECTION_TYPEA enumValue)
			{

			switch (enumValue)
				{
				case MEMORY_SECTION_TYPEA.CALIBRATIONMinusOFFLINE:
					return "CALIBRATION-OFFLINE"; 
				case MEMORY_SECTION_TYPEA.CALIBRATIONMinusONLINE:
					return "CALIBRATION-ONLINE"; 
				case MEMORY_SECTION_TYPEA.CALIBRATIONMinusVARIABLES:
					return "CALIBRATION-VARIABLES"; 
				case MEMORY_SECTION_TYPEA.CALPRM:
					return "CALPRM"; 
				case MEMORY_SECTION_TYPEA.CODE:
					return "CODE"; 
				case MEMORY_SECTION_TYPEA.CONFIGMinusDATA:
					return "CONFIG-DATA"; 
				case MEMORY_SECTION_TYPEA.const_:
					return "CONST"; 
				case MEMORY_SECTION_TYPEA.EXCLUDEMinusFROMMinusFLASH:
					return "EXCLUDE-FROM-FLASH"; 
				case MEMORY_SECTION_TYPEA.USERMinusDEFINED:
					return "USER-DEFINED"; 
				case MEMORY_SECTION_TYPEA.VAR:
					return "VAR"; 
				case MEMORY_SECTION_TYPEA.VARMinusFAST:
					return "VAR-FAST"; 
				case MEMORY_SECTION_TYPEA.VARMinusNOMinusINIT:
					return "VAR-NO-INIT"; 
				case MEMORY_SECTION_TYPEA.VARMinusPOWERMinusONMinusINIT:
					return "VAR-POWER-ON-INIT"; 

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.MEMORY_SECTION_TYPEA" + " [" +  enumValue.ToString() + "]");
				}
			}

		/// <summary>
		/// Cases compare whole strings, so VAR does not match VAR-FAST or VAR-NO-INIT by prefix,
		/// and the case order has no effect on the result.
		/// </summary>
		public static MEMORY_SECTION_TYPEA MEMORY_SECTION_TYPEAFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "CALIBRATION-OFFLINE":
					return MEMORY_SECTION_TYPEA.CALIBRATIONMinusOFFLINE;
				case "CALIBRATION-ONLINE":
					return MEMORY_SECTION_TYPEA.CALIBRATIONMinusONLINE;
				case "CALIBRATION-VARIABLES":
					return MEMORY_SECTION_TYPEA.CALIBRATIONMinusVARIABLES;
				case "CALPRM":
					return MEMORY_SECTION_TYPEA.CALPRM;
				case "CODE":
					return MEMORY_SECTION_TYPEA.CODE;
				case "CONFIG-DATA":
					return MEMORY_SECTION_TYPEA.CONFIGMinusDATA;
				// Maps the keyword text back to the underscored member const_.
				case "CONST":
					return MEMORY_SECTION_TYPEA.const_;
				case "EXCLUDE-FROM-FLASH":
					return MEMORY_SECTION_TYPEA.EXCLUDEMinusFROMMinusFLASH;
				case "USER-DEFINED":
					return MEMORY_SECTION_TYPEA.USERMinusDEFINED;
				case "VAR":
					return MEMORY_SECTION_TYPEA.VAR;
				case "VAR-FAST":
					return MEMORY_SECTION_TYPEA.VARMinusFAST;
				case "VAR-NO-INIT":
					return MEMORY_SECTION_TYPEA.VARMinusNOMinusINIT;
				case "VAR-POWER-ON-INIT":
					return MEMORY_SECTION_TYPEA.VARMinusPOWERMinusONMinusINIT;

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.MEMORY_SECTION_TYPEA" + " [" + enumValue + "]");
				}
			}

		/// <summary>
		/// Produces thirteen strings while the enum defines only the thirteen members handled
		/// above; a member added to the enum but not to MEMORY_SECTION_TYPEAToString makes this
		/// call throw instead.
		/// </summary>
		public static StringCollection MEMORY_SECTION_TYPEANames()
			{
			StringCollection theNames = new StringCollection();
			foreach (MEMORY_SECTION_TYPEA theEnumValue in Enum.GetValues(typeof(MEMORY_SECTION_TYPEA)))
				theNames.Add(MEMORY_SECTION_TYPEAToString(theEnumValue));
			return theNames;
			}

		/// <summary>
		/// One-member enumeration; FMMinusATTRIBUTEMinusDEF is written as FM-ATTRIBUTE-DEF.
		/// </summary>
		public static string FM_ATTRIBUTE_DEF__SUBTYPES_ENUMToString(FM_ATTRIBUTE_DEF__SUBTYPES_ENUM enumValue)
			{

			switch (enumValue)
				{
				case FM_ATTRIBUTE_DEF__SUBTYPES_ENUM.FMMinusATTRIBUTEMinusDEF:
					return "FM-ATTRIBUTE-DEF"; 

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM" + " [" +  enumValue.ToString() + "]");
				}
			}

		/// <summary>
		/// Only FM-ATTRIBUTE-DEF, after whitespace collapse, is accepted; every other input throws
		/// with the original text in the message.
		/// </summary>
		public static FM_ATTRIBUTE_DEF__SUBTYPES_ENUM FM_ATTRIBUTE_DEF__SUBTYPES_ENUMFromString(string enumValue)
			{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
				{
				case "FM-ATTRIBUTE-DEF":
					return FM_ATTRIBUTE_DEF__SUBTYPES_ENUM.FMMinusATTRIBUTEMinusDEF;

				default:
					throw new global::LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for " + "AR.Enumerations.FM_ATTRIBUTE_DEF__SUBTYPES_ENUM" + " [" + enumValue + "]");
				}
			}

		/// <summary>
		/// Yields a one-element collection while the enum defines only FMMinusATTRIBUTEMinusDEF.
		/// </summary>
		public static StringCollection FM_ATTRIBUTE_DEF__SUBTYPES_ENUMNames()
			{
			StringCollection theNames = new StringCollection();
			foreach (FM_ATTRIBUTE_DEF__SUBTYPES_ENUM theEnumValue in Enum.GetValues(typeof(FM_ATTRIBUTE_DEF__SUBTYPES_ENUM)))
				theNames.Add(FM_ATTRIBUTE_DEF__SUBTYPES_ENUMToString(theEnumValue));
			return theNames;
			}
		}
	}
