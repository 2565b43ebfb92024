/*
 * Holds one reference element: a path-like text value, optional string attributes and a
 * destination enum, all kept in fields that the properties read and write. The setters for T, BASE
 * and INDEX run CheckAttributeRestriction on the raw value and then apply
 * WhitespaceUtils.Preserve, while PrimitiveValue applies Preserve first and checks afterwards.
 * Both constructors call Init for the starting state. Clone copies every field onto a fresh
 * instance built with the same element name.
 */
using static LiquidTechnologies.Runtime.Conversions;
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfoAttribute
  (
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "HW-COMMUNICATION-PORT-REF",
    "http://autosar.org/schema/r4.0",
    true,
    true,
    false
  )]
  public class HW_COMMUNICATION_PORT_REF : XmlCommonBase, IREF
  {
    #region Member Variables
    /// <summary>
    /// Backing fields for the string attributes; each starts null in Init, and a null assignment
    /// stores null without running any restriction check.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is a non-nullable enum, so it always holds some member; Init sets it to
    /// HWMinusPINMinusGROUP rather than leaving it unset.
    /// </summary>
    protected Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// The element's text content starts as an empty string, unlike the attribute fields, which
    /// start as null.
    /// </summary>
    protected string _primitiveValue;
    #endregion
    #region Constructors
    public HW_COMMUNICATION_PORT_REF()
    {
      _elementName = "HW-COMMUNICATION-PORT-REF";
      Init();
    }
    #endregion
    #region Initialise Methods
    /// <summary>
    /// Lets a parent hold this type under another tag; _elementName is set before Init runs, and
    /// Init does not touch it.
    /// </summary>
    public HW_COMMUNICATION_PORT_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Both constructors call this, and it resets every field, so calling it again on a live object
    /// would wipe its attributes and text.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM.HWMinusPINMinusGROUP;
      _primitiveValue = "";
    }
    #endregion
    #region Clone Methods
    /// <summary>
    /// The copy is built through the element-name constructor so it keeps the same tag, and then
    /// the defaults that Init set are overwritten; copying string references is enough because .NET
    /// strings are immutable.
    /// </summary>
    public override object Clone()
    {
      HW_COMMUNICATION_PORT_REF _HW_COMMUNICATION_PORT_REF = new HW_COMMUNICATION_PORT_REF(_elementName);
      _HW_COMMUNICATION_PORT_REF.m_S = m_S;
      _HW_COMMUNICATION_PORT_REF.m_T = m_T;
      _HW_COMMUNICATION_PORT_REF.m_BASE = m_BASE;
      _HW_COMMUNICATION_PORT_REF.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      _HW_COMMUNICATION_PORT_REF.m_INDEX = m_INDEX;
      _HW_COMMUNICATION_PORT_REF.m_DEST = m_DEST;
      _HW_COMMUNICATION_PORT_REF._primitiveValue = _primitiveValue;
      return _HW_COMMUNICATION_PORT_REF;
    }
    #endregion
    #region NamespaceURI Methods
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    #endregion
    #region Public Properties
		
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value==null)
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
    /// The pattern in the attribute accepts a yyyy-mm-dd date, optionally followed by T, an
    /// hh:mm:ss time and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        // A null here skips the restriction check entirely; only a non-null value is checked, and
        // it is checked before Preserve runs.
        if (value==null)
          {
            m_T = null;
          }
        else
          {

            // Perform restriction checks
            CheckAttributeRestriction((int)Convert.ToInt32("1"), value);
            value = WhitespaceUtils.Preserve(value);
            m_T = value;
          }
      }
    }
    
    /// <summary>
    /// The pattern requires a letter first, followed only by letters, digits or underscores, so
    /// "Port_1" matches and "1Port" does not.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value==null)
          {
            m_BASE = null;
          }
        else
          {

            // Perform restriction checks
            CheckAttributeRestriction((int)Convert.ToInt32("2"), value);
            value = WhitespaceUtils.Preserve(value);
            m_BASE = value;
          }
      }
    }
    
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return m_BLUEPRINT_VALUE;
      }
      set
      {
        if (value==null)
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
    /// The pattern accepts 0, a decimal with an optional plus sign, 0x hex, 0b binary or a
    /// leading-zero octal form; for example "+12", "0x1F" and "017" all match.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value==null)
          {
            m_INDEX = null;
          }
        else
          {

            // Perform restriction checks
            CheckAttributeRestriction((int)Convert.ToInt32("4"), value);
            value = WhitespaceUtils.Preserve(value);
            m_INDEX = value;
          }
      }
    }
    
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "HW_PIN_GROUP__SUBTYPES_ENUMFromString", "HW_PIN_GROUP__SUBTYPES_ENUMToString", null)]
    public Enumerations.HW_PIN_GROUP__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      // There is no check here, since the enum type already limits what can be stored.
      set
      {
        m_DEST = value;
      }
    }
    
    /// <summary>
    /// The pattern expects slash-separated segments, each a letter followed by up to 127 letters,
    /// digits or underscores, with an optional leading slash; "/Pkg/Port1" matches, and "Pkg//Port"
    /// does not because of the empty segment.
    /// </summary>
    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      // Unlike the attribute setters, this setter has no null branch: the value goes straight to
      // Preserve and then to CheckPrimitiveRestriction, so the check sees the text after
      // whitespace handling.
      set
      {
        value = WhitespaceUtils.Preserve(value);
        // Perform restriction checks
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    
    #endregion
    #region Misc Property overrides

    public override String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    #endregion
    #region Methods

    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }

}
