/*
 * Holds one HW-ELEMENT-REF element of the AUTOSAR r4.0 namespace, which the LiquidTechnologies
 * runtime reads and writes through the attributes placed on each member. The element text sits in
 * PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST are XML attributes kept in
 * protected fields. Each constructor sets the element name and then calls Init to reset the
 * fields, and Clone copies them straight across.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class HW_ELEMENT_REFJ : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
  {
    protected string m_S;

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null stores null so the attribute reads as absent; S has no pattern, so no restriction
        // check is made.
        if (value == null)
        {
          m_S = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }

    protected string m_T;

    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }

        // The index passed matches the attribute's place in declaration order, counting S as 0;
        // T's pattern expects yyyy-mm-dd, optionally followed by Thh:mm:ss and then Z or a ±hh:mm
        // offset.
        CheckAttributeRestriction(1, value);

	    value = WhitespaceUtils.Preserve(value);

        m_T = value;
      }
    }

    protected string m_BASE;

    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get
      {
        return m_BASE;
      }
      set
      {
        if (value == null)
        {
          m_BASE = null;
          return;
        }

        CheckAttributeRestriction(2, value);

	    value = WhitespaceUtils.Preserve(value);

        m_BASE = value;
      }
    }

    protected string m_BLUEPRINT_VALUE;

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          return;
        }

        value = WhitespaceUtils.Preserve(value);

        m_BLUEPRINT_VALUE = value;
      }
    }

    protected string m_INDEX;

    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get
      {
        return m_INDEX;
      }
      set
      {
        if (value == null)
        {
          m_INDEX = null;
          return;
        }

        // INDEX's pattern admits 0, decimal without a leading zero such as +12, hex such as 0x1F,
        // binary such as 0b101 and octal such as 017; +0 fits no branch.
        CheckAttributeRestriction(4, value);

	    value = WhitespaceUtils.Preserve(value);

        m_INDEX = value;
      }
    }

    protected Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;

    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
        m_DEST = value;
      }
    }

    protected string _primitiveValue;

    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters there is no null branch, and Preserve runs before the
        // check; the pattern wants slash-separated names, each a letter plus up to 127 letters,
        // digits or underscores, with an optional leading slash, as in /Pkg/Elem.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);

        _primitiveValue = value;
      }
    }

    public HW_ELEMENT_REFJ()
    {
      _elementName = "HW-ELEMENT-REF";

      Init();
    }

    public HW_ELEMENT_REFJ(string elementName)
    {
      _elementName = elementName;

      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // Attributes start as null, DEST starts at HWMinusELEMENT, and the element text starts empty
      // rather than null.
      m_DEST = Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;

      _primitiveValue = "";
    }

    public override object Clone()
    {
      // The clone keeps this instance's element name, and the fields are assigned directly, so the
      // setters' checks do not run again.
      HW_ELEMENT_REFJ clone = new HW_ELEMENT_REFJ(this._elementName);

      clone.m_S = m_S;
      clone.m_T = m_T;
      clone.m_BASE = m_BASE;
      clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      clone.m_INDEX = m_INDEX;
      clone.m_DEST = m_DEST;

      clone._primitiveValue = _primitiveValue;

      return clone;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      // Returns the instance itself as its XmlObjectBase.
      return this;
    }
  }
}
