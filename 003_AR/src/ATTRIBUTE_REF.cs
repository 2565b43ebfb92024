namespace AR
{
  using System;
  using AUTOSAR_00048Lib;


  /// <summary>
  /// There are no comments for ATTRIBUTE-REF in the schema.
  /// </summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ATTRIBUTE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class ATTRIBUTE_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
  {
    protected System.String m_S;
    protected System.String m_T;
    protected System.String m_BASE;
    protected System.String m_BLUEPRINT_VALUE;
    protected System.String m_INDEX;
    protected AR.Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Primitive Value for a text only element.
    /// </summary>
    protected System.String _primitiveValue;

    /// <summary>
    /// Constructor.
    /// </summary>
    public ATTRIBUTE_REF()
    {
      _elementName = "ATTRIBUTE-REF";
      Init();
    }

    /// <summary>
    /// Constructor for derived classes that need to specify an element name.
    /// </summary>
    public ATTRIBUTE_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called by constructors to initialize class fields.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x00;
      
      m_S = null ;
      m_T = null ;
      m_BASE = null ;
      m_BLUEPRINT_VALUE = null ;
      m_INDEX = null ;
      // DEST is an enum and can never be null, so it always holds a value, starting with this
      // member.
      m_DEST = AR.Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING ;
      _primitiveValue = "";
    }

    /// <summary>
    /// Creates a deep copy clone of this object.
    /// </summary>
    public override object Clone()
    {
      // Every field is a string or an enum value, so copying them directly already gives a fully
      // independent copy.
      return new AR.ATTRIBUTE_REF(_elementName)
      {
        m_S = m_S,
        m_T = m_T,
        m_BASE = m_BASE,
        m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
        m_INDEX = m_INDEX,
        m_DEST = m_DEST,
        _primitiveValue = _primitiveValue,
      };
    }

    protected override string TargetNamespace 
    { 
      get { return "http://autosar.org/schema/r4.0"; }
    } 



    /// <summary>
    /// There are no comments for ATTRIBUTE-REF.S in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public System.String S 
    {
      get { return m_S; }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        
      	value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      	m_S = value;
      }
    }


    /// <summary>
    /// There are no comments for ATTRIBUTE-REF.T in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public System.String T 
    {
      get { return m_T; }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
        
        // T is position 1 in the attribute order S, T, BASE, BLUEPRINT-VALUE, INDEX; BASE uses 2
        // and INDEX uses 4, so reordering the attributes breaks these indexes.
        CheckAttributeRestriction(1, value);
      	value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      	m_T = value;
      }
    }


    /// <summary>
    /// There are no comments for ATTRIBUTE-REF.BASE in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
    public System.String base_ 
    {
      get { return m_BASE; }
      set
      {
        if(value == null)
        {
          m_BASE = null;
          return;
        }
        
        // BASE must start with a letter followed by letters, digits or underscores, and is at most
        // 128 characters long, e.g. "Pkg_1".
        CheckAttributeRestriction(2, value);
      	value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      	m_BASE = value;
      }
    }


    /// <summary>
    /// There are no comments for ATTRIBUTE-REF.BLUEPRINT-VALUE in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public System.String BLUEPRINT_VALUE 
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {
        if(value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        
      	value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      	m_BLUEPRINT_VALUE = value;
      }
    }


    /// <summary>
    /// There are no comments for ATTRIBUTE-REF.INDEX in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null,global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve , @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
    public System.String INDEX 
    {
      get { return m_INDEX; }
      set
      {
        if(value == null)
        {
          m_INDEX = null;
          return;
        }
        
        // INDEX accepts a decimal number with an optional plus sign, or hexadecimal with 0x,
        // binary with 0b, or octal with a leading 0, e.g. "+12", "0x1F", "0b101" or "017". A
        // signed minus is rejected.
        CheckAttributeRestriction(4, value);
      	value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
      	m_INDEX = value;
      }
    }


    /// <summary>
    /// There are no comments for ATTRIBUTE-REF.DEST in the schema.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMFromString", "PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUMToString", null)]
    public AR.Enumerations.PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM DEST 
    {
      get { return m_DEST; }
      // No check is made here; any value of the enum type is stored as given.
      set { m_DEST = value; }
    }


    /// <summary>
    /// Primitive Value for a text only element.
    /// </summary>
    [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string , null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public System.String PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
    	// Unlike the attributes, there is no null branch here; the value is checked against the
    	// pattern before it replaces the stored one.
    	value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The text must be a path of one or more segments separated by "/", with an optional
        // leading "/". Each segment starts with a letter and has at most 128 characters, e.g.
        // "/Pkg/Element" or "Element".
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }


    /// <summary>
    /// Gets the target namespace for the element.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
