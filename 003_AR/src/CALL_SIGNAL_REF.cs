/*
 * Models one reference element in the r4.0 AUTOSAR schema, named CALL-SIGNAL-REF by default. It
 * holds a path string as the primitive value plus the attributes S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and an enumerated DEST. Both constructors set the element name and then call Init, which
 * resets every field. The attribute setters take null to clear a value; otherwise T, BASE and
 * INDEX pass CheckAttributeRestriction before WhitespaceUtils.Preserve and storage. Clone builds a
 * fresh instance and copies all seven fields over Init's defaults.
 */
namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CALL_SIGNAL_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF, ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is a value type with no null state, so Init gives it SYSTEMMinusSIGNAL rather than
    /// null.
    /// </summary>
    protected Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Holds the element's text content; Init starts it as an empty string, unlike the attribute
    /// fields, which start as null.
    /// </summary>
    protected string _primitiveValue;
    public CALL_SIGNAL_REF()
    {	_elementName="CALL-SIGNAL-REF";
    	Init();
    }
    public CALL_SIGNAL_REF(string elementName)
    {	_elementName=elementName;
    	Init();
    }
    
    /// <summary>
    /// Clears the registration indicator and every field. Clone depends on this running inside its
    /// constructor call, before the object initializer overwrites the defaults.
    /// </summary>
    protected override void Init()
    {	Registration.iRegistrationIndicator = 0;
	m_S = null;
	m_T = null;
	m_BASE = null;
	m_BLUEPRINT_VALUE = null;
	m_INDEX = null;
	m_DEST = Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM.SYSTEMMinusSIGNAL;
	_primitiveValue="";
    }

    /// <summary>
    /// The constructor runs Init first, then the object initializer replaces each default with this
    /// instance's value. Strings are immutable, so sharing them leaves the copy and the original
    /// independent.
    /// </summary>
    public override object Clone()
    {	CALL_SIGNAL_REF x= new CALL_SIGNAL_REF(_elementName) {
        	m_S=m_S,
        	m_T=m_T,
        	m_BASE=m_BASE,
        	m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE,
        	m_INDEX=m_INDEX,
        	m_DEST=m_DEST,
        	_primitiveValue=_primitiveValue	};
        return x;
    }

    protected override string TargetNamespace
    {
    get
        {
  	return "http://autosar.org/schema/r4.0";
    }
  	}

    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
        {
        return m_S;
        }
      set
        {
        // Null clears the attribute and skips Preserve entirely.
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // The check runs on the value before Preserve. The attribute's pattern expects a
        // YYYY-MM-DD date, optionally followed by a T, the time and either Z or a +/-hh:mm offset.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// The property is named base_ because base is a C# keyword, but it is serialized as BASE. Its
    /// pattern needs a letter followed by letters, digits or underscores, so 'Pkg_1' matches and
    /// '1Pkg' does not.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
        CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
    /// The pattern admits decimal without a leading zero, hex after 0x, binary after 0b, or octal
    /// after a leading 0. So '12', '0x1F', '0b101' and '017' match, while '08' fails every
    /// alternative.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    /// <summary>
    /// Conversion to and from text goes through the named Enumerations methods. There is no null
    /// branch, so DEST keeps its Init default until it is set.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SYSTEM_SIGNAL__SUBTYPES_ENUMFromString", "SYSTEM_SIGNAL__SUBTYPES_ENUMToString", null)]
    public Enumerations.SYSTEM_SIGNAL__SUBTYPES_ENUM DEST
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
    /// Unlike the attribute setters, this one has no null branch, and Preserve runs before
    /// CheckPrimitiveRestriction. The pattern expects slash-separated segments of 1 to 128
    /// characters, each starting with a letter, with an optional leading slash. So '/Pkg/Sig1'
    /// matches and '/1Pkg' does not.
    /// </summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
        {
          	return _primitiveValue; 
        }
      set
        {

          value = WhitespaceUtils.Preserve(value);
          CheckPrimitiveRestriction(value);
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
    /// <summary>
    /// The instance is its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
