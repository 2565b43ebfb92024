/*
 * Holds one SECURE-COM-PROPS-FOR-UDP-REF XML element for the LiquidTechnologies runtime, made of a
 * path-like text value and the optional S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes.
 * Constructors set the element name, then Init clears every attribute to its default. Setters for
 * string attributes apply WhitespaceUtils.Preserve, and T, BASE and INDEX are also passed to
 * CheckAttributeRestriction. Clone duplicates the node's name and field values into a new
 * instance.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
  //Primitive type SECURE_COM_PROPS_FOR_UDP_REF
  public class SECURE_COM_PROPS_FOR_UDP_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
  {
    public SECURE_COM_PROPS_FOR_UDP_REFA()
    {
      _elementName = "SECURE-COM-PROPS-FOR-UDP-REF";
      Init();
    }

    /// <summary>
    /// Allows the element to appear under another tag name; the name is set before Init and carried
    /// into copies by Clone.
    /// </summary>
    public SECURE_COM_PROPS_FOR_UDP_REFA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #region Implement XmlObjectInterface
    /// <summary>
    /// After this runs, S, T, BASE, BLUEPRINT-VALUE and INDEX are null, meaning absent; DEST holds
    /// SECMinusOCMinusSECUREMinusCOMMinusPROPS, and the text value is an empty string.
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
    /// The copy comes from the name-taking constructor, and its fields are set directly so no
    /// setter logic runs again; strings are immutable and DEST is an enum, so changing one node
    /// never affects the other.
    /// </summary>
    public override object Clone()
    {
      SECURE_COM_PROPS_FOR_UDP_REFA newNode = new SECURE_COM_PROPS_FOR_UDP_REFA(_elementName);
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
        // Assigning null removes S and skips the whitespace step; S has no pattern to check.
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
        // The check sees the value before whitespace handling. The metadata pattern allows a
        // yyyy-mm-dd date, optionally followed by a Thh:mm:ss time ending in Z or a +hh:mm or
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
        // The number passed to CheckAttributeRestriction (2 here, 1 for T, 4 for INDEX) matches
        // the attribute's declaration position when S is counted as 0. The metadata pattern
        // expects a letter followed by letters, digits or underscores.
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
        // The metadata pattern accepts 0, a decimal such as 5 or +5, hex such as 0xA0, binary such
        // as 0b1, or octal written with a leading zero such as 07.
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
      // DEST is stored directly, with no restriction check.
      set { m_DEST = value; } // set

      get { return m_DEST; } // get

    }

    protected string _primitiveValue;
    [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue {
      set {
        // Whitespace handling comes before CheckPrimitiveRestriction here, the opposite order from
        // the T, BASE and INDEX setters. The metadata pattern describes a slash-separated path
        // such as Props or /Pkg/Props, where each segment is a letter followed by up to 127
        // letters, digits or underscores.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      } // set

      get { return _primitiveValue; } // get

    }

    /// <summary>
    /// Gives the same schema namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns this instance, so the base-type view and the typed object are one node.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  } // class SECURE_COM_PROPS_FOR_UDP_REFA 

}
