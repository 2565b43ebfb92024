namespace AR
{
   /// <summary>Utility class containing convenience methods for working with enumerations</summary>
   public partial class Enumerations
   {
    /// <summary>Converts the given IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString(IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM enumValue)
    {
      // This type has a single member, so an equality test stands in for a switch. Any other
      // value, including an undefined integer cast to the enum, throws rather than producing text
      // that the schema would reject.
      if (enumValue == IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT) { return "IMPLEMENTATION-DATA-TYPE-ELEMENT"; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>Converts the given literal string equivalent to the correct IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM enumeration value</returns>
    public static IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
    {
      // The input is whitespace-collapsed before the comparison, so leading, trailing or repeated
      // whitespace around the literal still matches. The comparison itself is exact and
      // case-sensitive, so "implementation-data-type-element" throws. This matches how XML schema
      // enumeration values are normalised when read from a document.
      if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "IMPLEMENTATION-DATA-TYPE-ELEMENT") { return IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT; }
      // The message quotes the caller's original text, not the collapsed form, so any stray
      // whitespace that caused a mismatch stays visible in the error.
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
    }
    /// <summary>Returns a StringCollection containing all valid IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM literal values</summary>
    /// <returns>StringCollection containing all valid IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM literal values</returns>
    public static System.Collections.Specialized.StringCollection IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // Enum.GetValues returns members in order of their underlying numeric value, not in
      // declaration order and not alphabetically. The collection's order therefore follows the
      // enum's numbering.
      foreach (IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM)))
      {
        // Every defined member is passed through ToString. If a member is added to the enum
        // without a matching branch there, this method throws instead of silently leaving that
        // member out.
        names.Add(IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString(value));
      }
      // A new collection is built on every call, so callers may modify the result without
      // affecting later calls.
      return names;
    }
    /// <summary>Converts the given RPT_ENABLER_IMPL_TYPE_ENUMA enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string RPT_ENABLER_IMPL_TYPE_ENUMAToString(RPT_ENABLER_IMPL_TYPE_ENUMA enumValue)
    {
      // Each case returns the literal exactly as it appears in the XML. Members without a case,
      // such as integers cast to the enum, fall through to the exception below instead of being
      // written out.
      switch (enumValue)
      {
        case RPT_ENABLER_IMPL_TYPE_ENUMA.NONE: return "NONE";
        case RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusRAM: return "RPT-ENABLER-RAM";
        case RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusRAMMinusANDMinusROM: return "RPT-ENABLER-RAM-AND-ROM";
        case RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusROM: return "RPT-ENABLER-ROM";
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>Converts the given literal string equivalent to the correct RPT_ENABLER_IMPL_TYPE_ENUMA enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The RPT_ENABLER_IMPL_TYPE_ENUMA enumeration value</returns>
    public static RPT_ENABLER_IMPL_TYPE_ENUMA RPT_ENABLER_IMPL_TYPE_ENUMAFromString(string enumValue)
    {
      // Collapsing before the switch means " RPT-ENABLER-RAM " selects RPTMinusENABLERMinusRAM.
      // Matching after collapse is exact, so a lowercase form or a different separator reaches the
      // default branch.
      switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        // "NONE" is an ordinary schema literal here, not an absent value. An empty or
        // all-whitespace string does not map to it; it reaches the default branch and throws.
        case "NONE": return RPT_ENABLER_IMPL_TYPE_ENUMA.NONE;
        case "RPT-ENABLER-RAM": return RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusRAM;
        case "RPT-ENABLER-RAM-AND-ROM": return RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusRAMMinusANDMinusROM;
        case "RPT-ENABLER-ROM": return RPT_ENABLER_IMPL_TYPE_ENUMA.RPTMinusENABLERMinusROM;
        default:
          // The message quotes the uncollapsed input so the exact rejected text can be seen.
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RPT_ENABLER_IMPL_TYPE_ENUMA [" + enumValue + "]");
      }
    }
    /// <summary>Returns a StringCollection containing all valid RPT_ENABLER_IMPL_TYPE_ENUMA literal values</summary>
    /// <returns>StringCollection containing all valid RPT_ENABLER_IMPL_TYPE_ENUMA literal values</returns>
    public static System.Collections.Specialized.StringCollection RPT_ENABLER_IMPL_TYPE_ENUMANames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // The order follows the enum's numeric values, and each entry is produced by ToString, so
      // the collection lists exactly the literals that FromString accepts.
      foreach (RPT_ENABLER_IMPL_TYPE_ENUMA value in System.Enum.GetValues(typeof(RPT_ENABLER_IMPL_TYPE_ENUMA)))
      {
        names.Add(RPT_ENABLER_IMPL_TYPE_ENUMAToString(value));
      }
      return names;
    }
    /// <summary>Converts the given MODE_ACTIVATION_KIND__SIMPLE enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string MODE_ACTIVATION_KIND__SIMPLEToString(MODE_ACTIVATION_KIND__SIMPLE enumValue)
    {
      // Each literal must stay identical to its counterpart in FromString, so that converting a
      // value to text and back yields the same member.
      switch (enumValue)
      {
        case MODE_ACTIVATION_KIND__SIMPLE.ONMinusENTRY: return "ON-ENTRY";
        case MODE_ACTIVATION_KIND__SIMPLE.ONMinusEXIT: return "ON-EXIT";
        case MODE_ACTIVATION_KIND__SIMPLE.ONMinusTRANSITION: return "ON-TRANSITION";
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ACTIVATION_KIND__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>Converts the given literal string equivalent to the correct MODE_ACTIVATION_KIND__SIMPLE enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The MODE_ACTIVATION_KIND__SIMPLE enumeration value</returns>
    public static MODE_ACTIVATION_KIND__SIMPLE MODE_ACTIVATION_KIND__SIMPLEFromString(string enumValue)
    {
      // Whitespace is collapsed first, so "ON-ENTRY" padded with spaces or newlines still parses.
      // Case and hyphens must match exactly.
      switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "ON-ENTRY": return MODE_ACTIVATION_KIND__SIMPLE.ONMinusENTRY;
        case "ON-EXIT": return MODE_ACTIVATION_KIND__SIMPLE.ONMinusEXIT;
        case "ON-TRANSITION": return MODE_ACTIVATION_KIND__SIMPLE.ONMinusTRANSITION;
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_ACTIVATION_KIND__SIMPLE [" + enumValue + "]");
      }
    }
    /// <summary>Returns a StringCollection containing all valid MODE_ACTIVATION_KIND__SIMPLE literal values</summary>
    /// <returns>StringCollection containing all valid MODE_ACTIVATION_KIND__SIMPLE literal values</returns>
    public static System.Collections.Specialized.StringCollection MODE_ACTIVATION_KIND__SIMPLENames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // Each member is converted through ToString, so a member without a case there makes this
      // method throw.
      foreach (MODE_ACTIVATION_KIND__SIMPLE value in System.Enum.GetValues(typeof(MODE_ACTIVATION_KIND__SIMPLE)))
      {
        names.Add(MODE_ACTIVATION_KIND__SIMPLEToString(value));
      }
      return names;
    }
    /// <summary>Converts the given ACL_OPERATION__SUBTYPES_ENUM enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string ACL_OPERATION__SUBTYPES_ENUMToString(ACL_OPERATION__SUBTYPES_ENUM enumValue)
    {
      // This is a single-member type. Any other numeric value cast to the enum throws.
      if (enumValue == ACL_OPERATION__SUBTYPES_ENUM.ACLMinusOPERATION) { return "ACL-OPERATION"; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_OPERATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>Converts the given literal string equivalent to the correct ACL_OPERATION__SUBTYPES_ENUM enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The ACL_OPERATION__SUBTYPES_ENUM enumeration value</returns>
    public static ACL_OPERATION__SUBTYPES_ENUM ACL_OPERATION__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Collapsed whitespace is tolerated. Any other text, including an empty string, throws.
      if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "ACL-OPERATION") { return ACL_OPERATION__SUBTYPES_ENUM.ACLMinusOPERATION; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACL_OPERATION__SUBTYPES_ENUM [" + enumValue + "]");
    }
    /// <summary>Returns a StringCollection containing all valid ACL_OPERATION__SUBTYPES_ENUM literal values</summary>
    /// <returns>StringCollection containing all valid ACL_OPERATION__SUBTYPES_ENUM literal values</returns>
    public static System.Collections.Specialized.StringCollection ACL_OPERATION__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // The collection always has exactly one entry as long as the enum keeps its single member.
      foreach (ACL_OPERATION__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(ACL_OPERATION__SUBTYPES_ENUM)))
      {
        names.Add(ACL_OPERATION__SUBTYPES_ENUMToString(value));
      }
      return names;
    }
    /// <summary>Converts the given DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM enumValue)
    {
      // This is a single-member type, so an equality test replaces a switch. Any undefined value
      // throws.
      if (enumValue == DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS) { return "DIAGNOSTIC-SESSION-CONTROL-CLASS"; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>Converts the given literal string equivalent to the correct DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM enumeration value</returns>
    public static DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Padding whitespace is removed before the exact, case-sensitive comparison.
      if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "DIAGNOSTIC-SESSION-CONTROL-CLASS") { return DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
    }
    /// <summary>Returns a StringCollection containing all valid DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM literal values</summary>
    /// <returns>StringCollection containing all valid DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM literal values</returns>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // The result mirrors the enum's members through ToString, so it stays in step with what
      // FromString accepts.
      foreach (DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUM)))
      {
        names.Add(DIAGNOSTIC_SESSION_CONTROL_CLASS__SUBTYPES_ENUMToString(value));
      }
      return names;
    }
    /// <summary>Converts the given MEMORY_SECTION_TYPE__SIMPLE enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string MEMORY_SECTION_TYPE__SIMPLEToString(MEMORY_SECTION_TYPE__SIMPLE enumValue)
    {
      // The member names replace each hyphen with "Minus", and the returned string restores the
      // hyphens, so "VAR-NO-INIT" corresponds to VARMinusNOMinusINIT.
      switch (enumValue)
      {
        case MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusOFFLINE: return "CALIBRATION-OFFLINE";
        case MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusONLINE: return "CALIBRATION-ONLINE";
        case MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusVARIABLES: return "CALIBRATION-VARIABLES";
        case MEMORY_SECTION_TYPE__SIMPLE.CALPRM: return "CALPRM";
        case MEMORY_SECTION_TYPE__SIMPLE.CODE: return "CODE";
        case MEMORY_SECTION_TYPE__SIMPLE.CONFIGMinusDATA: return "CONFIG-DATA";
        // The member is named const_ because const is a reserved C# keyword. Its XML literal is
        // still "CONST", so the name and the text differ in more than hyphen spelling.
        case MEMORY_SECTION_TYPE__SIMPLE.const_: return "CONST";
        case MEMORY_SECTION_TYPE__SIMPLE.EXCLUDEMinusFROMMinusFLASH: return "EXCLUDE-FROM-FLASH";
        case MEMORY_SECTION_TYPE__SIMPLE.USERMinusDEFINED: return "USER-DEFINED";
        case MEMORY_SECTION_TYPE__SIMPLE.VAR: return "VAR";
        case MEMORY_SECTION_TYPE__SIMPLE.VARMinusFAST: return "VAR-FAST";
        case MEMORY_SECTION_TYPE__SIMPLE.VARMinusNOMinusINIT: return "VAR-NO-INIT";
        case MEMORY_SECTION_TYPE__SIMPLE.VARMinusPOWERMinusONMinusINIT: return "VAR-POWER-ON-INIT";
        // Values outside the thirteen listed members, such as integer casts, throw here instead of
        // producing text the schema would reject.
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_SECTION_TYPE__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>Converts the given literal string equivalent to the correct MEMORY_SECTION_TYPE__SIMPLE enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The MEMORY_SECTION_TYPE__SIMPLE enumeration value</returns>
    public static MEMORY_SECTION_TYPE__SIMPLE MEMORY_SECTION_TYPE__SIMPLEFromString(string enumValue)
    {
      // After whitespace collapse the match is exact. "VAR" and "VAR-FAST" are distinct cases, so
      // no literal is accepted as a prefix of another.
      switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "CALIBRATION-OFFLINE": return MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusOFFLINE;
        case "CALIBRATION-ONLINE": return MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusONLINE;
        case "CALIBRATION-VARIABLES": return MEMORY_SECTION_TYPE__SIMPLE.CALIBRATIONMinusVARIABLES;
        case "CALPRM": return MEMORY_SECTION_TYPE__SIMPLE.CALPRM;
        case "CODE": return MEMORY_SECTION_TYPE__SIMPLE.CODE;
        case "CONFIG-DATA": return MEMORY_SECTION_TYPE__SIMPLE.CONFIGMinusDATA;
        // The literal "CONST" maps to the keyword-escaped member const_.
        case "CONST": return MEMORY_SECTION_TYPE__SIMPLE.const_;
        case "EXCLUDE-FROM-FLASH": return MEMORY_SECTION_TYPE__SIMPLE.EXCLUDEMinusFROMMinusFLASH;
        case "USER-DEFINED": return MEMORY_SECTION_TYPE__SIMPLE.USERMinusDEFINED;
        case "VAR": return MEMORY_SECTION_TYPE__SIMPLE.VAR;
        case "VAR-FAST": return MEMORY_SECTION_TYPE__SIMPLE.VARMinusFAST;
        case "VAR-NO-INIT": return MEMORY_SECTION_TYPE__SIMPLE.VARMinusNOMinusINIT;
        case "VAR-POWER-ON-INIT": return MEMORY_SECTION_TYPE__SIMPLE.VARMinusPOWERMinusONMinusINIT;
        default:
          // The original, uncollapsed input appears in the message.
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_SECTION_TYPE__SIMPLE [" + enumValue + "]");
      }
    }
    /// <summary>Returns a StringCollection containing all valid MEMORY_SECTION_TYPE__SIMPLE literal values</summary>
    /// <returns>StringCollection containing all valid MEMORY_SECTION_TYPE__SIMPLE literal values</returns>
    public static System.Collections.Specialized.StringCollection MEMORY_SECTION_TYPE__SIMPLENames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // Ordering comes from the members' numeric values via Enum.GetValues, not from the
      // alphabetical order of the cases above.
      foreach (MEMORY_SECTION_TYPE__SIMPLE value in System.Enum.GetValues(typeof(MEMORY_SECTION_TYPE__SIMPLE)))
      {
        names.Add(MEMORY_SECTION_TYPE__SIMPLEToString(value));
      }
      return names;
    }
    /// <summary>Converts the given TLS_SECURE_COM_PROPS__SUBTYPES_ENUM enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string TLS_SECURE_COM_PROPS__SUBTYPES_ENUMToString(TLS_SECURE_COM_PROPS__SUBTYPES_ENUM enumValue)
    {
      // This is a single-member type. Any value other than the one listed throws.
      if (enumValue == TLS_SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS) { return "TLS-SECURE-COM-PROPS"; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>Converts the given literal string equivalent to the correct TLS_SECURE_COM_PROPS__SUBTYPES_ENUM enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The TLS_SECURE_COM_PROPS__SUBTYPES_ENUM enumeration value</returns>
    public static TLS_SECURE_COM_PROPS__SUBTYPES_ENUM TLS_SECURE_COM_PROPS__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Leading and trailing whitespace is tolerated because of the collapse. Any other difference
      // throws.
      if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "TLS-SECURE-COM-PROPS") { return TLS_SECURE_COM_PROPS__SUBTYPES_ENUM.TLSMinusSECUREMinusCOMMinusPROPS; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_SECURE_COM_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
    }
    /// <summary>Returns a StringCollection containing all valid TLS_SECURE_COM_PROPS__SUBTYPES_ENUM literal values</summary>
    /// <returns>StringCollection containing all valid TLS_SECURE_COM_PROPS__SUBTYPES_ENUM literal values</returns>
    public static System.Collections.Specialized.StringCollection TLS_SECURE_COM_PROPS__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // One entry per defined member, each produced through ToString.
      foreach (TLS_SECURE_COM_PROPS__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(TLS_SECURE_COM_PROPS__SUBTYPES_ENUM)))
      {
        names.Add(TLS_SECURE_COM_PROPS__SUBTYPES_ENUMToString(value));
      }
      return names;
    }
    /// <summary>Converts the given DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMToString(DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM enumValue)
    {
      // This is a single-member type compared by equality. Undefined cast values throw.
      if (enumValue == DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM.DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD) { return "DIAGNOSTIC-EXTENDED-DATA-RECORD"; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>Converts the given literal string equivalent to the correct DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM enumeration value</returns>
    public static DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMFromString(string enumValue)
    {
      // The text is collapsed, then compared exactly and case-sensitively.
      if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "DIAGNOSTIC-EXTENDED-DATA-RECORD") { return DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM.DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM [" + enumValue + "]");
    }
    /// <summary>Returns a StringCollection containing all valid DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM literal values</summary>
    /// <returns>StringCollection containing all valid DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM literal values</returns>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // The collection mirrors the enum's members, so it holds one literal while the enum has one
      // member.
      foreach (DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUM)))
      {
        names.Add(DIAGNOSTIC_EXTENDED_DATA_RECORD__SUBTYPES_ENUMToString(value));
      }
      return names;
    }
    /// <summary>Converts the given SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString(SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM enumValue)
    {
      // This is a single-member type. Anything else, including a cast integer, throws.
      if (enumValue == SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG) { return "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG"; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
    }

    /// <summary>Converts the given literal string equivalent to the correct SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM enumeration value</returns>
    public static SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
    {
      // Collapsing removes surrounding whitespace before the exact comparison with the hyphenated
      // literal.
      if (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue) == "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG") { return SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG; }
      throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
    }
    /// <summary>Returns a StringCollection containing all valid SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM literal values</summary>
    /// <returns>StringCollection containing all valid SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM literal values</returns>
    public static System.Collections.Specialized.StringCollection SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // Each defined member is converted through ToString, so this throws if that method lacks a
      // branch for a member.
      foreach (SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUM)))
      {
        names.Add(SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG__SUBTYPES_ENUMToString(value));
      }
      return names;
    }
    /// <summary>Converts the given SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMAToString(SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA enumValue)
    {
      // ACTIVE and INACTIVE are the only accepted values. Any other numeric value reaches the
      // default branch and throws.
      switch (enumValue)
      {
        case SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA.SESSIONMinusHANDLINGMinusACTIVE: return "SESSION-HANDLING-ACTIVE";
        case SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA.SESSIONMinusHANDLINGMinusINACTIVE: return "SESSION-HANDLING-INACTIVE";
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>Converts the given literal string equivalent to the correct SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA enumeration value</returns>
    public static SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMAFromString(string enumValue)
    {
      // After whitespace collapse, "SESSION-HANDLING-ACTIVE" and "SESSION-HANDLING-INACTIVE" must
      // match exactly. Neither is accepted as a prefix match of the other.
      switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "SESSION-HANDLING-ACTIVE": return SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA.SESSIONMinusHANDLINGMinusACTIVE;
        case "SESSION-HANDLING-INACTIVE": return SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA.SESSIONMinusHANDLINGMinusINACTIVE;
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA [" + enumValue + "]");
      }
    }
    /// <summary>Returns a StringCollection containing all valid SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA literal values</summary>
    /// <returns>StringCollection containing all valid SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA literal values</returns>
    public static System.Collections.Specialized.StringCollection SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMANames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // The order follows the members' numeric values.
      foreach (SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA value in System.Enum.GetValues(typeof(SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMA)))
      {
        names.Add(SOMEIP_TRANSFORMER_SESSION_HANDLING_ENUMAToString(value));
      }
      return names;
    }
    /// <summary>Converts the given BSW_MODULE_ENTITY__SUBTYPES_ENUM enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string BSW_MODULE_ENTITY__SUBTYPES_ENUMToString(BSW_MODULE_ENTITY__SUBTYPES_ENUM enumValue)
    {
      // The four literals must stay identical to the cases in FromString so that text round-trips
      // to the same member.
      switch (enumValue)
      {
        case BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY: return "BSW-CALLED-ENTITY";
        case BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusINTERRUPTMinusENTITY: return "BSW-INTERRUPT-ENTITY";
        case BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTITY: return "BSW-MODULE-ENTITY";
        case BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusSCHEDULABLEMinusENTITY: return "BSW-SCHEDULABLE-ENTITY";
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>Converts the given literal string equivalent to the correct BSW_MODULE_ENTITY__SUBTYPES_ENUM enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The BSW_MODULE_ENTITY__SUBTYPES_ENUM enumeration value</returns>
    public static BSW_MODULE_ENTITY__SUBTYPES_ENUM BSW_MODULE_ENTITY__SUBTYPES_ENUMFromString(string enumValue)
    {
      // The input is collapsed before matching, so whitespace differences are ignored while case
      // and hyphens are not.
      switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "BSW-CALLED-ENTITY": return BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
        case "BSW-INTERRUPT-ENTITY": return BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusINTERRUPTMinusENTITY;
        case "BSW-MODULE-ENTITY": return BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTITY;
        case "BSW-SCHEDULABLE-ENTITY": return BSW_MODULE_ENTITY__SUBTYPES_ENUM.BSWMinusSCHEDULABLEMinusENTITY;
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_MODULE_ENTITY__SUBTYPES_ENUM [" + enumValue + "]");
      }
    }
    /// <summary>Returns a StringCollection containing all valid BSW_MODULE_ENTITY__SUBTYPES_ENUM literal values</summary>
    /// <returns>StringCollection containing all valid BSW_MODULE_ENTITY__SUBTYPES_ENUM literal values</returns>
    public static System.Collections.Specialized.StringCollection BSW_MODULE_ENTITY__SUBTYPES_ENUMNames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // The list is built from the enum's members through ToString, so it holds the same four
      // literals that FromString recognises.
      foreach (BSW_MODULE_ENTITY__SUBTYPES_ENUM value in System.Enum.GetValues(typeof(BSW_MODULE_ENTITY__SUBTYPES_ENUM)))
      {
        names.Add(BSW_MODULE_ENTITY__SUBTYPES_ENUMToString(value));
      }
      return names;
    }
    /// <summary>Converts the given DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE enumeration value to its literal string equivalent.</summary>
    /// <param name="enumValue">The enumeration value to convert</param>
    /// <returns>The literal string equivalent</returns>
    public static string DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLEToString(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE enumValue)
    {
      // Every defined member has a case. Undefined values cast to the enum throw.
      switch (enumValue)
      {
        case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.ALL: return "ALL";
        case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.NOMinusSTOREMinusEVENT: return "NO-STORE-EVENT";
        case DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.STOREMinusEVENT: return "STORE-EVENT";
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>Converts the given literal string equivalent to the correct DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE enumeration value.</summary>
    /// <param name="enumValue">The enumeration literal string equivalent to convert</param>
    /// <returns>The DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE enumeration value</returns>
    public static DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLEFromString(string enumValue)
    {
      // "ALL" is a schema literal like the others. Empty or whitespace-only text is rejected
      // rather than treated as it.
      switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
      {
        case "ALL": return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.ALL;
        case "NO-STORE-EVENT": return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.NOMinusSTOREMinusEVENT;
        case "STORE-EVENT": return DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE.STOREMinusEVENT;
        default:
          throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE [" + enumValue + "]");
      }
    }
    /// <summary>Returns a StringCollection containing all valid DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE literal values</summary>
    /// <returns>StringCollection containing all valid DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE literal values</returns>
    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLENames()
    {
      System.Collections.Specialized.StringCollection names =new System.Collections.Specialized.StringCollection();
      // The order comes from the members' numeric values via Enum.GetValues.
      foreach (DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE value in System.Enum.GetValues(typeof(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLE)))
      {
        names.Add(DIAGNOSTIC_STORE_EVENT_SUPPORT_ENUM__SIMPLEToString(value));
      }
      return names;
    }
   }
}
