/*
 * Holds the text of a header-type value together with the S and T attributes; CONTAINER_I_PDU uses
 * it as its HEADER-TYPE child and retags it under that name. The value lives in _primitiveValue,
 * starts as an empty string, and is stored with whitespace preserved and no check against a set of
 * allowed words. Clone copies the element name, both attributes and the value.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTAINER-I-PDU-HEADER-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTAINER_I_PDU_HEADER_TYPE_ENUM : XmlCommonBase
  {
    public CONTAINER_I_PDU_HEADER_TYPE_ENUM()
    {
      _elementName = "CONTAINER-I-PDU-HEADER-TYPE-ENUM";
      Init();
    }

    public CONTAINER_I_PDU_HEADER_TYPE_ENUM(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected string m_S;

    protected string m_T;

    /// <summary>
    /// Starts as an empty string, not null, unlike the two attributes.
    /// </summary>
    protected string _primitiveValue;

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      _primitiveValue = "";
    }

    /// <summary>
    /// All three fields are strings, so copying their references gives an independent copy.
    /// </summary>
    public override object Clone()
    {
      CONTAINER_I_PDU_HEADER_TYPE_ENUM newCopy = new CONTAINER_I_PDU_HEADER_TYPE_ENUM(_elementName);
      newCopy.m_S = m_S;
      newCopy.m_T = m_T;
      newCopy._primitiveValue = _primitiveValue;
      return newCopy;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get
      {
        return m_S;
      }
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

    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
        // Checked on the raw value before whitespace handling, as in CONTAINER_I_PDU.T.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike S and T, null is not special-cased; it is handed to Preserve like any other
        // value.
        value = WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
