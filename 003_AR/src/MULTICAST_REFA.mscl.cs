/*
 * Models one MULTICAST-REF reference element of the r4.0 schema: a path-like text value plus the
 * S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes, described to the XML runtime through the
 * metadata attributes on the class and its properties. Both constructors set the element name
 * first and then call Init, which puts every field back to its default. Clone builds a fresh
 * instance the same way and then overwrites those defaults field by field. Each string attribute
 * setter stores null directly; any other value goes through its restriction check, where one
 * applies, and then through whitespace preservation.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
//M3: class MULTICAST_REFA

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MULTICAST-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class MULTICAST_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
{
  /// <summary>
  /// Backing fields for the string attributes; null is the state Init leaves and the state a null
  /// assignment restores.
  /// </summary>
  protected string m_S;
  protected string m_T;
  protected string m_BASE;
  protected string m_BLUEPRINT_VALUE;
  protected string m_INDEX;
  /// <summary>
  /// An enum field cannot be null, so Init gives DEST a concrete member, CANMinusTPMinusADDRESS,
  /// instead of an unset state.
  /// </summary>
  protected Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM m_DEST;
  /// <summary>
  /// Element text content; it starts as an empty string rather than null, unlike the attribute
  /// fields.
  /// </summary>
  protected string _primitiveValue;

  public MULTICAST_REFA () 
  {
    // Matches the element name declared in the class's XmlObjectInfo attribute.
    _elementName = "MULTICAST-REF";
    Init();
  }


  /// <summary>
  /// Lets the same type carry a different element name; Clone relies on this to keep the source's
  /// name.
  /// </summary>
  public MULTICAST_REFA (string elementName) 
  {
    _elementName = elementName;
    Init();
  }


  /// <summary>
  /// Every field is reset here, so calling Init on a populated object discards its values.
  /// </summary>
  protected override void Init()
  {
    Registration.iRegistrationIndicator = 0;

    m_S = null;

    m_T = null;

    m_BASE = null;

    m_BLUEPRINT_VALUE = null;

    m_INDEX = null;

    m_DEST = Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM.CANMinusTPMinusADDRESS;

    _primitiveValue = "";
  }


  // Make a copy of this object
  public override object Clone()
  {
    // The constructor runs Init first, so each assignment below replaces a default; strings are
    // immutable, so sharing the references yields an independent copy.
    MULTICAST_REFA newX = new MULTICAST_REFA(_elementName);
    newX.m_S = m_S;
    newX.m_T = m_T;
    newX.m_BASE = m_BASE;
    newX.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
    newX.m_INDEX = m_INDEX;
    newX.m_DEST = m_DEST;

    newX._primitiveValue = _primitiveValue;
    return newX;
  }


  protected override string TargetNamespace
  {
    get{return "http://autosar.org/schema/r4.0";}
  }


//M3:         property S


  [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string S
  {
    get{ return m_S; }
    set
    { 
      // S has no pattern in its metadata, so no restriction check runs; null skips Preserve and
      // clears the field.
      if (value != null)
      {

        value = WhitespaceUtils.Preserve(value);

        m_S = value;
      }
      else
      {
        m_S = null;
      }

    }
  }

//M3:         property T


  [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string T
  {
    get{ return m_T; }
    set
    { 
      // The metadata pattern expects a yyyy-mm-dd date, optionally followed by Thh:mm:ss and then
      // either Z or a +hh:mm or -hh:mm offset; null bypasses the check.
      if (value != null)
      {

        // Check 'value' against maxLength constraint, if applicable
        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);

        m_T = value;
      }
      else
      {
        m_T = null;
      }

    }
  }

//M3:         property BASE


  [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
  public string base_
  {
    get{ return m_BASE; }
    set
    { 
      // Exposed as base_ because base is a C# keyword; the metadata asks for a letter followed by
      // letters, digits or underscores, with 128 as its length bound, and the check uses index 2.
      if (value != null)
      {

        // Check 'value' against maxLength constraint, if applicable
        CheckAttributeRestriction(2, value);

        value = WhitespaceUtils.Preserve(value);

        m_BASE = value;
      }
      else
      {
        m_BASE = null;
      }

    }
  }

//M3:         property BLUEPRINT_VALUE


  [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string BLUEPRINT_VALUE
  {
    get{ return m_BLUEPRINT_VALUE; }
    set
    { 
      // Like S, this attribute has no pattern, so only null handling and Preserve apply.
      if (value != null)
      {

        value = WhitespaceUtils.Preserve(value);

        m_BLUEPRINT_VALUE = value;
      }
      else
      {
        m_BLUEPRINT_VALUE = null;
      }

    }
  }

//M3:         property INDEX


  [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string INDEX
  {
    get{ return m_INDEX; }
    set
    { 
      // The pattern allows 0, a decimal with no leading zero and an optional plus such as +42, hex
      // such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
      if (value != null)
      {

        // Check 'value' against maxLength constraint, if applicable
        CheckAttributeRestriction(4, value);

        value = WhitespaceUtils.Preserve(value);

        m_INDEX = value;
      }
      else
      {
        m_INDEX = null;
      }

    }

  }


//M3:         property DEST


  [AttributeInfoEnum("DEST", "", typeof(Enumerations), "CAN_TP_ADDRESS__SUBTYPES_ENUMFromString", "CAN_TP_ADDRESS__SUBTYPES_ENUMToString", null)]
  public Enumerations.CAN_TP_ADDRESS__SUBTYPES_ENUM DEST
  {
    get{ return m_DEST; }
    // Stored without any check; the XML text is converted through the FromString and ToString
    // methods named in AttributeInfoEnum.
    set{ m_DEST = value; }
  }

#region PrimitiveValue property


//M3:         property PrimitiveValue


  [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
  public string PrimitiveValue
  {
    get{ return _primitiveValue; }
    set 
    {        
      // Unlike the attribute setters, this one has no null branch, and Preserve runs before the
      // check. The pattern is a slash-separated path of identifiers, each a letter plus up to 127
      // more characters, with an optional leading slash: /Pkg/Elem and Elem match, Pkg//Elem does
      // not.
      value = WhitespaceUtils.Preserve(value);

      // Check 'value' against maxLength constraint, if applicable
      CheckPrimitiveRestriction(value);

      _primitiveValue = value;
    }
  }
  #endregion

  /// <summary>
  /// Returns the same namespace as TargetNamespace and the class attribute.
  /// </summary>
  public override string Namespace { get{return "http://autosar.org/schema/r4.0";} }

  public override XmlObjectBase GetBase()
  {
    // The object serves as its own XmlObjectBase.
    return this;
  }


}
}
