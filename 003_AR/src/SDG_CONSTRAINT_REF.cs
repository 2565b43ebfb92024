/*
 * Holds one reference element whose text is a slash-separated path and whose attributes are S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST, with DEST typed by the traceable-text subtype enum. Each
 * constructor names the element and then calls Init to reset all state. After that, callers set
 * attributes and the path through properties that apply the Preserve whitespace rule, and some of
 * them also run restriction checks. Clone copies every field into a new instance that has the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  public class SDG_CONSTRAINT_REF : XmlCommonBase,IREF
  {
    public SDG_CONSTRAINT_REF() { _elementName = "SDG-CONSTRAINT-REF"; Init(); }
    /// <summary>
    /// Used when a parent stores this reference under a different tag; Clone uses it to keep the
    /// current tag.
    /// </summary>
    public SDG_CONSTRAINT_REF(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Resets every attribute to null and the text to an empty string. DEST is a value type, so it
    /// is given TRACEABLEMinusTEXT instead of null.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM.TRACEABLEMinusTEXT;
      _primitiveValue = "";
    }

    /// <summary>
    /// Each field is a string or an enum value, so a field-by-field copy does not share any state
    /// that can be changed with the original.
    /// </summary>
    public override Object Clone()
    {
      SDG_CONSTRAINT_REF clonedObject = new SDG_CONSTRAINT_REF (_elementName);
      clonedObject.m_S = m_S;
      clonedObject.m_T = m_T;
      clonedObject.m_BASE = m_BASE;
      clonedObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      clonedObject.m_INDEX = m_INDEX;
      clonedObject.m_DEST = m_DEST;
      clonedObject._primitiveValue = _primitiveValue;
      return clonedObject;
    }

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    protected string m_S;
    [AttributeInfoPrimitive("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public String S { 
      get { return m_S;}
      // Null removes the attribute. Any other text is kept unchanged apart from Preserve, because
      // S has no pattern.
      set { if (value == null) { m_S = null; return; }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value;  }
    }
    protected string m_T;
    [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public String T { 
      get { return m_T;}
      set { if (value == null) { m_T = null; return; }
        // Restriction 1 is checked on the raw value before Preserve, and only when the value is
        // not null. The pattern is a date, optionally followed by T, a time and a Z or ±hh:mm
        // zone.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value;  }
    }
    protected string m_BASE;
    [AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1L,128L,"","","","",-1L,-1L,-1L,null)]
    public String base_ { 
      get { return m_BASE;}
      set { if (value == null) { m_BASE = null; return; }
        // For example, Pkg_2 passes the letter-first identifier pattern and _Pkg fails it.
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BASE = value;  }
    }
    protected string m_BLUEPRINT_VALUE;
    [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public String BLUEPRINT_VALUE { 
      get { return m_BLUEPRINT_VALUE;}
      // No pattern applies here, so nothing but Preserve touches the text.
      set { if (value == null) { m_BLUEPRINT_VALUE = null; return; }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value;  }
    }
    protected string m_INDEX;
    [AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public String INDEX { 
      get { return m_INDEX;}
      set { if (value == null) { m_INDEX = null; return; }
        // The index text may be decimal, 0x hex, 0b binary or leading-zero octal; for example,
        // 0x10 and 16 are both accepted and are kept as written.
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_INDEX = value;  }
    }
    protected AR.Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Conversion to and from XML text uses the two methods on Enumerations that are named in this
    /// attribute.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRACEABLE_TEXT__SUBTYPES_ENUMFromString", "TRACEABLE_TEXT__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM DEST { 
      get { return m_DEST;}
      set { m_DEST = value;}
    }

    protected String _primitiveValue;
    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1L,-1L,"","","","",-1L,-1L,-1L)]
    public String PrimitiveValue 
    { get { return _primitiveValue; } 
      // There is no null branch here, and the check runs on the text after Preserve. Each path
      // segment starts with a letter and has at most 128 characters, so /A/b_1 is valid.
      set { 
          value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value); _primitiveValue=value;  
        } 
    }
    /// <summary>
    /// Returns the same URI as TargetNamespace.
    /// </summary>
    public override String Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    /// <summary>
    /// Returns this instance.
    /// </summary>
    public override XmlObjectBase GetBase()
    { return (XmlObjectBase)this; }
  }
}
