/*
 * Represents an element whose text content is a free-form string, with optional S and T
 * attributes. Init sets both attributes to null and the text to an empty string. The setters apply
 * the Preserve whitespace rule, and only T is checked against a pattern. Clone copies the three
 * strings into a new instance under the same tag.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence , XmlObjectBase.XmlElementType.Element , "CONTAINED-I-PDU-COLLECTION-SEMANTICS-ENUM" , "http://autosar.org/schema/r4.0" , true , false , false)]
  public class CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string _primitiveValue;
    public CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM ()
     : base()
    {
      _elementName = "CONTAINED-I-PDU-COLLECTION-SEMANTICS-ENUM";
      Init();
    }
    public CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM (string elementName)
     : base()
    {
      _elementName = elementName;
      Init();
    }
    protected override void Init ()
    {
      // Writes 0 to the shared Registration.iRegistrationIndicator on every construction.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      _primitiveValue = "";
    }
    public override object Clone()
    {
      // All three fields are strings, so this copy is complete.
      return (new CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM (_elementName) {m_S=m_S,m_T=m_T,_primitiveValue=_primitiveValue});
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    // Attributes
    [AttributeInfoPrimitive("S", "" , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
        else
          m_S = null;
      }
    }
    [AttributeInfoPrimitive("T", "" , true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1, (string)null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value != null)
        {
          // The check runs on the raw value, before Preserve. It expects a YYYY-MM-DD date,
          // optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset. Null
          // bypasses the check.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
        else
          m_T = null;
      }
    }
    // Value
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , (string)null , WhitespaceUtils.WhitespaceRule.Preserve, "" , (long)-1, (long)-1, "", "", "", "", (long)-1, (long)-1, (long)-1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // The text has an empty pattern in its metadata and no restriction call, so any string is
        // stored. Unlike the attribute setters, there is no null branch.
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
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
