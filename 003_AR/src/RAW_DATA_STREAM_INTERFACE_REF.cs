using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  /// <summary>
  /// This element is used to describe a reference to an raw data stream interface. In comparison to the similar RAW-DATA-STREAM-REF
  /// element, this reference is obligatory, i.e. using the standard element definition blueprint mechanism, it is not possible to
  /// distinguish between "there was no such reference in this element" and "despite being the default, this reference is purposefully
  /// disabled".
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RAW-DATA-STREAM-INTERFACE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class RAW_DATA_STREAM_INTERFACE_REF : XmlCommonBase, IREF
  {
    /// <summary>
    /// Holds the S attribute as given. Null means the attribute is absent; no pattern check is
    /// applied to it.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    /// <summary>
    /// Uses the tag RAW-DATA-STREAM-INTERFACE-REF. The other constructor lets a parent store the
    /// same reference under a different element name.
    /// </summary>
    public RAW_DATA_STREAM_INTERFACE_REF()
    {
      _elementName = "RAW-DATA-STREAM-INTERFACE-REF";
      Init();
    }
    public RAW_DATA_STREAM_INTERFACE_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets every field to its absent state. DEST always starts at the single interface subtype,
    /// and the path text starts empty.
    /// </summary>
    protected override void Init()
    {
      // Runs from both constructors, so any field added here is reset no matter which constructor
      // is used.
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusINTERFACE;
      // The empty start value never passes through the PrimitiveValue setter, so it is never
      // checked against the path pattern.
      _primitiveValue = "";
    }
    /// <summary>
    /// Copies every field directly, so the setters and their pattern checks are not run on the
    /// copy. All fields are strings or an enum, so no child object is shared with the source.
    /// </summary>
    public override object Clone()
    {
      return new RAW_DATA_STREAM_INTERFACE_REF(_elementName)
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
      // A null value clears the attribute. Any other value is stored unchanged in text apart from
      // the Preserve whitespace rule.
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
      // Restriction slot 1 is the T pattern. It accepts a date alone, or a date followed by a time
      // and either Z or an hour:minute offset; a time without the date part is rejected. The check
      // runs on the value as passed in, before Preserve.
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
      // Slot 2 enforces the BASE pattern: a letter, then letters, digits or underscores, at most
      // 128 characters. For example, "Bp_1" passes and "1Bp" fails.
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
      // Slot 4 checks INDEX. It accepts decimal ("0", "12", "+12"), hex ("0x1F"), binary ("0b101")
      // or octal-style ("017"). "-1" and "012a" fail. The value stays a string and is never
      // converted to a number here.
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
      // Any enum value is stored without a check. Its text form on read and write goes through the
      // FromString and ToString converters named in the attribute.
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
      // Preserve runs before the pattern check, so the path is validated in the form it will be
      // stored. The pattern allows an optional leading "/" and segments of 1 to 128 characters,
      // each starting with a letter. For example, "/Pkg/Iface" and "Iface" pass, but "Pkg//Iface"
      // and "/9x" fail.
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
