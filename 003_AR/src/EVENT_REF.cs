/*
 * Models a reference element with a slash-separated path as content, plus the attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST. Here DEST uses the timing-description-event subtype
 * enumeration. Both constructors fix the element name and then call Init to reset the fields.
 * Clone creates a new instance and copies every field. The string setters treat null as clearing
 * the attribute; otherwise they check patterned values and apply Preserve before storing.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class EVENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    #region -------------- Constructor - Destructor -------------

    /// <summary>
    /// The parameterless form uses the EVENT-REF element name; the other form lets a parent give it
    /// a different element name.
    /// </summary>
    public EVENT_REF()
    {
      _elementName = "EVENT-REF";
      Init();
    }

    public EVENT_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region --------------------- XML Methods -------------------
    /// <summary>
    /// Both constructors rely on this for defaults: optional strings are null, content is empty,
    /// and DEST, an enum that cannot be null, starts on the value below.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
      _primitiveValue = "";
    }

    /// <summary>
    /// Strings are immutable, so sharing their references still gives an independent copy. Because
    /// the constructor's Init ran first, a field left out here would silently reset in the clone.
    /// </summary>
    public override Object Clone()
    {
      EVENT_REF newObject = new EVENT_REF(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      newObject.m_BASE = m_BASE;
      newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      newObject.m_INDEX = m_INDEX;
      newObject.m_DEST = m_DEST;
      newObject._primitiveValue = _primitiveValue;
      return newObject;
    }

    protected override string TargetNamespace  { get {return "http://autosar.org/schema/r4.0"; } }
    #endregion

    #region -------------------- Object Model -------------------
    
    /// <summary>Attribute "S"</summary>
    [AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get {return m_S;}
      set
      {
        // No pattern is declared for S, so only null handling and Preserve apply.
        if ( value == null) { m_S = null; return; }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    /// <summary>Attribute "T"</summary>
    [AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string T
    {
      get {return m_T;}
      set
      {
        if ( value == null) { m_T = null; return; }
        // The check sees the value before Preserve. The pattern is a four-two-two digit date with
        // dashes, optionally followed by T, a three-part colon-separated time, and Z or a signed
        // offset. The argument 1 is T's zero-based position, with S at 0.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    /// <summary>Attribute "BASE"</summary>
    [AttributeInfoPrimitive("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public string base_
    {
      get {return m_BASE;}
      set
      {
        if ( value == null) { m_BASE = null; return; }
        // The value needs a letter first and then only letters, digits or underscores: "Evt_2"
        // passes, "_Evt" fails. The argument 2 is BASE's position among the attributes.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }
    
    /// <summary>Attribute "BLUEPRINT-VALUE"</summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string BLUEPRINT_VALUE
    {
      get {return m_BLUEPRINT_VALUE;}
      set
      {
        // BLUEPRINT-VALUE has no pattern, so it is treated like S.
        if ( value == null) { m_BLUEPRINT_VALUE = null; return; }
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }
    
    /// <summary>Attribute "INDEX"</summary>
    [AttributeInfoPrimitive("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string INDEX
    {
      get {return m_INDEX;}
      set
      {
        if ( value == null) { m_INDEX = null; return; }
        // The accepted forms are 0, a plain or plus-signed decimal without a leading zero, 0x hex,
        // 0b binary, or a leading-zero octal form. For example, "0b11" and "07" fit, and "-3" fits
        // none of them. The argument 4 is INDEX's position.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }
    
    /// <summary>Attribute "DEST"</summary>
    [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString", "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM DEST
    {
      get {return m_DEST;}
      // The enum type limits what can be stored. The FromString and ToString methods named in the
      // attribute map DEST to and from its XML text.
      set	{	m_DEST = value;	}
    }
    
    /// <summary>XML Content</summary>
    [PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get	{return _primitiveValue;}
      set
      {
        // Whitespace handling runs before the pattern check here, unlike the attribute setters.
        // Path segments must start with a letter and hold at most 128 characters in total, joined
        // by single slashes with an optional leading slash. "/A/B_1" fits, but "A/" fails because
        // nothing follows the final slash.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Init sets this to an empty string, not null.
    /// </summary>
    protected string _primitiveValue;
    #endregion

    #region -------------------- Markup Proxies -----------------
    
    /// <summary>
    /// Keep in step with TargetNamespace and the class attribute's namespace.
    /// </summary>
    public override string Namespace
    {
      get {return ("http://autosar.org/schema/r4.0");}
    }
    #endregion


    /// <summary>
    /// The object is already an XmlObjectBase, so it returns itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }


}
