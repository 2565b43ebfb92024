namespace AR
{
  /// <summary>
  /// Simple type REFERENCE-VALUE-REF.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERENCE-VALUE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class REFERENCE_VALUE_REF : AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
  {
    /// <summary>
    /// Used for version control.
    /// </summary>
    protected string m_S;

    /// <summary>
    /// Corresponding field for the XML attribute "T".
    /// </summary>
    protected string m_T;

    /// <summary>
    /// Corresponding field for the XML attribute "BASE".
    /// </summary>
    protected string m_BASE;

    /// <summary>
    /// This is the absolute reference to blueprint items with role VALUE.
    /// </summary>
    protected string m_BLUEPRINT_VALUE;

    /// <summary>
    /// Corresponding field for the XML attribute "INDEX".
    /// </summary>
    protected string m_INDEX;

    /// <summary>
    /// This specifies the DEST attribute, which denotes to which subclass of a certain abstract base class the actual reference maybe points. If no DEST attribute is used, a default value is used (the default is defined in the according reference). Note that the DEST attribute of references MUST be changed by a subclass only.
    /// </summary>
    protected global::AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

    /// <summary>
    /// Required by XmlCommonBase
    /// </summary>
    protected string _primitiveValue;

    /// <summary>
    /// Constructor.
    /// </summary>
    public REFERENCE_VALUE_REF()
    {
      // A reference element: the path text is held in PrimitiveValue, and the attributes qualify
      // it.
      this._elementName = "REFERENCE-VALUE-REF";
      Init();
    }

    public REFERENCE_VALUE_REF(string elementName)
    {
      this._elementName = elementName;
      Init();
    }

    /// <summary>
    /// Sets all fields of the instance to their default value.
    /// </summary>
    protected override void Init()
    {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_BASE = null;
      this.m_BLUEPRINT_VALUE = null;
      this.m_INDEX = null;
      // DEST is an enum and therefore can never be null; it starts as the first subtype, so a DEST
      // is always available to write even if none was read.
      this.m_DEST = global::AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusELEMENT;
      // An empty path, not null, so the value is always a string; note that "" does not itself
      // match the path pattern.
      this._primitiveValue = "";
    }

    public override object Clone()
    {
      // Every field is a string or an enum, so a shallow member copy already yields an independent
      // clone.
      return new REFERENCE_VALUE_REF(_elementName)
        {
          m_S = this.m_S,
          m_T = this.m_T,
          m_BASE = this.m_BASE,
          m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
          m_INDEX = this.m_INDEX,
          m_DEST = this.m_DEST,
          _primitiveValue = _primitiveValue,
        };
    }

    protected override string TargetNamespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// This attribute is used for version control.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get {
        return m_S;
      }
      set {
        if (value == null)
        {
          m_S = null;
        } else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    /// Corresponding XML attribute: "T".
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get {
        return m_T;
      }
      set {
        if (value == null)
        {
          m_T = null;
        } else
        {
          CheckAttributeRestriction(1, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    /// <summary>
    /// Corresponding XML attribute: "BASE".
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_
    {
      get {
        return m_BASE;
      }
      set {
        if (value == null)
        {
          m_BASE = null;
        } else
        {
          // BASE must start with a letter, then use only letters, digits or underscores, up to 128
          // characters; for example "Pkg_1".
          CheckAttributeRestriction(2, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      }
    }

    /// <summary>
    /// Corresponding XML attribute: "BLUEPRINT-VALUE".
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE
    {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
        } else
        {
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      }
    }

    /// <summary>
    /// Corresponding XML attribute: "INDEX".
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX
    {
      get {
        return m_INDEX;
      }
      set {
        if (value == null)
        {
          m_INDEX = null;
        } else
        {
          // INDEX accepts decimal, hex, binary or octal forms, for example "0", "+12", "0x1F",
          // "0b101" or "017"; "012" passes as octal, while "-1" fails.
          CheckAttributeRestriction(4, value);
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      }
    }

    /// <summary>
    /// Corresponding XML attribute: "DEST".
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public global::AR.Enumerations.DATA_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get {
        return m_DEST;
      }
      // The enum is stored with no restriction check; text conversion happens through the named
      // FromString and ToString helpers when the XML is read or written.
      set {
        m_DEST = value;
      }
    }

    /// <summary>
    /// Required by XmlCommonBase.
    /// </summary>
    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get {
        return _primitiveValue;
      }
      set {
        // Whitespace is preserved before the check, so surrounding spaces make a path fail the
        // pattern. A valid path is one or more segments of up to 128 characters, each starting
        // with a letter, with an optional leading slash, for example "/Pkg/Elem".
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // Assumes a non-null value; a rejected path is never stored, so the previous value stays.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    public override string Namespace
    {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
