using AUTOSAR_00048Lib;     
using AR;
using LiquidTechnologies.Runtime;
 
namespace AR
{ 

//Begin element <SERVICE-INSTANCE-REF> within <top-level model>
public class SERVICE_INSTANCE_REFU : XmlCommonBase, IREF
{ 

//begin AttributeGroup XXX_PRIMITIVE-ATTRIBUTES
    //begin optional Attribute <S> 
    //allowable values for mixed primitive types and classes
    //begin StringV
    //  (xs:string)
    [AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    public string S
    {
        get{ return m_S; }
        set
        {
          // Null clears the optional attribute and skips whitespace handling; S carries no
          // pattern, so any other string is kept as given.
          if(value == null)
          {
            m_S = null;
            return;
          }
          //always use the string
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }//set
    }//S attribute 
    //end optional Attribute <S> 
    //begin optional Attribute <T> 
    //allowable values for mixed primitive types and classes
    //begin StringV
    //  (xs:string)
    [AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
    public string T
    {
        get{ return m_T; }
        set
        {
          // Null clears the attribute before any check, so clearing never fails validation.
          if(value == null)
          {
            m_T = null;
            return;
          }
          // Index 1 is this attribute's restriction: a date such as 2020-01-31, optionally
          // followed by a time and Z or an offset, as in 2020-01-31T12:00:00+01:00.
          base.CheckAttributeRestriction(1,value);
          //always use the string
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }//set
    }//T attribute 
    //end optional Attribute <T> 
    //begin optional Attribute <BASE> 
    //allowable values for mixed primitive types and classes
    //begin StringV
    //  (xs:string)
    [AttributeInfoPrimitiveAttribute("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
    public string base_
    {
        get{ return m_BASE; }
        set
        {
          if(value == null)
          {
            m_BASE = null;
            return;
          }
          // Index 2 checks a letter followed by letters, digits or underscores, at most 128
          // characters; "9abc" or "a-b" is refused.
          base.CheckAttributeRestriction(2,value);
          //always use the string
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }//set
    }//BASE attribute 
    //end optional Attribute <BASE> 
    //begin optional Attribute <BLUEPRINT-VALUE> 
    //allowable values for mixed primitive types and classes
    //begin StringV
    //  (xs:string)
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
    public string BLUEPRINT_VALUE
    {
        get{ return m_BLUEPRINT_VALUE; }
        set
        {
          if(value == null)
          {
            m_BLUEPRINT_VALUE = null;
            return;
          }
          //always use the string
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }//set
    }//BLUEPRINT_VALUE attribute 
    //end optional Attribute <BLUEPRINT-VALUE> 
    //begin optional Attribute <INDEX> 
    //allowable values for mixed primitive types and classes
    //begin StringV
    //  (xs:string)
    [AttributeInfoPrimitiveAttribute("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
    public string INDEX
    {
        get{ return m_INDEX; }
        set
        {
          if(value == null)
          {
            m_INDEX = null;
            return;
          }
          // Index 4 accepts 0, decimal like +12, hex like 0x1F, binary like 0b101 or octal like
          // 017; "012" counts as octal, "08" matches nothing.
          base.CheckAttributeRestriction(4,value);
          //always use the string
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }//set
    }//INDEX attribute 
    //end optional Attribute <INDEX> 
    //begin required Attribute <DEST>
     [AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMFromString","ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMToString",null)]
     public Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
     {
      get
      {
        return m_DEST; 
      }
       set
       {
         // DEST is required, so it is a plain enum with no null state and no check on assignment.
         m_DEST = value;
       }
     }

//end AttributeGroup XXX_PRIMITIVE-ATTRIBUTES

//begin PrimitiveValue
//allowable values for mixed primitive types and classes
    [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        //always use the string
        value = WhitespaceUtils.Preserve(value);
        // The path is checked after whitespace handling; each segment starts with a letter and is
        // at most 128 characters, as in /Pkg/Inst or Inst.
        base.CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
//end PrimitiveValue

   //constructor
    public SERVICE_INSTANCE_REFU() 
    {
        _elementName = "SERVICE-INSTANCE-REF";
        Init(); 
    }
    public SERVICE_INSTANCE_REFU(string elementName)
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
        // DEST must always hold a value, so it starts at the only subtype this reference targets;
        // the other attributes start absent.
        m_DEST = Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
        // The primitive value starts as the empty string rather than null, which the path pattern
        // would not accept if assigned through the setter.
        _primitiveValue = "";
    }

   
    public override object Clone()
    {
        // All fields are strings or an enum, so copying them directly yields an independent clone
        // without rerunning the setter checks.
        var c = new SERVICE_INSTANCE_REFU(_elementName);
         c.m_S = m_S;
         c.m_T = m_T;
         c.m_BASE = m_BASE;
         c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
         c.m_INDEX = m_INDEX;
         c.m_DEST = m_DEST;
        c._primitiveValue = _primitiveValue;



        return c;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }


    //state for each element
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    protected Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;
    protected string _primitiveValue;
}//end element <SERVICE-INSTANCE-REF> within <top-level model>
}
