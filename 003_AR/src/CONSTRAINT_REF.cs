/*
 * Holds one reference to a constraint as an XML element: the reference path is the element's text,
 * and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are attributes. Init sets defaults from both
 * constructors. Setters either clear an attribute on null or run the runtime's whitespace and
 * pattern checks before storing. Clone copies every field into a new instance with the same
 * element name.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;


namespace AR
{
  #region Class CONSTRAINT_REF

  /// <commonName>CONSTRAINT-REF</commonName>
  [XmlObjectInfo
  (
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "CONSTRAINT-REF",
    "http://autosar.org/schema/r4.0",
    true,
    true,
    false
  )]
  public class CONSTRAINT_REF : XmlCommonBase, IREF
  {

    #region Data Members

    /// <summary>
    /// Attribute values are kept as strings after whitespace handling, and null means the attribute
    /// is absent. DEST is an enum, so it always holds some value.
    /// </summary>
    protected System.String  m_S;
    protected System.String  m_T;
    protected System.String  m_BASE;
    protected System.String  m_BLUEPRINT_VALUE;
    protected System.String  m_INDEX;
    protected Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM  m_DEST;
    /// <summary>
    /// This is the element's text content, the reference path itself, and it starts as an empty
    /// string rather than null.
    /// </summary>
    protected System.String _primitiveValue;

    #endregion

    #region Constructors

    /// <summary>
    /// CONSTRAINT_REF constructor
    /// </summary>
    public CONSTRAINT_REF()
    {
      _elementName = "CONSTRAINT-REF";
      Init();
    } // CONSTRAINT_REF

    public CONSTRAINT_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    // Constructor
    #endregion

    #region Public Methods

    // Sets all member variables to their default values
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST starts at the traceable-text subtype, so a new reference reports that subtype until a
      // caller sets another.
      m_DEST = Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM.TRACEABLEMinusTEXT;
      _primitiveValue = "";
    } // Init


    /// <summary>
    /// Strings are immutable and DEST is a value type, so copying the fields gives an independent
    /// copy. The clone keeps this object's element name through the named constructor.
    /// </summary>
    public override object Clone()
    {
      CONSTRAINT_REF result = new CONSTRAINT_REF(_elementName);
      result.m_S = m_S;
      result.m_T = m_T;
      result.m_BASE = m_BASE;
      result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      result.m_INDEX = m_INDEX;
      result.m_DEST = m_DEST;
      result._primitiveValue = _primitiveValue;
      return result;
    }
    #endregion
    // Public Methods

    #region Public Properties

    protected override string TargetNamespace // Property
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }


    /// <commonName>S</commonName>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String S // Property
    {
      get { return m_S; }

      set
      {
        // Null clears the attribute and skips all processing. S has no pattern, so this setter
        // makes no restriction check.
        if (value == null) { m_S = null; return; }
        value  = WhitespaceUtils.Preserve(value);
        m_S = value;
      } // set

    } // Property



    /// <commonName>T</commonName>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String T // Property
    {
      get { return m_T; }

      set
      {
        if (value == null) { m_T = null; return; }
        // The check runs before whitespace handling, and 1 is T's place in the attribute order S,
        // T, BASE, BLUEPRINT-VALUE, INDEX, counted from 0. The pattern wants YYYY-MM-DD,
        // optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        value  = WhitespaceUtils.Preserve(value);
        m_T = value;
      } // set

    } // Property



    /// <commonName>BASE</commonName>
    [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public System.String base_ // Property
    {
      get { return m_BASE; }

      set
      {
        if (value == null) { m_BASE = null; return; }
        // Index 2 is BASE, and its pattern needs a leading letter followed only by letters, digits
        // or underscores. For example, "x_1" passes and "1x" fails.
        CheckAttributeRestriction(2, value);
        value  = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      } // set

    } // Property



    /// <commonName>BLUEPRINT-VALUE</commonName>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String BLUEPRINT_VALUE // Property
    {
      get { return m_BLUEPRINT_VALUE; }

      set
      {
        if (value == null) { m_BLUEPRINT_VALUE = null; return; }
        value  = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      } // set

    } // Property



    /// <commonName>INDEX</commonName>
    [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public System.String INDEX // Property
    {
      get { return m_INDEX; }

      set
      {
        if (value == null) { m_INDEX = null; return; }
        // Index 4 is INDEX, and its pattern accepts decimal such as "42" or "+7", hex such as
        // "0x1F", binary such as "0b101", or octal with a leading 0 such as "017".
        CheckAttributeRestriction(4, value);
        value  = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      } // set

    } // Property



    /// <commonName>DEST</commonName>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRACEABLE_TEXT__SUBTYPES_ENUMFromString", "TRACEABLE_TEXT__SUBTYPES_ENUMToString", null)]
    public Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM DEST // Property
    {
      get { return m_DEST; }

      set
      {
        m_DEST = value;
      } // set

    } // Property


    [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public System.String  PrimitiveValue
    {
      get { return _primitiveValue; }
      set 
      {
        // Unlike the attribute setters, whitespace handling runs before the check here and there
        // is no null shortcut. The path may start with a slash, and each slash-separated segment
        // is a letter plus up to 127 letters, digits or underscores, so "/Pkg/Sub/C1" passes and
        // "/Pkg//C1" fails.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value; 
      }
    }

    #endregion
    // Public Properties

    #region XmlObjectInterface Members
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion // XmlObjectInterface Members
  }
  #endregion // CONSTRAINT_REF
}
