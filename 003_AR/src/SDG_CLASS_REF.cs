/*
 * Models one AUTOSAR r4.0 reference element whose text content is a slash-separated path and whose
 * XML attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both constructors set the
 * element name and then call Init. Init resets the attributes to null, DEST to its SDG class value
 * and the text to empty. The setters for T, BASE, INDEX and PrimitiveValue call restriction checks
 * inherited from XmlCommonBase, and the attribute metadata tells the LiquidTechnologies runtime
 * how to read and write each value.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  public class SDG_CLASS_REF : XmlCommonBase,IREF
  {
    public SDG_CLASS_REF() { _elementName = "SDG-CLASS-REF"; Init(); }
    /// <summary>
    /// Lets a parent use this type under another element name; Clone calls it so that a copy keeps
    /// the same name.
    /// </summary>
    public SDG_CLASS_REF(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Both constructors run this, so a new object starts with no attributes set, DEST at
    /// SDGMinusCLASS and an empty, non-null text value.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is an enum value and cannot be null, so it gets a default value instead.
      m_DEST = AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM.SDGMinusCLASS;
      _primitiveValue = "";
    }

    /// <summary>
    /// The strings are immutable, so copying their references is enough to make an independent
    /// copy. The values that Init gave the new object are overwritten one field at a time.
    /// </summary>
    public override Object Clone()
    {
      SDG_CLASS_REF clonedObject = new SDG_CLASS_REF (_elementName);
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
      // A null value clears the attribute and skips all processing. S has no pattern, so other
      // text only goes through the Preserve whitespace rule.
      set { if (value == null) { m_S = null; return; }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value;  }
    }
    protected string m_T;
    [AttributeInfoPrimitive("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public String T { 
      get { return m_T;}
      set { if (value == null) { m_T = null; return; }
        // Non-null text is checked against restriction 1 before Preserve runs. Its pattern accepts
        // a four-digit year, month and day, optionally followed by T, hours, minutes, seconds and
        // either Z or a signed hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value;  }
    }
    protected string m_BASE;
    [AttributeInfoPrimitive("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1L,128L,"","","","",-1L,-1L,-1L,null)]
    public String base_ { 
      get { return m_BASE;}
      set { if (value == null) { m_BASE = null; return; }
        // The pattern needs a leading letter followed only by letters, digits or underscores; for
        // example, abc_1 matches and 9abc does not.
        CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BASE = value;  }
    }
    protected string m_BLUEPRINT_VALUE;
    [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public String BLUEPRINT_VALUE { 
      get { return m_BLUEPRINT_VALUE;}
      // Like S, this attribute has no pattern and so no restriction check.
      set { if (value == null) { m_BLUEPRINT_VALUE = null; return; }
      value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value;  }
    }
    protected string m_INDEX;
    [AttributeInfoPrimitive("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,
    LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
    public String INDEX { 
      get { return m_INDEX;}
      set { if (value == null) { m_INDEX = null; return; }
        // Accepted forms are 0, decimal with an optional plus such as +12, hex such as 0x1F,
        // binary such as 0b101, or octal with a leading zero such as 017. The text is stored as
        // given and is not converted to a number.
        CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_INDEX = value;  }
    }
    protected AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// The attribute names conversion methods on Enumerations, and DEST is read and written through
    /// those.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SDG_CLASS__SUBTYPES_ENUMFromString", "SDG_CLASS__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.SDG_CLASS__SUBTYPES_ENUM DEST { 
      get { return m_DEST;}
      set { m_DEST = value;}
    }

    protected String _primitiveValue;
    [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1L,-1L,"","","","",-1L,-1L,-1L)]
    public String PrimitiveValue 
    { get { return _primitiveValue; } 
      // Unlike the attribute setters, this setter has no null shortcut, and Preserve runs before
      // the check. The path must be one or more segments, each a letter plus at most 127 letters,
      // digits or underscores, joined by slashes with an optional leading slash, such as
      // /Pkg/Item.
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
    /// Returns this object itself, cast to XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    { return (XmlObjectBase)this; }
  }
}
