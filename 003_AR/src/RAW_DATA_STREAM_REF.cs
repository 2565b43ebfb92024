using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  /// <summary>
  /// This element specifies a reference to an raw data stream interface.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RAW-DATA-STREAM-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class RAW_DATA_STREAM_REF : XmlCommonBase, IREF
  {
    /// <summary>
    /// This class has the same field set and checks as RAW_DATA_STREAM_INTERFACE_REF; only the
    /// default element name differs.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    /// <summary>
    /// Uses the tag RAW-DATA-STREAM-REF. Passing a name to the other constructor stores the
    /// reference under that tag instead.
    /// </summary>
    public RAW_DATA_STREAM_REF()
    {
      _elementName = "RAW-DATA-STREAM-REF";
      Init();
    }
    public RAW_DATA_STREAM_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// DEST starts at the only interface subtype, and the path starts as an empty string that has
    /// not been checked.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusINTERFACE;
      _primitiveValue = "";
    }
    /// <summary>
    /// Copies fields directly, bypassing the setter checks. All fields are strings or an enum, so
    /// the copy shares no child object with the source.
    /// </summary>
    public override object Clone()
    {
      return new RAW_DATA_STREAM_REF(_elementName)
      {
        m_S = this.m_S,
        m_T = this.m_T,
        m_BASE = this.m_BASE,
        m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
        m_INDEX = this.m_INDEX,
        m_DEST = this.m_DEST,
        _primitiveValue = this._primitiveValue
      }
      ;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    #region Member Properties


    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
    public string S
    {
      get
      {
         return m_S; 
      }
      // Null clears S. No pattern is applied to this attribute.
      set
      {
          if (value == null)
          {
             m_S = null;
          }
          else
          {
             value = WhitespaceUtils.Preserve(value);
             m_S = value;
          }
      }
    }

    /// <summary>
    /// A timestamp indicating the last modification of the referenced object. The timestamp can only be used to check whether the the
    /// referencing object is up-to-date or not, since the modification can be purely editorial and not carry a semantic modification
    /// of the referenced object.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]
    public string T
    {
      get
      {
         return m_T; 
      }
      // Slot 1 checks the timestamp pattern on the raw value before Preserve is applied. A value
      // that fails the check is never stored.
      set
      {
          if (value == null)
          {
             m_T = null;
          }
          else
          {
              CheckAttributeRestriction(1, value);
             value = WhitespaceUtils.Preserve(value);
             m_T = value;
          }
      }
    }

    /// <summary>
    /// Identifies the blueprint to use when the value of the parent element is NOT explicitly defined in the reference Tuple.
    /// 
    /// 
    /// Tags: atp.Blueprint=BASE
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", 128)]
    public string base_
    {
      get
      {
         return m_BASE; 
      }
      // Slot 2 enforces a leading letter, then letters, digits or underscores, with at most 128
      // characters.
      set
      {
          if (value == null)
          {
             m_BASE = null;
          }
          else
          {
              CheckAttributeRestriction(2, value);
             value = WhitespaceUtils.Preserve(value);
             m_BASE = value;
          }
      }
    }

    /// <summary>
    /// A unique, blueprint-valid reference to a object tree description.
    /// 
    /// 
    /// Tags: atp.Blueprint=BLUEPRINT-VALUE
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
    public string BLUEPRINT_VALUE
    {
      get
      {
         return m_BLUEPRINT_VALUE; 
      }
      set
      {
          if (value == null)
          {
             m_BLUEPRINT_VALUE = null;
          }
          else
          {
             value = WhitespaceUtils.Preserve(value);
             m_BLUEPRINT_VALUE = value;
          }
      }
    }

    /// <summary>
    /// Indicates to which signature/register/etc. is being referenced, i.e. the index of the element being referenced, starting with
    /// 0. If no indexing is active for the reference, this value is 0. If the reference is used for data stored within a higher-dimensionality
    /// data structure, this contains the primary index for the reference.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
    public string INDEX
    {
      get
      {
         return m_INDEX; 
      }
      // Slot 4 accepts decimal, "+"-signed decimal, 0x hex, 0b binary or 0-prefixed octal text.
      // Negative numbers do not match.
      set
      {
          if (value == null)
          {
             m_INDEX = null;
          }
          else
          {
              CheckAttributeRestriction(4, value);
             value = WhitespaceUtils.Preserve(value);
             m_INDEX = value;
          }
      }
    }

    /// <summary>
    /// Dest of this reference. The dest is a child element denominator of this element, e.g. "REFERRED-COM-MANAGEMENT-REF" or "REFERRED-VARIABLE-REF".
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMFromString", "RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUMToString")]
    public Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM DEST
    {
      get
      {
         return m_DEST; 
      }
      // Assigned without validation. The enum converters named in the attribute handle its text
      // form.
      set
      {
         m_DEST = value;
      }
    }
    /// <summary>
    /// Simple value of this object
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      // The value is checked against the path pattern after Preserve. Each segment must start with
      // a letter and be 1 to 128 characters long, with an optional leading "/". For example,
      // "/A/B1" passes.
      set
      {
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    #endregion Member Properties
    #region Type Information
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this object itself as the schema base object.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion Type Information
  }
}
