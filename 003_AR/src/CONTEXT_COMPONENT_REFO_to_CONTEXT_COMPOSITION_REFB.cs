using System;
using AUTOSAR_00048Lib;

namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 
    true, true, false)]
  // Container for elements of type 'CONTEXT-COMPONENT-REF'
  public class CONTEXT_COMPONENT_REFO : XmlCommonBase,  IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
        protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        

    public CONTEXT_COMPONENT_REFO()
    {
      _elementName = "CONTEXT-COMPONENT-REF";
      Init();
    }

    public CONTEXT_COMPONENT_REFO(string elementName)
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
            m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
			_primitiveValue = "";
			
    }

    public override object Clone()
    {
      CONTEXT_COMPONENT_REFO newObj = new CONTEXT_COMPONENT_REFO(_elementName);
      newObj.m_S = this.m_S; 
      newObj.m_T = this.m_T; 
      newObj.m_BASE = this.m_BASE; 
      newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE; 
      newObj.m_INDEX = this.m_INDEX; 
      newObj.m_DEST = this.m_DEST; 
	  newObj._primitiveValue = _primitiveValue;
	  
      return newObj;
    }

    protected override string TargetNamespace
    {
      // Implementation of abstract member from class Base
      get{return("http://autosar.org/schema/r4.0");}
    }

    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string S
    {
      get{return(m_S);}
      set
      {
        if (value == null)
        {
          this.m_S = null;
          return;
        } 
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string T
    {
      get{return(m_T);}
      set
      {
        if (value == null)
        {
          this.m_T = null;
          return;
        } 
        
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1,null)]
    public string base_
    {
      get{return(m_BASE);}
      set
      {
        if (value == null)
        {
          this.m_BASE = null;
          return;
        } 
        
        this.CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BASE = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string BLUEPRINT_VALUE
    {
      get{return(m_BLUEPRINT_VALUE);}
      set
      {
        if (value == null)
        {
          this.m_BLUEPRINT_VALUE = null;
          return;
        } 
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string INDEX
    {
      get{return(m_INDEX);}
      set
      {
        if (value == null)
        {
          this.m_INDEX = null;
          return;
        } 
        
        this.CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_INDEX = value;
      }
    }

      
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get{return(this.m_DEST);}
      set{ this.m_DEST = value;}
    }
    
    
      [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
      LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,
        "", "", "", "", -1, -1, -1)]
 	public string PrimitiveValue
	{
      get { return(_primitiveValue); } 
	  set
	  { 
	    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
	    this.CheckPrimitiveRestriction(value); 
	    _primitiveValue = value; 
	  }
	}

    public override string Namespace
    {
      // Implementation of abstract member from class XmlObjectBase
      get{return("http://autosar.org/schema/r4.0");}
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return(this); 
    }      

  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", 
    true, true, false)]
  // Container for elements of type 'CONTEXT-COMPOSITION-REF'
  public class CONTEXT_COMPOSITION_REF : XmlCommonBase,  IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
        protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        

    public CONTEXT_COMPOSITION_REF()
    {
      _elementName = "CONTEXT-COMPOSITION-REF";
      Init();
    }

    public CONTEXT_COMPOSITION_REF(string elementName)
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
            m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
			_primitiveValue = "";
			
    }

    public override object Clone()
    {
      CONTEXT_COMPOSITION_REF newObj = new CONTEXT_COMPOSITION_REF(_elementName);
      newObj.m_S = this.m_S; 
      newObj.m_T = this.m_T; 
      newObj.m_BASE = this.m_BASE; 
      newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE; 
      newObj.m_INDEX = this.m_INDEX; 
      newObj.m_DEST = this.m_DEST; 
	  newObj._primitiveValue = _primitiveValue;
	  
      return newObj;
    }

    protected override string TargetNamespace
    {
      // Implementation of abstract member from class Base
      get{return("http://autosar.org/schema/r4.0");}
    }

    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string S
    {
      get{return(m_S);}
      set
      {
        if (value == null)
        {
          this.m_S = null;
          return;
        } 
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string T
    {
      get{return(m_T);}
      set
      {
        if (value == null)
        {
          this.m_T = null;
          return;
        } 
        
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1,null)]
    public string base_
    {
      get{return(m_BASE);}
      set
      {
        if (value == null)
        {
          this.m_BASE = null;
          return;
        } 
        
        this.CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BASE = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string BLUEPRINT_VALUE
    {
      get{return(m_BLUEPRINT_VALUE);}
      set
      {
        if (value == null)
        {
          this.m_BLUEPRINT_VALUE = null;
          return;
        } 
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string INDEX
    {
      get{return(m_INDEX);}
      set
      {
        if (value == null)
        {
          this.m_INDEX = null;
          return;
        } 
        
        this.CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_INDEX = value;
      }
    }

      
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get{return(this.m_DEST);}
      set{ this.m_DEST = value;}
    }
    
    
      [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
      LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,
        "", "", "", "", -1, -1, -1)]
 	public string PrimitiveValue
	{
      get { return(_primitiveValue); } 
	  set
	  { 
	    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
	    this.CheckPrimitiveRestriction(value); 
	    _primitiveValue = value; 
	  }
	}

    public override string Namespace
    {
      // Implementation of abstract member from class XmlObjectBase
      get{return("http://autosar.org/schema/r4.0");}
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return(this); 
    }      

  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", 
    true, true, false)]
  // Container for elements of type 'CONTEXT-COMPOSITION-REF'
  public class CONTEXT_COMPOSITION_REFA : XmlCommonBase,  IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
        protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        

    public CONTEXT_COMPOSITION_REFA()
    {
      _elementName = "CONTEXT-COMPOSITION-REF";
      Init();
    }

    public CONTEXT_COMPOSITION_REFA(string elementName)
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
            m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
			_primitiveValue = "";
			
    }

    public override object Clone()
    {
      CONTEXT_COMPOSITION_REFA newObj = new CONTEXT_COMPOSITION_REFA(_elementName);
      newObj.m_S = this.m_S; 
      newObj.m_T = this.m_T; 
      newObj.m_BASE = this.m_BASE; 
      newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE; 
      newObj.m_INDEX = this.m_INDEX; 
      newObj.m_DEST = this.m_DEST; 
	  newObj._primitiveValue = _primitiveValue;
	  
      return newObj;
    }

    protected override string TargetNamespace
    {
      // Implementation of abstract member from class Base
      get{return("http://autosar.org/schema/r4.0");}
    }

    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string S
    {
      get{return(m_S);}
      set
      {
        if (value == null)
        {
          this.m_S = null;
          return;
        } 
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string T
    {
      get{return(m_T);}
      set
      {
        if (value == null)
        {
          this.m_T = null;
          return;
        } 
        
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1,null)]
    public string base_
    {
      get{return(m_BASE);}
      set
      {
        if (value == null)
        {
          this.m_BASE = null;
          return;
        } 
        
        this.CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BASE = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string BLUEPRINT_VALUE
    {
      get{return(m_BLUEPRINT_VALUE);}
      set
      {
        if (value == null)
        {
          this.m_BLUEPRINT_VALUE = null;
          return;
        } 
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string INDEX
    {
      get{return(m_INDEX);}
      set
      {
        if (value == null)
        {
          this.m_INDEX = null;
          return;
        } 
        
        this.CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_INDEX = value;
      }
    }

      
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get{return(this.m_DEST);}
      set{ this.m_DEST = value;}
    }
    
    
      [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
      LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,
        "", "", "", "", -1, -1, -1)]
 	public string PrimitiveValue
	{
      get { return(_primitiveValue); } 
	  set
	  { 
	    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
	    this.CheckPrimitiveRestriction(value); 
	    _primitiveValue = value; 
	  }
	}

    public override string Namespace
    {
      // Implementation of abstract member from class XmlObjectBase
      get{return("http://autosar.org/schema/r4.0");}
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return(this); 
    }      

  }

  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", 
    true, true, false)]
  // Container for elements of type 'CONTEXT-COMPOSITION-REF'
  public class CONTEXT_COMPOSITION_REFB : XmlCommonBase,  IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
        protected Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        

    public CONTEXT_COMPOSITION_REFB()
    {
      _elementName = "CONTEXT-COMPOSITION-REF";
      Init();
    }

    public CONTEXT_COMPOSITION_REFB(string elementName)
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
            m_DEST = Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
			_primitiveValue = "";
			
    }

    public override object Clone()
    {
      CONTEXT_COMPOSITION_REFB newObj = new CONTEXT_COMPOSITION_REFB(_elementName);
      newObj.m_S = this.m_S; 
      newObj.m_T = this.m_T; 
      newObj.m_BASE = this.m_BASE; 
      newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE; 
      newObj.m_INDEX = this.m_INDEX; 
      newObj.m_DEST = this.m_DEST; 
	  newObj._primitiveValue = _primitiveValue;
	  
      return newObj;
    }

    protected override string TargetNamespace
    {
      // Implementation of abstract member from class Base
      get{return("http://autosar.org/schema/r4.0");}
    }

    
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string S
    {
      get{return(m_S);}
      set
      {
        if (value == null)
        {
          this.m_S = null;
          return;
        } 
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string T
    {
      get{return(m_T);}
      set
      {
        if (value == null)
        {
          this.m_T = null;
          return;
        } 
        
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1,null)]
    public string base_
    {
      get{return(m_BASE);}
      set
      {
        if (value == null)
        {
          this.m_BASE = null;
          return;
        } 
        
        this.CheckAttributeRestriction(2, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BASE = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string BLUEPRINT_VALUE
    {
      get{return(m_BLUEPRINT_VALUE);}
      set
      {
        if (value == null)
        {
          this.m_BLUEPRINT_VALUE = null;
          return;
        } 
        
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_BLUEPRINT_VALUE = value;
      }
    }

            
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX",  "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
      "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1,null)]
    public string INDEX
    {
      get{return(m_INDEX);}
      set
      {
        if (value == null)
        {
          this.m_INDEX = null;
          return;
        } 
        
        this.CheckAttributeRestriction(4, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_INDEX = value;
      }
    }

      
    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString", "ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString", null)]
    public Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM DEST
    {
      get{return(this.m_DEST);}
      set{ this.m_DEST = value;}
    }
    
    
      [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
      LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,
        "", "", "", "", -1, -1, -1)]
 	public string PrimitiveValue
	{
      get { return(_primitiveValue); } 
	  set
	  { 
	    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); 
	    this.CheckPrimitiveRestriction(value); 
	    _primitiveValue = value; 
	  }
	}

    public override string Namespace
    {
      // Implementation of abstract member from class XmlObjectBase
      get{return("http://autosar.org/schema/r4.0");}
    }

    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return(this); 
    }      

  }

}
