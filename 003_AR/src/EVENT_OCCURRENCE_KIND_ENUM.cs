/*
 * Holds an element whose text content is unrestricted text, with optional S and T attributes. Both
 * constructors set the element name and call Init. Clone rebuilds an instance through the
 * constructor and copies the three fields over. Unlike the reference elements, the content goes
 * through whitespace handling only and is never checked against a pattern.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)(0), (XmlObjectBase.XmlElementType)(0), "EVENT-OCCURRENCE-KIND-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class EVENT_OCCURRENCE_KIND_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region -------------- Constructor - Destructor -------------

    /// <summary>
    /// The parameterless form uses the EVENT-OCCURRENCE-KIND-ENUM element name; the other form
    /// accepts any element name for the same structure.
    /// </summary>
    public EVENT_OCCURRENCE_KIND_ENUM()
    {
      _elementName = "EVENT-OCCURRENCE-KIND-ENUM";
      Init();
    }

    public EVENT_OCCURRENCE_KIND_ENUM(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #endregion

    #region --------------------- XML Methods -------------------
    /// <summary>
    /// Run from both constructors: S and T start as null, meaning the attribute is absent, and the
    /// content starts as an empty string.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      _primitiveValue = "";
    }

    /// <summary>
    /// Copying the string references yields an independent object because strings are immutable.
    /// The constructor's Init defaults are overwritten here field by field, so a new field also
    /// needs a line in this method.
    /// </summary>
    public override Object Clone()
    {
      EVENT_OCCURRENCE_KIND_ENUM newObject = new EVENT_OCCURRENCE_KIND_ENUM(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;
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
        // S has no pattern, so a non-null value is only passed through Preserve; null clears it.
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
        // The raw value is checked before Preserve, against the same date with optional time and
        // zone pattern used by the reference elements. The argument 1 is T's zero-based position
        // among the declared attributes.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    /// <summary>XML Content</summary>
    [PrimitiveValueInfo((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get	{return _primitiveValue;}
      set
      {
        // The content has no pattern, so only Preserve is applied before storing.
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }
    
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;
    #endregion

    #region -------------------- Markup Proxies -----------------
    
    /// <summary>
    /// Must agree with TargetNamespace and with the class attribute's namespace.
    /// </summary>
    public override string Namespace
    {
      get {return ("http://autosar.org/schema/r4.0");}
    }
    #endregion


    /// <summary>
    /// Returns the object itself as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }


}
