/*
 * Models one HW-ELEMENT-REF element: its text content is a reference path, and its S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes sit in plain fields. Both constructors call Init,
 * which resets the fields so that a new object has null string attributes, HWMinusELEMENT as DEST
 * and empty content. The T, BASE and INDEX setters and the content setter run restriction checks
 * before storing, while S and BLUEPRINT-VALUE only pass through whitespace handling. Clone builds
 * a fresh instance under the same element name and copies each field into it.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-ELEMENT-REF", "http://autosar.org/schema/r4.0",
      true, true, false)]
  public class HW_ELEMENT_REFN : AUTOSAR_00048Lib.XmlCommonBase, IREF
  {
    /// <summary>
    /// The string attributes use null as the unset state that Init gives them, and each setter maps
    /// a null value straight back to that state.
    /// </summary>
    protected String m_S;
    protected String m_T;
    protected String m_BASE;
    protected String m_BLUEPRINT_VALUE;
    protected String m_INDEX;
    /// <summary>
    /// This is a value type, so it has no unset state, and Init picks HWMinusELEMENT as its
    /// default.
    /// </summary>
    protected Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;



    protected String _primitiveValue;

    public HW_ELEMENT_REFN() : base()
    {
      _elementName = "HW-ELEMENT-REF";
      Init();
    }

    /// <summary>
    /// Lets this type stand under another tag name; Clone uses it so that a copy keeps its source's
    /// name.
    /// </summary>
    public HW_ELEMENT_REFN(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {


      // Writes zero to a static member of Registration on each construction, so this touches state
      // shared by every instance.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;

      _primitiveValue = "";

    }

    public override object Clone()
    {
      // The named constructor runs Init first, so the assignments below overwrite its defaults.
      HW_ELEMENT_REFN obj = new HW_ELEMENT_REFN(_elementName);
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_BASE = m_BASE;
      obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      obj.m_INDEX = m_INDEX;
      obj.m_DEST = m_DEST;

      obj._primitiveValue = _primitiveValue;


      return obj;
    }



    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }


    ///<summary> Define an attribute @see S </summary>
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String S
    {
      get { return m_S; }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;


      }
    }


    ///<summary> Define an attribute @see T </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // A null value clears the attribute without any check; any other value goes through the
        // restriction check raw, before whitespace handling. The metadata pattern for T is a
        // yyyy-mm-dd date, optionally followed by T, hh:mm:ss and a Z, +hh:mm or -hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;


      }
    }


    ///<summary> Define an attribute @see base_ </summary>
    [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public String base_
    {
      get { return m_BASE; }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }
        // The metadata for BASE gives a pattern of a letter followed by letters, digits or
        // underscores, with 128 as its length bound, so Base_1 fits and 1Base does not.
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;


      }
    }


    ///<summary> Define an attribute @see BLUEPRINT_VALUE </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        // Like S, BLUEPRINT-VALUE has no restriction check, so any non-null string is stored.
        value = WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;


      }
    }


    ///<summary> Define an attribute @see INDEX </summary>
    [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String INDEX
    {
      get { return m_INDEX; }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }
        // INDEX stays text. Its pattern takes 0, a decimal with an optional +, 0x hex, 0b binary
        // or octal with a leading 0, so 017, 0x1F and +12 fit but -3 does not.
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;


      }
    }


    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST
    {

      get { return m_DEST; }
      // There is no check here; text conversion for DEST goes through the functions named in the
      // enum metadata.
      set { m_DEST = value; }
    }



    ///<summary> Define the *content* of this class. This is the text between the opening 
    /// and closing XML tags. Only define PrimitiveValue if it makesLogical sense; i.e. if the
    /// the content of this tag contains a single primitive type and the schema declaration is of 
    /// the form xsd:extension base="xsdPrimitiveType"
    ///</summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public String PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // Here whitespace handling comes before the check, the reverse of the attribute setters.
        // The pattern wants identifier segments of up to 128 characters joined by slashes, with an
        // optional leading slash, so /Pkg/Elem fits and Pkg//Elem does not.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }

    // Return the namespace that this XmlObjectBase's XSD schema is associated with
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    // Implement the abstract member defined by the base class
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }
}
