/*
 * Represents a CALL-SIGNAL-TRIGGERING-REF reference element of the r4.0 AUTOSAR schema. The
 * element text is a reference path, and the attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and
 * a DEST drawn from I_SIGNAL_TRIGGERING__SUBTYPES_ENUM. Each constructor assigns the element name
 * and calls Init to reset all fields to defaults. The string attribute setters treat null as
 * clearing the value; T, BASE and INDEX values are checked by CheckAttributeRestriction, then
 * passed through WhitespaceUtils.Preserve. Clone copies every field into a new instance that keeps
 * the same element name.
 */
namespace AR
{
  using System;
  using LiquidTechnologies.Runtime;
  using AUTOSAR_00048Lib;
  
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CALL-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CALL_SIGNAL_TRIGGERING_REF: AUTOSAR_00048Lib.XmlCommonBase, IREF, ICloneable
  {
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST cannot be null, so Init sets it to IMinusSIGNALMinusTRIGGERING as its default.
    /// </summary>
    protected Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Stores the element text, which starts as an empty string rather than null.
    /// </summary>
    protected string _primitiveValue;
    public CALL_SIGNAL_TRIGGERING_REF()
    {	_elementName="CALL-SIGNAL-TRIGGERING-REF";
    	Init();
    }
    public CALL_SIGNAL_TRIGGERING_REF(string elementName)
    {	_elementName=elementName;
    	Init();
    }
    
    /// <summary>
    /// Resets every field. Constructors call it after _elementName is set, and Clone's object
    /// initializer then overwrites what it sets.
    /// </summary>
    protected override void Init()
    {	Registration.iRegistrationIndicator = 0;
	m_S = null;
	m_T = null;
	m_BASE = null;
	m_BLUEPRINT_VALUE = null;
	m_INDEX = null;
	m_DEST = Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
	_primitiveValue="";
    }

    /// <summary>
    /// The new instance passes through Init before the initializer copies the seven fields over its
    /// defaults. Copying string references leaves the two objects independent, because strings
    /// cannot change.
    /// </summary>
    public override object Clone()
    {	CALL_SIGNAL_TRIGGERING_REF x= new CALL_SIGNAL_TRIGGERING_REF(_elementName) {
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
        // A null value empties the attribute without calling Preserve.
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
        // The restriction is checked on the incoming value, before Preserve runs. The pattern
        // requires a YYYY-MM-DD date with an optional T, a time and a Z or +/-hh:mm zone.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// The C# keyword base forces the name base_, while the XML name stays BASE. A value must start
    /// with a letter and may continue with letters, digits or underscores.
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
    /// Accepted forms are plain decimal, 0x hex, 0b binary and leading-zero octal. For example '7',
    /// '0xFF', '0b11' and '07' pass, but '09' matches no alternative.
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
    /// Reads and writes through the I_SIGNAL_TRIGGERING__SUBTYPES_ENUM string conversion methods
    /// named in the attribute. The value stays at the Init default until assigned.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString", "I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString", null)]
    public Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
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
    /// Preserve runs before CheckPrimitiveRestriction, and there is no null branch. Each
    /// slash-separated segment is one letter followed by up to 127 letters, digits or underscores,
    /// and a leading slash is optional. So 'A/B_2' matches, while 'A//B' does not.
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
    /// Returns this, because the class itself is the XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
