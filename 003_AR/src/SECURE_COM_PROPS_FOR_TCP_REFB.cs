/*
 * Holds one SECURE-COM-PROPS-FOR-TCP-REF XML element for the LiquidTechnologies runtime: a
 * path-like text value plus the optional S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes.
 * Both constructors set the element name first and then call Init, which returns every attribute
 * to its empty default. The string setters pass values through WhitespaceUtils.Preserve, and the
 * T, BASE and INDEX setters also hand the value to CheckAttributeRestriction. Clone copies this
 * state into a new node that keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
  //Primitive type SECURE_COM_PROPS_FOR_TCP_REF
  public class SECURE_COM_PROPS_FOR_TCP_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
  {
    public SECURE_COM_PROPS_FOR_TCP_REFB()
    {
      _elementName = "SECURE-COM-PROPS-FOR-TCP-REF";
      Init();
    }

    /// <summary>
    /// Lets the class stand for an element under another tag name; the name is stored before Init,
    /// and Clone reuses it so a copy keeps the custom name.
    /// </summary>
    public SECURE_COM_PROPS_FOR_TCP_REFB(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #region Implement XmlObjectInterface
    /// <summary>
    /// Puts the node back to its defaults: all string attributes become null (absent), DEST becomes
    /// SECMinusOCMinusSECUREMinusCOMMinusPROPS, and the text value becomes an empty string rather
    /// than null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS;
      _primitiveValue = "";
    } // Init

    /// <summary>
    /// Builds the copy through the name-taking constructor and then assigns fields directly, so the
    /// setters and their checks do not run again; strings are immutable and DEST is an enum, so the
    /// copy shares no changeable state with the original.
    /// </summary>
    public override object Clone()
    {
      SECURE_COM_PROPS_FOR_TCP_REFB newNode = new SECURE_COM_PROPS_FOR_TCP_REFB(_elementName);
      newNode.m_S = m_S;
      newNode.m_T = m_T;
      newNode.m_BASE = m_BASE;
      newNode.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      newNode.m_INDEX = m_INDEX;
      newNode.m_DEST = m_DEST;
      newNode._primitiveValue = _primitiveValue;
      return newNode;
    } // Clone

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion Implement XmlObjectInterface

    protected string m_S;
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      set {
        // A null value clears the attribute and returns before any whitespace handling; S has no
        // pattern to check.
        if (value == null)
        {
          m_S = null;
          return ;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      } // set

      get
      {
        return m_S;
      } // get

    }

    protected string m_T;
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      set {
        if (value == null)
        {
          m_T = null;
          return ;
        }
        // The check runs on the raw value before whitespace handling; the metadata pattern accepts
        // a yyyy-mm-dd date, optionally followed by a Thh:mm:ss time ending in Z or a +hh:mm or
        // -hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      } // set

      get
      {
        return m_T;
      } // get

    }

    protected string m_BASE;
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      set {
        if (value == null)
        {
          m_BASE = null;
          return ;
        }
        // The numbers passed to CheckAttributeRestriction (1 for T, 2 here, 4 for INDEX) match
        // each attribute's position in declaration order when S is counted as 0. The metadata
        // pattern asks for a letter followed by letters, digits or underscores, for example Pkg_1.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      } // set

      get
      {
        return m_BASE;
      } // get

    }

    protected string m_BLUEPRINT_VALUE;
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      set {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return ;
        }
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      } // set

      get
      {
        return m_BLUEPRINT_VALUE;
      } // get

    }

    protected string m_INDEX;
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      set {
        if (value == null)
        {
          m_INDEX = null;
          return ;
        }
        // The metadata pattern accepts 0, a decimal such as 12 or +12, hex such as 0x1F, binary
        // such as 0b101, or octal with a leading zero such as 017.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      } // set

      get
      {
        return m_INDEX;
      } // get

    }

    protected Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM m_DEST;
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SECURE_COM_PROPS__SUBTYPES_ENUMFromString", "SECURE_COM_PROPS__SUBTYPES_ENUMToString", null)]
    public Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM DEST
    {
      // Unlike the string attributes, DEST is stored with no check and no whitespace step.
      set { m_DEST = value; } // set

      get { return m_DEST; } // get

    }

    protected string _primitiveValue;
    [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      set {
        // Whitespace handling runs before the restriction check here, the reverse of the T, BASE
        // and INDEX setters. The metadata pattern describes a slash-separated path such as
        // /Pkg/Props or Props, where each segment is a letter followed by at most 127 letters,
        // digits or underscores.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      } // set

      get { return _primitiveValue; } // get

    }

    /// <summary>
    /// Returns the same schema namespace that TargetNamespace gives.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns this instance, so callers working through the base type reach the same node.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  } // class SECURE_COM_PROPS_FOR_TCP_REFB 

}
