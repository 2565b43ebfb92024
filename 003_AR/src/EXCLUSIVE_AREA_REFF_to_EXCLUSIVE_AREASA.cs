using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

// Do not edit this code. It will be regenerated automatically if needed.


namespace AR
{
#region 'EXCLUSIVE-AREA-REF' XmlElement wrapper

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"EXCLUSIVE-AREA-REF", 
 #region 'EXCLUSIVE-AREA-REF' Namespace
	@"http://autosar.org/schema/r4.0"		
 #endregion
,true,true,false)]
public  class EXCLUSIVE_AREA_REFF 
: AUTOSAR_00048Lib .XmlCommonBase
 , IREF, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable
{

  /// <summary>
  /// Stack Holders
  /// </summary> 
  
  protected string m_S = null;
  protected string m_T = null;
  protected string m_BASE = null;
  protected string m_BLUEPRINT_VALUE = null;
  protected string m_INDEX = null;
  protected Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST = Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
  protected string _primitiveValue = @"";

  protected override void Init()
  {
	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	m_S = null;
	m_T = null;
	m_BASE = null;
	m_BLUEPRINT_VALUE = null;
	m_INDEX = null;
	m_DEST = Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;
	_primitiveValue = @"";
  }

  public override object Clone()
  {
    return new EXCLUSIVE_AREA_REFF(_elementName)
    {
      m_S = this.m_S,
      m_T = this.m_T,
      m_BASE = this.m_BASE,
      m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
      m_INDEX = this.m_INDEX,
      m_DEST = this.m_DEST,
      _primitiveValue = this._primitiveValue
    };
  }

	public  EXCLUSIVE_AREA_REFF()
	{
		_elementName = "EXCLUSIVE-AREA-REF";
		Init();
	}
	public  EXCLUSIVE_AREA_REFF(string elementName)
	{
		_elementName = elementName;
		Init();
	}
  #region 'EXCLUSIVE-AREA-REF' Additional Namespace
    protected override string TargetNamespace
    {
	    get
	    {
	        return @"http://autosar.org/schema/r4.0";
	    }
    }
  #endregion

    #region 'EXCLUSIVE-AREA-REF' Attribute Wrappers 
      #region '{}S' Attribute
      	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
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
           			}
           			else
          		   	{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    	m_S = value;
           			}
           		}
   		}
      #endregion
      
      #region '{}T' Attribute
      	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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
           			}
           			else
          		   	{
				    CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    	m_T = value;
           			}
           		}
   		}
      #endregion
      
      #region '{}BASE' Attribute
      	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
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
           			}
           			else
          		   	{
				    CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    	m_BASE = value;
           			}
           		}
   		}
      #endregion
      
      #region '{}BLUEPRINT-VALUE' Attribute
      	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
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
           			}
           			else
          		   	{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    	m_BLUEPRINT_VALUE = value;
           			}
           		}
   		}
      #endregion
      
      #region '{}INDEX' Attribute
      	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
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
           			}
           			else
          		   	{
				    CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    	m_INDEX = value;
           			}
           		}
   		}
      #endregion
      
      #region '{}DEST' Attribute
      	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"EXCLUSIVE_AREA__SUBTYPES_ENUMFromString","EXCLUSIVE_AREA__SUBTYPES_ENUMToString",null)]
              public Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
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
      #endregion
      
    #endregion
    
    #region 'EXCLUSIVE-AREA-REF' ValueHolder
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,@"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
    	public string PrimitiveValue
    	{
        	get
        	{
                return _primitiveValue;
    	        }
        	set
        	{
			    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
           		CheckPrimitiveRestriction(value);
                _primitiveValue = value;
        	}
    	}
    	
    #endregion
  #region 'EXCLUSIVE-AREA-REF' LocalName

   public override string Namespace
   {
		get
		{
        	return @"http://autosar.org/schema/r4.0";
   		}
   }
   #endregion
   public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
   {
   		return this;
   }
}
#endregion

#region 'EXCLUSIVE-AREA-REFS' XmlElement wrapper

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"EXCLUSIVE-AREA-REFS", 
 #region 'EXCLUSIVE-AREA-REFS' Namespace
	@"http://autosar.org/schema/r4.0"		
 #endregion
,true,false,false)]
public  class EXCLUSIVE_AREA_REFS 
: AUTOSAR_00048Lib .XmlCommonBase
{

  /// <summary>
  /// Stack Holders
  /// </summary> 
  
  protected AUTOSAR_00048Lib .XmlObjectCollection<EXCLUSIVE_AREA_REFF>  m_EXCLUSIVE_AREA_REF;

  protected override void Init()
  {
	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	m_EXCLUSIVE_AREA_REF = new AUTOSAR_00048Lib.XmlObjectCollection<EXCLUSIVE_AREA_REFF>("EXCLUSIVE-AREA-REF","http://autosar.org/schema/r4.0",0,-1,false);
  }

  public override object Clone()
  {
    EXCLUSIVE_AREA_REFS b = new EXCLUSIVE_AREA_REFS(_elementName);
    foreach (var item in m_EXCLUSIVE_AREA_REF)	b.m_EXCLUSIVE_AREA_REF.Add((EXCLUSIVE_AREA_REFF)item.Clone());
    return b;
  }

	public  EXCLUSIVE_AREA_REFS()
	{
		_elementName = "EXCLUSIVE-AREA-REFS";
		Init();
	}
	public  EXCLUSIVE_AREA_REFS(string elementName)
	{
		_elementName = elementName;
		Init();
	}
  #region 'EXCLUSIVE-AREA-REFS' Additional Namespace
    protected override string TargetNamespace
    {
	    get
	    {
	        return @"http://autosar.org/schema/r4.0";
	    }
    }
  #endregion

    #region 'EXCLUSIVE-AREA-REFS' Element Wrappers
      #region '{}EXCLUSIVE-AREA-REF' Element
		
			public AUTOSAR_00048Lib .XmlObjectCollection<EXCLUSIVE_AREA_REFF>  EXCLUSIVE_AREA_REF { get {return m_EXCLUSIVE_AREA_REF;} }
	  #endregion
	  
    #endregion
  #region 'EXCLUSIVE-AREA-REFS' LocalName

   public override string Namespace
   {
		get
		{
        	return @"http://autosar.org/schema/r4.0";
   		}
   }
   #endregion
   public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
   {
   		return this;
   }
}
#endregion

#region 'EXCLUSIVE-AREAS' XmlElement wrapper

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"EXCLUSIVE-AREAS", 
 #region 'EXCLUSIVE-AREAS' Namespace
	@"http://autosar.org/schema/r4.0"		
 #endregion
,true,false,false)]
public  class EXCLUSIVE_AREAS 
: AUTOSAR_00048Lib .XmlCommonBase
{

  /// <summary>
  /// Stack Holders
  /// </summary> 
  
  protected AUTOSAR_00048Lib .XmlObjectCollection<EXCLUSIVE_AREA>  m_EXCLUSIVE_AREA;

  protected override void Init()
  {
	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	m_EXCLUSIVE_AREA = new AUTOSAR_00048Lib.XmlObjectCollection<EXCLUSIVE_AREA>("EXCLUSIVE-AREA","http://autosar.org/schema/r4.0",0,-1,false);
  }

  public override object Clone()
  {
    EXCLUSIVE_AREAS b = new EXCLUSIVE_AREAS(_elementName);
    foreach (var item in m_EXCLUSIVE_AREA)	b.m_EXCLUSIVE_AREA.Add((EXCLUSIVE_AREA)item.Clone());
    return b;
  }

	public  EXCLUSIVE_AREAS()
	{
		_elementName = "EXCLUSIVE-AREAS";
		Init();
	}
	public  EXCLUSIVE_AREAS(string elementName)
	{
		_elementName = elementName;
		Init();
	}
  #region 'EXCLUSIVE-AREAS' Additional Namespace
    protected override string TargetNamespace
    {
	    get
	    {
	        return @"http://autosar.org/schema/r4.0";
	    }
    }
  #endregion

    #region 'EXCLUSIVE-AREAS' Element Wrappers
      #region '{}EXCLUSIVE-AREA' Element
		
			public AUTOSAR_00048Lib .XmlObjectCollection<EXCLUSIVE_AREA>  EXCLUSIVE_AREA { get {return m_EXCLUSIVE_AREA;} }
	  #endregion
	  
    #endregion
  #region 'EXCLUSIVE-AREAS' LocalName

   public override string Namespace
   {
		get
		{
        	return @"http://autosar.org/schema/r4.0";
   		}
   }
   #endregion
   public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
   {
   		return this;
   }
}
#endregion

#region 'EXCLUSIVE-AREAS' XmlElement wrapper

[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"EXCLUSIVE-AREAS", 
 #region 'EXCLUSIVE-AREAS' Namespace
	@"http://autosar.org/schema/r4.0"		
 #endregion
,true,false,false)]
public  class EXCLUSIVE_AREASA 
: AUTOSAR_00048Lib .XmlCommonBase
{

  /// <summary>
  /// Stack Holders
  /// </summary> 
  
  protected AUTOSAR_00048Lib .XmlObjectCollection<EXCLUSIVE_AREA>  m_EXCLUSIVE_AREA;

  protected override void Init()
  {
	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	m_EXCLUSIVE_AREA = new AUTOSAR_00048Lib.XmlObjectCollection<EXCLUSIVE_AREA>("EXCLUSIVE-AREA","http://autosar.org/schema/r4.0",0,-1,false);
  }

  public override object Clone()
  {
    EXCLUSIVE_AREASA b = new EXCLUSIVE_AREASA(_elementName);
    foreach (var item in m_EXCLUSIVE_AREA)	b.m_EXCLUSIVE_AREA.Add((EXCLUSIVE_AREA)item.Clone());
    return b;
  }

	public  EXCLUSIVE_AREASA()
	{
		_elementName = "EXCLUSIVE-AREAS";
		Init();
	}
	public  EXCLUSIVE_AREASA(string elementName)
	{
		_elementName = elementName;
		Init();
	}
  #region 'EXCLUSIVE-AREAS' Additional Namespace
    protected override string TargetNamespace
    {
	    get
	    {
	        return @"http://autosar.org/schema/r4.0";
	    }
    }
  #endregion

    #region 'EXCLUSIVE-AREAS' Element Wrappers
      #region '{}EXCLUSIVE-AREA' Element
		
			public AUTOSAR_00048Lib .XmlObjectCollection<EXCLUSIVE_AREA>  EXCLUSIVE_AREA { get {return m_EXCLUSIVE_AREA;} }
	  #endregion
	  
    #endregion
  #region 'EXCLUSIVE-AREAS' LocalName

   public override string Namespace
   {
		get
		{
        	return @"http://autosar.org/schema/r4.0";
   		}
   }
   #endregion
   public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
   {
   		return this;
   }
}
#endregion
}
