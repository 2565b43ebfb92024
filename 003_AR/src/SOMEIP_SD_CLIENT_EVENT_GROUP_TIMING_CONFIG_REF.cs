/*
 * Models an XML reference element whose text content is a path to a client event-group timing
 * configuration. The path lives in PrimitiveValue, the optional S, T, BASE, BLUEPRINT-VALUE and
 * INDEX attributes sit in string fields, and DEST holds the target's subtype enum. Both
 * constructors run Init, so a fresh instance has null attributes, an empty path and the default
 * DEST. Clone copies every field directly.
 */
using System;
using System.ComponentModel.Design;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;
namespace AR {
public class SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF : global::AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
{
  #region Constructors

  protected string  m_S;
  protected string  m_T;
  protected string  m_BASE;
  protected string  m_BLUEPRINT_VALUE;
  protected string  m_INDEX ;
  protected Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM  m_DEST;
  

  /// <summary>
  /// Init sets this to an empty string rather than null, unlike the attribute fields.
  /// </summary>
  protected string  _primitiveValue;

  public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF() : base()
  {
    _elementName = "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF";
    Init();
  }
  public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF(string elementName) : base()
  {
    this._elementName = elementName;
    Init();
  }
  protected override void Init() 
  {
    // Every construction writes 0 to this static field, which all instances share.
    global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

    m_S = null;
    m_T = null;
    m_BASE = null;
    m_BLUEPRINT_VALUE = null;
    m_INDEX = null;
    // DEST defaults to the enum member naming the timing-config type itself, so a reference built
    // without setting DEST still names a target type.
    m_DEST = Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM.SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG;
 _primitiveValue="";}
  #endregion

  /// <summary>
  /// Return a clone of this object.
  /// </summary>
public override object Clone()
  {
    // The initializer runs after the constructor's Init and overwrites its defaults. It assigns
    // fields directly, bypassing the setters, so no restriction check reruns on the copy. Strings
    // are immutable and DEST is a value type, so the clone shares no mutable state with the
    // original.
    return new SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF(this._elementName)
    { 
     m_S = m_S,
     m_T = m_T,
     m_BASE = m_BASE,
     m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
     m_INDEX = m_INDEX,
    m_DEST = m_DEST,
     _primitiveValue = _primitiveValue
    };
  }

  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0";}
  }

  #region Properties


///<summary>
///Optional primitive String value
///</summary>
[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
     public string S 
	{ 
	   get 
	   { 
			return m_S; 
		}
	  set 
		{ 
			if(value==null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);	   
			this.m_S = value;
		}
	}
///<summary>
///Optional primitive DateTime value
///</summary>
[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
     public string T 
	{ 
	   get 
	   { 
			return m_T; 
		}
	  set 
		{ 
			if(value==null)
			{
				m_T = null;
				return;
			}
			// The raw value goes to CheckAttributeRestriction before whitespace handling, the
			// reverse of the order in PrimitiveValue.
			CheckAttributeRestriction(1, value); 
			value = WhitespaceUtils.Preserve(value);	   
			this.m_T = value;
		}
	}
///<summary>
///This denotes the qualified base type used in ambiguous references.
///</summary>
[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	
     public string base_ 
	{ 
	   get 
	   { 
			return m_BASE; 
		}
	  set 
		{ 
			if(value==null)
			{
				m_BASE = null;
				return;
			}
			CheckAttributeRestriction(2, value); 
			value = WhitespaceUtils.Preserve(value);	   
			this.m_BASE = value;
		}
	}
///<summary>
///This points at the blueprint this element is derived from. I.e. its content is the same as in the blueprint. This also means that the reference count should be taken from the blueprint context.
///</summary>
[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
     public string BLUEPRINT_VALUE 
	{ 
	   get 
	   { 
			return m_BLUEPRINT_VALUE; 
		}
	  set 
		{ 
			if(value==null)
			{
				m_BLUEPRINT_VALUE = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);	   
			this.m_BLUEPRINT_VALUE = value;
		}
	}
///<summary>
///This specifies the index of the target in an ordered list attribute
///</summary>
[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
     public string INDEX 
	{ 
	   get 
	   { 
			return m_INDEX; 
		}
	  set 
		{ 
			if(value==null)
			{
				m_INDEX = null;
				return;
			}
			// The pattern accepts decimal with an optional plus, 0x hex, 0b binary or leading-zero
			// octal, such as "12", "0x1F", "0b101" or "017". The value is kept as a string and
			// never converted to a number.
			CheckAttributeRestriction(4, value); 
			value = WhitespaceUtils.Preserve(value);	   
			this.m_INDEX = value;
		}
	}

[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMFromString", "SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUMToString", null)]
  public Enumerations.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG__SUBTYPES_ENUM DEST
    {
      get{return(m_DEST); }
      // Nothing is checked here, so any value, including an undefined integer cast to the enum, is
      // stored as given.
      set{ m_DEST = value; }
    }


	[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set 
		{
		// There is no null guard here, and the value is whitespace-handled before it is checked.
		// The pattern expects slash-separated segments, each a letter then up to 127 letters,
		// digits or underscores, with an optional leading slash, as in "/Pkg/Config1".
		value=WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value); 
          _primitiveValue = value; 
		}
    }
  #endregion
  /// <summary>
  /// This returns the same namespace string as TargetNamespace, and the two must stay in step.
  /// </summary>
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}
}
