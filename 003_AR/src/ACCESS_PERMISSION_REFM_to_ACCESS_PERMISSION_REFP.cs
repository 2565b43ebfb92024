/*
 * Maps the ACCESS-PERMISSION-REF element of the AUTOSAR r4.0 schema onto four classes with
 * identical members, ACCESS_PERMISSION_REFM, N, O and P. Each class holds six attributes (S, T,
 * BASE, BLUEPRINT-VALUE, INDEX, DEST) plus the element's text as plain fields, and every
 * constructor sets the element name and then calls Init to reset those fields. Property setters
 * are the only gate on incoming values: T, BASE and INDEX run an attribute restriction check, and
 * the text value runs a primitive restriction check. Every string value, apart from a null
 * attribute, also passes through WhitespaceUtils.Preserve before it is stored. Clone builds a
 * fresh instance with the same element name and copies every field across.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// The class attribute ties this type to the ACCESS-PERMISSION-REF element in the r4.0 namespace;
  /// the three classes below carry the same element name and namespace, so all four describe one
  /// element.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true)]
  public class ACCESS_PERMISSION_REFM : XmlCommonBase, IREF {
    /// <summary>
    /// Backing field for the S attribute; Init resets it to null, and the setter stores null when
    /// given null.
    /// </summary>
    protected string m_S;  
    protected string m_T;  
    protected string m_BASE;  
    protected string m_BLUEPRINT_VALUE;  
    /// <summary>
    /// INDEX is kept as text, not as a number, so hex, binary and octal spellings allowed by its
    /// pattern survive unchanged.
    /// </summary>
    protected string m_INDEX;  
    /// <summary>
    /// Enum-typed, so unlike the string fields it can never be null; Init sets a fixed default
    /// member.
    /// </summary>
    protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;  
    /// <summary>
    /// Element text, read and written through PrimitiveValue; it starts as an empty string, never
    /// null.
    /// </summary>
    protected string _primitiveValue;
   

    /// <summary>
    /// Default Constructor
    /// </summary>
    public ACCESS_PERMISSION_REFM()
    {
      // The default name matches the one in the class attribute; the other constructor lets a
      // caller give a different element name while sharing the same Init.
      _elementName = "ACCESS-PERMISSION-REF";
      Init();
    }  

    /// <summary>
    /// Constructor that allows the name of the Xml element to be overriden
    /// </summary>
    /// <param name="elementName">The name of this instance of the Xml element</param>
    public ACCESS_PERMISSION_REFM(string elementName)
    {
      // Init runs after the name is assigned, so every field starts from the same defaults
      // whichever constructor is used.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Test Registration (For internal use only)
    /// </summary>
    protected override void Init() 
    { 
      Registration.iRegistrationIndicator = 0;    
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // DEST always has a value after construction, so a new instance already carries this member
      // even if no DEST attribute is ever set.
      m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
      // Assigned directly rather than through PrimitiveValue, so the text pattern check does not
      // run on this starting value.
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Creates a deep copy of this instance
    /// </summary>
    public override object Clone()
    {
      // Creating the copy through the name-taking constructor keeps the source's element name even
      // if it was overridden, and Init runs first, so each line below overwrites a freshly reset
      // field.
      ACCESS_PERMISSION_REFM rhs = new ACCESS_PERMISSION_REFM(_elementName);
      // Strings are immutable in .NET and DEST is a value type, so copying the field values gives
      // a copy that later setter calls on either object cannot affect.
      rhs.m_S = m_S;
      rhs.m_T = m_T;
      rhs.m_BASE = m_BASE;
      rhs.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      rhs.m_INDEX = m_INDEX;
      rhs.m_DEST = m_DEST;
      rhs._primitiveValue = _primitiveValue;
      return rhs;
    }  

    protected override string TargetNamespace 
    {
      // Returns the same namespace as the public Namespace property at the end of the class.
      get { return @"http://autosar.org/schema/r4.0"; }
	}
	  
    /// <summary>
    ///  Property To access the S Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
          // S has no pattern in its attribute and no restriction call, so any non-null string is
          // accepted after Preserve.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the T Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
          // The check runs before Preserve, on the value as the caller passed it. Its pattern
          // accepts a date alone, or a date followed by T, a time and either Z or a signed hh:mm
          // offset. The number 1 matches T's position among the attribute properties in
          // declaration order (S is 0).
          CheckAttributeRestriction(1,value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the BASE Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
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
          // The pattern requires a leading letter followed only by letters, digits or underscores,
          // so "A_1" passes and "1A" or "A-B" does not. The index 2 matches BASE's position among
          // the attribute properties.
          CheckAttributeRestriction(2,value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the BLUEPRINT_VALUE Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
          // BLUEPRINT_VALUE, like S, has no pattern, so only the null branch and Preserve apply.
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the INDEX Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
          // Accepts 0, an optionally plus-signed decimal without a leading zero such as "+12", hex
          // such as "0x1F", binary such as "0b101", or octal with a leading zero such as "017". A
          // value such as "-3" matches none of these branches. The index 4 matches INDEX's
          // position, after BLUEPRINT_VALUE at 3.
          CheckAttributeRestriction(4,value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the DEST Attribute
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString")]
    public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
          // No restriction check here; text conversion for this attribute goes through the
          // FromString and ToString methods named in its attribute on the Enumerations type.
          m_DEST = value;
      } 
    }

    /// <summary>
    /// Gets and sets the primitive value of the xml element 
    /// </summary>
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "")]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters, this one applies Preserve before the check and has no null
        // branch, so whatever Preserve returns is what gets checked and stored.
        value = WhitespaceUtils.Preserve(value);
        // The pattern is a path of slash-separated segments with an optional leading slash. Each
        // segment is a letter plus up to 127 letters, digits or underscores, so at most 128
        // characters. "/Pkg/Item" passes; "Pkg//Item" fails at the empty segment.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }

    }

    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same URI.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } } 
    /// <summary>
    /// The object is its own base, so callers asking for the underlying XmlObjectBase get this
    /// instance back.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; } 
  }



  /// <summary>
  /// Same members and rules as ACCESS_PERMISSION_REFM, including the element name and namespace in
  /// this attribute; only the type name differs.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true)]
  public class ACCESS_PERMISSION_REFN : XmlCommonBase, IREF {
    protected string m_S;  
    protected string m_T;  
    protected string m_BASE;  
    protected string m_BLUEPRINT_VALUE;  
    protected string m_INDEX;  
    protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;  
    /// <summary>
    /// As in the first class, the text value starts empty and is otherwise only changed through
    /// PrimitiveValue.
    /// </summary>
    protected string _primitiveValue;
   

    /// <summary>
    /// Default Constructor
    /// </summary>
    public ACCESS_PERMISSION_REFN()
    {
      _elementName = "ACCESS-PERMISSION-REF";
      Init();
    }  

    /// <summary>
    /// Constructor that allows the name of the Xml element to be overriden
    /// </summary>
    /// <param name="elementName">The name of this instance of the Xml element</param>
    public ACCESS_PERMISSION_REFN(string elementName)
    {
      // Init clears all six attribute fields and the text whichever constructor runs.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Test Registration (For internal use only)
    /// </summary>
    protected override void Init() 
    { 
      Registration.iRegistrationIndicator = 0;    
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // The same default DEST member as in ACCESS_PERMISSION_REFM, so instances of either type
      // start out equal field for field.
      m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Creates a deep copy of this instance
    /// </summary>
    public override object Clone()
    {
      // The copy is an ACCESS_PERMISSION_REFN, so Clone keeps the runtime type and the element
      // name of the source.
      ACCESS_PERMISSION_REFN rhs = new ACCESS_PERMISSION_REFN(_elementName);
      rhs.m_S = m_S;
      rhs.m_T = m_T;
      rhs.m_BASE = m_BASE;
      rhs.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      rhs.m_INDEX = m_INDEX;
      rhs.m_DEST = m_DEST;
      rhs._primitiveValue = _primitiveValue;
      return rhs;
    }  

    protected override string TargetNamespace 
    {
      get { return @"http://autosar.org/schema/r4.0"; }
	}
	  
    /// <summary>
    ///  Property To access the S Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the T Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
          // Null skips this check entirely, so clearing T never fails; a non-null string must
          // match the date and optional time pattern.
          CheckAttributeRestriction(1,value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the BASE Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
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
          // Same identifier pattern as the first class's BASE, checked under index 2.
          CheckAttributeRestriction(2,value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the BLUEPRINT_VALUE Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the INDEX Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
          // Same numeric-literal pattern as before; "0" alone is accepted, while "00" is taken by
          // the octal branch, which needs one or more octal digits after the leading zero.
          CheckAttributeRestriction(4,value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the DEST Attribute
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString")]
    public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
          // Any enum value is stored as given, including one that is not a named member.
          m_DEST = value;
      } 
    }

    /// <summary>
    /// Gets and sets the primitive value of the xml element 
    /// </summary>
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "")]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        // A single segment such as "Item" also passes, because both the leading slash and the
        // later segments are optional.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }

    }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } } 
    public override XmlObjectBase GetBase() { return this; } 
  }



  /// <summary>
  /// A third class with the same element binding and members as the two above.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true)]
  public class ACCESS_PERMISSION_REFO : XmlCommonBase, IREF {
    protected string m_S;  
    protected string m_T;  
    protected string m_BASE;  
    protected string m_BLUEPRINT_VALUE;  
    protected string m_INDEX;  
    protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;  
    protected string _primitiveValue;
   

    /// <summary>
    /// Default Constructor
    /// </summary>
    public ACCESS_PERMISSION_REFO()
    {
      // The default element name again matches the one in the class attribute.
      _elementName = "ACCESS-PERMISSION-REF";
      Init();
    }  

    /// <summary>
    /// Constructor that allows the name of the Xml element to be overriden
    /// </summary>
    /// <param name="elementName">The name of this instance of the Xml element</param>
    public ACCESS_PERMISSION_REFO(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Test Registration (For internal use only)
    /// </summary>
    protected override void Init() 
    { 
      Registration.iRegistrationIndicator = 0;    
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      // Init puts DEST back to this default member each time it runs, so no earlier value survives
      // it.
      m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Creates a deep copy of this instance
    /// </summary>
    public override object Clone()
    {
      // Built with the source's element name, then filled field by field, as in the other Clone
      // methods.
      ACCESS_PERMISSION_REFO rhs = new ACCESS_PERMISSION_REFO(_elementName);
      rhs.m_S = m_S;
      rhs.m_T = m_T;
      rhs.m_BASE = m_BASE;
      rhs.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      rhs.m_INDEX = m_INDEX;
      rhs.m_DEST = m_DEST;
      rhs._primitiveValue = _primitiveValue;
      return rhs;
    }  

    protected override string TargetNamespace 
    {
      get { return @"http://autosar.org/schema/r4.0"; }
	}
	  
    /// <summary>
    ///  Property To access the S Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the T Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
          // Check, then Preserve, then store; if the check throws, m_T keeps its previous value.
          CheckAttributeRestriction(1,value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the BASE Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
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
          // Same rule for BASE: a failed check leaves m_BASE as it was.
          CheckAttributeRestriction(2,value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the BLUEPRINT_VALUE Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the INDEX Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
          // A failed check leaves m_INDEX unchanged, because the assignment comes after it.
          CheckAttributeRestriction(4,value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the DEST Attribute
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString")]
    public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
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
    /// Gets and sets the primitive value of the xml element 
    /// </summary>
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "")]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        // Here the check follows Preserve, so a value only reaches _primitiveValue once both have
        // run.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }

    }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } } 
    /// <summary>
    /// Returns this instance, as in the other classes.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; } 
  }



  /// <summary>
  /// The fourth and last class bound to ACCESS-PERMISSION-REF, identical in members and checks to
  /// the other three.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true)]
  public class ACCESS_PERMISSION_REFP : XmlCommonBase, IREF {
    protected string m_S;  
    protected string m_T;  
    protected string m_BASE;  
    protected string m_BLUEPRINT_VALUE;  
    protected string m_INDEX;  
    protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;  
    /// <summary>
    /// Text content; "" after construction, and changed afterwards only through the PrimitiveValue
    /// setter or Clone.
    /// </summary>
    protected string _primitiveValue;
   

    /// <summary>
    /// Default Constructor
    /// </summary>
    public ACCESS_PERMISSION_REFP()
    {
      _elementName = "ACCESS-PERMISSION-REF";
      Init();
    }  

    /// <summary>
    /// Constructor that allows the name of the Xml element to be overriden
    /// </summary>
    /// <param name="elementName">The name of this instance of the Xml element</param>
    public ACCESS_PERMISSION_REFP(string elementName)
    {
      // Lets a caller use a different element name; Init still supplies the same defaults.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Test Registration (For internal use only)
    /// </summary>
    protected override void Init() 
    { 
      Registration.iRegistrationIndicator = 0;    
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
      // Set directly, like the other classes' starting text, so no pattern check runs here.
      _primitiveValue = "";
    }
    
    /// <summary>
    /// Creates a deep copy of this instance
    /// </summary>
    public override object Clone()
    {
      // Clone returns object; callers cast it back to ACCESS_PERMISSION_REFP to reach its
      // properties.
      ACCESS_PERMISSION_REFP rhs = new ACCESS_PERMISSION_REFP(_elementName);
      rhs.m_S = m_S;
      rhs.m_T = m_T;
      rhs.m_BASE = m_BASE;
      rhs.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      rhs.m_INDEX = m_INDEX;
      rhs.m_DEST = m_DEST;
      rhs._primitiveValue = _primitiveValue;
      return rhs;
    }  

    protected override string TargetNamespace 
    {
      get { return @"http://autosar.org/schema/r4.0"; }
	}
	  
    /// <summary>
    ///  Property To access the S Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
          // S, like BLUEPRINT_VALUE, has no restriction call, so only Preserve runs.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the T Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
          // Index 1 ties this check to T, the second attribute property after S.
          CheckAttributeRestriction(1,value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the BASE Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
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
          // BASE pattern check under index 2, before Preserve, as in the other classes.
          CheckAttributeRestriction(2,value);
          value = WhitespaceUtils.Preserve(value);
          m_BASE = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the BLUEPRINT_VALUE Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
          value = WhitespaceUtils.Preserve(value);
          m_BLUEPRINT_VALUE = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the INDEX Attribute
    /// </summary>
    [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
          // INDEX pattern check under index 4, before Preserve.
          CheckAttributeRestriction(4,value);
          value = WhitespaceUtils.Preserve(value);
          m_INDEX = value;
        }
      } 
    }
    /// <summary>
    ///  Property To access the DEST Attribute
    /// </summary>
    [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString")]
    public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
    {
      get
      {
        return m_DEST;
      }
      set
      {
          // Stored without any check, as in every class here.
          m_DEST = value;
      } 
    }

    /// <summary>
    /// Gets and sets the primitive value of the xml element 
    /// </summary>
    [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "")]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        // Text must form a slash-separated path of segments, each at most 128 characters.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }

    }

    /// <summary>
    /// Same namespace URI as TargetNamespace and as the class attribute.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } } 
    public override XmlObjectBase GetBase() { return this; } 
  }
}
