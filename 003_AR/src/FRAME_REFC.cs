/*
 * Represents one FRAME-REF element in the r4.0 AUTOSAR schema namespace as an object. It holds
 * five optional string attributes, an enumerated DEST attribute and a string text value. Each
 * constructor stores the element name and then calls Init, which restores all defaults and writes
 * 0 to a static registration indicator. Non-null string input runs through
 * WhitespaceUtils.Preserve. T, BASE and INDEX first go through the base class restriction check
 * with their own index. Clone builds a new object through the element-name constructor and then
 * copies every field.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;


namespace AR
{
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
                          XmlObjectBase.XmlElementType.Element,"FRAME-REF",
                          "http://autosar.org/schema/r4.0",true,true,false)]
  public class FRAME_REFC : AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
  {
    /// <summary>
    /// A null here means the attribute is unset; Init and the setters' null branches restore that
    /// state.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.FRAME__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
    //CTOR
    public FRAME_REFC()
    {
      _elementName="FRAME-REF";
      Init();
    }
    //CTOR
    public FRAME_REFC(String elementName)
    {
      // Lets the caller choose the element name; Clone uses this constructor so the copy keeps the
      // source's name.
      _elementName = elementName;
      Init();
    }
    //Initialise members
    protected override void Init()
    {
      // This writes static state, so every construction here, like any class running the same
      // line, resets the one shared indicator to 0.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST is a value-type enum and never null, so an instance that never sets it reports this
      // member.
      m_DEST = Enumerations.FRAME__SUBTYPES_ENUM.ABSTRACTMinusETHERNETMinusFRAME;
      _primitiveValue = "";
    }
    //Clone
    public override object Clone()
    {
      // Init has already run in the new object's constructor, so each line below replaces a
      // default. Strings are immutable and setters swap references, so the two objects never see
      // each other's later edits.
      FRAME_REFC rv = new FRAME_REFC(_elementName);
      rv.m_S = m_S;
      rv.m_T = m_T;
      rv.m_BASE = m_BASE;
      rv.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      rv.m_INDEX = m_INDEX;
      rv.m_DEST = m_DEST;
      rv._primitiveValue = _primitiveValue;
      return rv;
    }

    /// <summary>
    /// Namespace in which this class is defined
    /// </summary>
    protected override string TargetNamespace
    {
      get {return "http://autosar.org/schema/r4.0";}
    }

    /// <summary>
    /// Property:S, type: string 
    /// </summary>
    [AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute and returns before the whitespace step.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// Property:T, type: string 
    /// </summary>
    [AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
        // The raw value is checked before Preserve, with index 1 for T. The declared pattern takes
        // a date, optionally followed by T, a time, and Z or a ±hh:mm offset.
        CheckAttributeRestriction(1,value); //T Optional
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// Property:BASE, type: string 
    /// </summary>
    [AttributeInfoPrimitive("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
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
        // Index 2 for BASE. The declared pattern fits names such as Frame_1: a letter first, then
        // letters, digits or underscores.
        CheckAttributeRestriction(2,value); //BASE Optional
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    /// <summary>
    /// Property:BLUEPRINT_VALUE, type: string 
    /// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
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

    /// <summary>
    /// Property:INDEX, type: string 
    /// </summary>
    [AttributeInfoPrimitive("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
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
        // Index 4 for INDEX. The declared pattern accepts 0, decimal such as +12, hex such as
        // 0x1F, binary such as 0b101, or octal with a leading zero such as 017.
        CheckAttributeRestriction(4,value); //INDEX Optional
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    /// <summary>
    /// Property:DEST, type: Enumerations.FRAME__SUBTYPES_ENUM 
    /// </summary>
    [AttributeInfoEnum("DEST","",typeof(Enumerations),"FRAME__SUBTYPES_ENUMFromString","FRAME__SUBTYPES_ENUMToString",null)]
    public Enumerations.FRAME__SUBTYPES_ENUM DEST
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

    /// <summary>
    /// Primitive field stored in this class. string  
    /// </summary>
    [PrimitiveValueInfoAttribute(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // This setter has no null branch, and Preserve runs before the check. The declared pattern
        // is a slash-separated path such as /Pkg/Frame1, and each segment starts with a letter and
        // is 1 to 128 characters long.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    public override string Namespace {get{return @"http://autosar.org/schema/r4.0";}}

    /// <summary>
    /// Returns a reference to this instance of FRAME_REFC
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  };

}//end of namespace AR
