/*
 * Holds one KEY-REF element of the AUTOSAR r4.0 schema: a reference path as the element's text,
 * plus the optional S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Each constructor sets
 * the element name and then calls Init, which resets every field. The attributes on each property
 * tell the LiquidTechnologies runtime how to map it to XML. Clone builds a fresh instance through
 * that same constructor path and then copies each field across.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// Reference element whose text is a path and whose attributes qualify it, with DEST typed to the
  /// crypto key slot subtype enumeration.
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "KEY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public  class KEY_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
  {
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public string S
    {
      get 
      {
        return m_S;
      }
      set
      {
        // S carries no pattern, so a null value just clears the field and anything else is stored
        // after whitespace preservation, with no check.
        if (value == null) 
        {
          m_S=null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// The pattern accepts a date in YYYY-MM-DD form, optionally followed by T, hh:mm:ss and either
    /// Z or a signed hh:mm offset.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          m_T=null;
          return;
        }
        // The check runs on the raw value before Preserve, and a null value returns earlier, so
        // clearing T is never checked.
        CheckAttributeRestriction(1,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    /// <summary>
    /// The pattern needs a letter first and then only letters, digits or underscores, so "Key_1"
    /// passes and "1Key" fails on its first character.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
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
          m_BASE=null;
          return;
        }
        CheckAttributeRestriction(2,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BASE = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          m_BLUEPRINT_VALUE=null;
          return;
        }

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    /// <summary>
    /// The pattern allows plain decimal without a leading zero (optionally signed +), 0x hex, 0b
    /// binary or leading-zero octal; "0x1F", "0b101", "017" and "+12" pass, while "08" matches no
    /// branch because 8 is not an octal digit.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
          m_INDEX=null;
          return;
        }
        CheckAttributeRestriction(4,value);

        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_INDEX = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "CRYPTO_KEY_SLOT__SUBTYPES_ENUMFromString", "CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString", null )]
    public AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM DEST
    {
      get 
      {
        return m_DEST;
      }
      set
      {
        // Any enum value is stored unchecked; being a value type, DEST is never null and always
        // has some value once Init has run.
        m_DEST = value;
      }
    }

    /// <summary>
    /// The pattern is slash-separated segments, each a letter followed by at most 127 letters,
    /// digits or underscores, with an optional leading slash; "/Pkg/Key1" passes and "Pkg//Key1"
    /// fails on the empty segment.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
      get 
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters, whitespace preservation runs before the restriction check
        // here, and there is no null branch.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);

        _primitiveValue = value;
      }
    }

    /// <summary>
    /// Init and Clone write these fields directly, so values set that way bypass the setter checks.
    /// </summary>
    protected string m_S;

    protected string m_T;

    protected string m_BASE;

    protected string m_BLUEPRINT_VALUE;

    protected string m_INDEX;

    protected AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM m_DEST;

    protected string _primitiveValue;

    #region constructors

    /// <summary>
    ///  Default constructor for KEY_REF
    /// </summary>
    /// <returns>The instance of KEY_REF class</returns>
    public KEY_REF() : base()
    {
      _elementName = "KEY-REF";
      Init();
    }

    /// <summary>
    ///  Element name override constructor for KEY_REF
    /// </summary>
    /// <param name='elementName'> Override name for this element </param>
    /// <returns> The instance of KEY_REF class </returns>
    public KEY_REF(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    #endregion // constructors

    #region public members

    /// <summary>
    /// Both constructors call this after setting _elementName; calling it later discards every
    /// attribute and the text value.
    /// </summary>
    protected override void Init()
    {
      // Writes a static field on the Registration type, so every generated class's Init resets the
      // same shared value.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
	  m_DEST = AR.Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT; 
      // The text value starts as an empty string rather than null; it is written to the field
      // directly, so the path pattern is not applied to it.
      _primitiveValue = @"";
    } // Init

    /// <summary>
    /// Clone this instance
    /// </summary>
    /// <returns>A deep copy of this instance</returns>
    public override object Clone()
    {
        // Passing _elementName keeps an overridden element name on the copy; the constructor runs
        // Init, and the assignments below then replace its defaults.
        KEY_REF _inst = new KEY_REF(_elementName);

		  // Strings are immutable, so sharing them is enough, and the enum at m_DEST is copied by
		  // value.
		  _inst.m_S = m_S;
		  _inst.m_T = m_T;
		  _inst.m_BASE = m_BASE;
		  _inst.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		  _inst.m_INDEX = m_INDEX;
		  _inst.m_DEST = m_DEST;
		  _inst._primitiveValue = _primitiveValue;
        return _inst;
    }

    #endregion // public members

    #region private members

    /// <summary>
    /// Returns the same namespace URI as Namespace below.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return @"http://autosar.org/schema/r4.0"; }
    }

    #endregion // private members

    #region XmlObjectInterface Members

    public override string Namespace 
    {
      get
      {
        return @"http://autosar.org/schema/r4.0";
      }
      
    }
    
    /// <summary>
    /// The object is its own runtime base, so the runtime works on this instance directly.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion

  } // KEY_REF Class

}
