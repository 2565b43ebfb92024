/*
 * Stores a single r4.0 namespace element: a path-shaped text value plus the attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST. Properties wrap protected fields, and their metadata records
 * each XML attribute name, type, whitespace rule and pattern. Non-null values for T, BASE and
 * INDEX must pass CheckAttributeRestriction before storage, and text content must pass
 * CheckPrimitiveRestriction. Constructors name the element, then Init resets all state, and Clone
 * reuses that constructor path before copying fields.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
            
namespace AR {
public  class  TRACE_REFC : XmlCommonBase, IREF
 {[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S",  "" , true, (LiquidTechnologies.Runtime.Conversions.ConversionType)LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,null, (long)-1,(long)-1,null,null,null,null,(long)(-1),(long)(-1),(long)(-1),null)]
public string S {
		get{
				return m_S; 
				} 
		// Null removes S. Other values are only passed through Preserve, since S has no pattern.
		set{ if( value == null)m_S = null;
			 else{value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				 m_S = value;}

		}

	}
/// <summary>
/// Accepted forms are a hyphenated date or a date with T, hh:mm:ss and a zone of Z or a signed
/// hh:mm. A date followed by a time with no zone fails.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T",  "" , true, (LiquidTechnologies.Runtime.Conversions.ConversionType)LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)-1,(long)-1,null,null,null,null,(long)(-1),(long)(-1),(long)(-1),null)]
public string T {
		get{
				return m_T; 
				} 
		set{ if( value == null)m_T = null;
			 else{ CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				 m_T = value;}

		}

	}
/// <summary>
/// BASE needs a leading letter and then letters, digits or underscores, so "X9_a" passes and "9X"
/// fails.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE",  "" , true, (LiquidTechnologies.Runtime.Conversions.ConversionType)LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*", (long)-1,(long)128,null,null,null,null,(long)(-1),(long)(-1),(long)(-1),null)]
public string base_ {
		get{
				return m_BASE; 
				} 
		set{ if( value == null)m_BASE = null;
			 else{ CheckAttributeRestriction(2,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				 m_BASE = value;}

		}

	}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE",  "" , true, (LiquidTechnologies.Runtime.Conversions.ConversionType)LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,null, (long)-1,(long)-1,null,null,null,null,(long)(-1),(long)(-1),(long)(-1),null)]
public string BLUEPRINT_VALUE {
		get{
				return m_BLUEPRINT_VALUE; 
				} 
		set{ if( value == null)m_BLUEPRINT_VALUE = null;
			 else{value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				 m_BLUEPRINT_VALUE = value;}

		}

	}
/// <summary>
/// Hex (0xFF), binary (0b11), octal (07), plain 0 or decimal with an optional plus (+3) fit the
/// pattern. "007" fits as octal, while "0x" alone fits nothing.
/// </summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX",  "" , true, (LiquidTechnologies.Runtime.Conversions.ConversionType)LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)-1,(long)-1,null,null,null,null,(long)(-1),(long)(-1),(long)(-1),null)]
public string INDEX {
		get{
				return m_INDEX; 
				} 
		set{ if( value == null)m_INDEX = null;
			 else{ CheckAttributeRestriction(4,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				 m_INDEX = value;}

		}

	}
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST",  "" ,  typeof(global::AR.Enumerations),"TRACEABLE__SUBTYPES_ENUMFromString","TRACEABLE__SUBTYPES_ENUMToString",null)]
	public Enumerations.TRACEABLE__SUBTYPES_ENUM DEST {
		get{
				return m_DEST; 
				} 
		set{ m_DEST = value;

		}

	}[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute( (LiquidTechnologies.Runtime.Conversions.ConversionType)LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null,(LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)-1,(long)-1,null,null,null,null,(long)(-1),(long)(-1),(long)(-1))]
public string PrimitiveValue {
			get{return _primitiveValue;}
			set{
				// Preserve is applied before CheckPrimitiveRestriction here. For example,
				// "/Top/Sub_1" fits the path pattern, but a segment over 128 characters or one
				// that starts with a digit does not.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				 CheckPrimitiveRestriction(value);
				_primitiveValue = value;
				}
		}

protected override string TargetNamespace {get{return "http://autosar.org/schema/r4.0";} }
  public TRACE_REFC():base()
 {
// The default constructor uses the element name TRACE-REF, and the other constructor takes any
// name. Either way the name is set before Init runs.
_elementName = "TRACE-REF";
 Init();
}
  public TRACE_REFC(string elementName):base()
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
		// The enum field has no null, so it defaults to AGEMinusCONSTRAINT.
		m_DEST = global::AR.Enumerations.TRACEABLE__SUBTYPES_ENUM.AGEMinusCONSTRAINT;





		// The field is set directly, so the empty start value skips the path pattern.
		_primitiveValue = "" ;
	}

    /// <summary>
    /// Clone goes through the element-name constructor and then copies the fields without using the
    /// setters, so the values are not checked again. Strings are immutable, so setting one object
    /// later leaves the other unchanged.
    /// </summary>
    public override Object Clone()
    {
       TRACE_REFC newObj = new TRACE_REFC(_elementName);
		newObj.m_S = m_S; 
		newObj.m_T = m_T; 
		newObj.m_BASE = m_BASE; 
		newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE; 
		newObj.m_INDEX = m_INDEX; 
		newObj.m_DEST = m_DEST; 
		newObj._primitiveValue = _primitiveValue;
        return newObj;
    }




		/// <summary>
		/// The backing fields use null to mean unset, matching how the setters handle null.
		/// </summary>
		protected string 	m_S;
		protected string 	m_T;
		protected string 	m_BASE;
		protected string 	m_BLUEPRINT_VALUE;
		protected string 	m_INDEX;
  protected global::AR.Enumerations.TRACEABLE__SUBTYPES_ENUM 		m_DEST;
#region validation
#endregion
#region Persistance
#endregion

  public override  string         Namespace { get { return "http://autosar.org/schema/r4.0";} }
  protected string _primitiveValue;


  public override XmlObjectBase GetBase()
  {
    return this;
  } 

};
} //namespace
