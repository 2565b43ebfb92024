/*
 * Binds the INPUT-PARAM XML element to an object through the LiquidTechnologies runtime. It holds
 * two optional string attributes, OID and SEMANTIC, and a sequence of SHORT-NAME, optional
 * LONG-NAME, DESC and PHYSICAL-DEFAULT-VALUE, and a DOP-BASE-REF link. The metadata attributes on
 * each property describe the XML mapping. The setters normalize text or give child objects their
 * element name before storing them, Init sets starting values and Clone makes a deep copy.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INPUT-PARAM", "", true, false, false)]
  public partial class INPUT_PARAM : XmlCommonBase
  {
    /// <summary>
    /// The parameterless form binds under INPUT-PARAM, while the other lets the same structure sit
    /// under another element name, which Clone uses to keep this object's name.
    /// </summary>
    public INPUT_PARAM() : base("INPUT-PARAM") { }
    public INPUT_PARAM(string elementName) : base(elementName) { }
    #region Attribute Member Variables
    protected string m_OID;
    protected string m_SEMANTIC;
    #endregion
    #region Element Member Variables
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected string m_PHYSICAL_DEFAULT_VALUE;
    protected ODXLINK m_DOP_BASE_REF;
    #endregion

    /// <summary>
    /// Required members get non-null starting values, an empty SHORT-NAME and a fresh DOP-BASE-REF
    /// link, while the optional ones start at null.
    /// </summary>
    protected override void Init()
    {
      m_OID = null;
      m_SEMANTIC = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_PHYSICAL_DEFAULT_VALUE = null;
      m_DOP_BASE_REF = new ODXLINK("DOP-BASE-REF");
    }

    /// <summary>
    /// Strings are shared since they are immutable, but class-valued children are cloned, so the
    /// copy can be edited without touching this object.
    /// </summary>
    public override object Clone()
    {
      INPUT_PARAM result = new INPUT_PARAM(_elementName);

      result.m_OID = m_OID;
      result.m_SEMANTIC = m_SEMANTIC;
      result.m_SHORT_NAME = m_SHORT_NAME;
      result.m_LONG_NAME = m_LONG_NAME == null ? null : (LONG_NAME)m_LONG_NAME.Clone();
      result.m_DESC = m_DESC == null ? null : (DESCRIPTION)m_DESC.Clone();
      result.m_PHYSICAL_DEFAULT_VALUE = m_PHYSICAL_DEFAULT_VALUE;
      result.m_DOP_BASE_REF = m_DOP_BASE_REF == null ? null : (ODXLINK)m_DOP_BASE_REF.Clone();

      return result;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }
    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    { 
      get { return m_OID; } 
      set 
      { 
        if (value == null)
        {
          m_OID = null;
          return;
        }

        // A non-null value goes through WhitespaceUtils.Preserve, matching the Preserve rule
        // declared in the attribute metadata; null simply clears the attribute.
        value = WhitespaceUtils.Preserve(value);

        m_OID = value;
      }
    }
    [AttributeInfoPrimitive("SEMANTIC", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SEMANTIC
    { 
      get { return m_SEMANTIC; } 
      set 
      { 
        if (value == null)
        {
          m_SEMANTIC = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);

        m_SEMANTIC = value;
      }
    }
    #region Element Properties
    /// <summary>
    /// The metadata declares the pattern [a-zA-Z0-9_]{1,128}, so ENGINE_SPEED fits while "engine
    /// speed" (a space) or a 129-character name does not.
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    { 
      get { return m_SHORT_NAME; } 
      set 
      { 
        value = WhitespaceUtils.Preserve(value);

        // The restriction check runs after whitespace handling, so the text that is checked is the
        // text that gets stored.
        CheckElementRestriction(0, value);

        m_SHORT_NAME = value;
      }
    }
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    { 
      get { return m_LONG_NAME; } 
      set 
      { 
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }

        // Gives the supplied object the element name LONG-NAME, whatever name it was built with,
        // before it is stored.
        SetElementName(value, "LONG-NAME");

        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    { 
      get { return m_DESC; } 
      set 
      { 
        if (value == null)
        {
          m_DESC = null;
          return;
        }

        SetElementName(value, "DESC");

        m_DESC = value;
      }
    }
    [ElementInfoSeqPrimOpt("PHYSICAL-DEFAULT-VALUE", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string PHYSICAL_DEFAULT_VALUE
    { 
      get { return m_PHYSICAL_DEFAULT_VALUE; } 
      set 
      { 
        if (value == null)
        {
          m_PHYSICAL_DEFAULT_VALUE = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);

        m_PHYSICAL_DEFAULT_VALUE = value;
      }
    }
    [ElementInfoSeqClsMnd("DOP-BASE-REF", "", XmlElementType.Element, typeof(ODXLINK), false)]
    public ODXLINK DOP_BASE_REF
    { 
      get { return m_DOP_BASE_REF; } 
      set 
      { 
        // DOP-BASE-REF is mandatory, so the value is passed to Throw_IfPropertyIsNull before
        // anything is stored.
        Throw_IfPropertyIsNull(value, "DOP-BASE-REF");        

        if (value == null)
        {
          m_DOP_BASE_REF = null;
          return;
        }

        SetElementName(value, "DOP-BASE-REF");

        m_DOP_BASE_REF = value;
      }
    }
    #endregion
    #region Namespace
    public override string Namespace
    { 
      get
      {
        return "";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
