/*
 * Defines XML-bound classes for reference elements in the r4.0 schema namespace. Each
 * single-reference class holds a slash-separated path as its text value, plus the optional
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enum DEST. Setters for
 * pattern-restricted attributes call a restriction check before storing, and a null removes the
 * attribute. The plural REFS and REFSA classes wrap a collection of single-reference elements and
 * deep-copy it on Clone. Every class resets its state in Init, which both constructors call, so
 * clones start from defaults before fields are copied over.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
  /// <summary>
  /// One reference element whose text names the target and whose DEST attribute gives the target's
  /// kind from IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM; it implements IREF like the other
  /// single-reference classes here.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA : XmlCommonBase, IREF
  {
		/// <summary>
		/// Attribute backing fields: null means the attribute is absent, which is the state Init
		/// leaves them in.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content, the reference path; it starts as an empty string
		/// rather than null.
		/// </summary>
		protected string _primitiveValue;
		
    /// <summary>
    /// The default constructor uses the schema element name, and Init runs only after _elementName
    /// has been set.
    /// </summary>
    public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA() : base()
    {
			_elementName = "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF";
      Init();
    }

    /// <summary>
    /// Lets the same type appear under another element name; Clone relies on this constructor to
    /// give the copy the source's name.
    /// </summary>
    public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA(string elementName) : base()
    {
			_elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets every field to its default, so an object reused or rebuilt through this method holds
    /// no values from earlier use.
    /// </summary>
    protected override void Init()
    {
			Registration.iRegistrationIndicator = 0;
		
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT;
			_primitiveValue = "";
    }

    /// <summary>
    /// The copy is built through the naming constructor, so Init runs first and each field is then
    /// overwritten. Strings are immutable and DEST is a value type, so the copy shares no mutable
    /// state with the source.
    /// </summary>
    public override object Clone()
    {
			CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA newObj = new CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA(_elementName);
			
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			
			
			return(newObj);
    }

    /// <summary>
    /// Returns the same URI as Namespace and the class's XmlObjectInfo attribute; all three must
    /// change together.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }

    /// <summary>
    /// S and BLUEPRINT_VALUE carry an empty pattern in their metadata, and their setters make no
    /// restriction check, so any non-null text is stored.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string S
    {
      get
      {
        return(m_S);
      }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
			
        m_S = value;
      }
    }

    /// <summary>
    /// The pattern accepts a four-digit year, two-digit month and day, optionally followed by T,
    /// hours:minutes:seconds, and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string T
    {
      get
      {
        return(m_T);
      }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
		
		// The check sees the raw incoming value before whitespace handling; a null never reaches
		// it because of the early return above.
		CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
			
        m_T = value;
      }
    }

    /// <summary>
    /// Named base_ because base is a C# keyword; it maps to the BASE attribute, whose pattern needs
    /// a leading letter followed by letters, digits or underscores.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null )]
    public string base_
    {
      get
      {
        return(m_BASE);
      }
      set
      {
        if(value == null)
        {
          m_BASE = null;
          return;
        }
		
		CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
			
        m_BASE = value;
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return(m_BLUEPRINT_VALUE);
      }
      set
      {
        if(value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
			
        m_BLUEPRINT_VALUE = value;
      }
    }

    /// <summary>
    /// The pattern allows a lone 0, a decimal with an optional plus and no leading zero, 0x hex, 0b
    /// binary, or leading-zero octal. For example, 12, +12, 0x1F, 0b101 and 017 all fit, while -1
    /// fits no alternative.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string INDEX
    {
      get
      {
        return(m_INDEX);
      }
      set
      {
        if(value == null)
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
    /// There is no null branch or restriction check, so any enum value is stored as given. The
    /// attribute names the Enumerations methods that convert between this enum and its text.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMFromString", "IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUMToString", null )]
		public Enumerations.IMPLEMENTATION_DATA_TYPE_ELEMENT__SUBTYPES_ENUM DEST
		{
			get
			{
				return (m_DEST);
			}
			set
			{
				m_DEST = value;
			}
		}
	
    /// <summary>
    /// The pattern takes one or more slash-separated segments with an optional leading slash. Each
    /// segment is a letter plus up to 127 letters, digits or underscores, so at most 128
    /// characters. For example, /Pkg/Elem fits, while Pkg//Elem or a segment starting with a digit
    /// does not.
    /// </summary>
    [PrimitiveValueInfo(23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			set
			{
				// Unlike the attribute setters, whitespace handling runs before the check here,
				// and there is no null branch, so every value goes through both calls.
				value = WhitespaceUtils.Preserve(value);
		
		CheckPrimitiveRestriction(value);
			
				_primitiveValue = value;
			}
		}
	
    public override string Namespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }
	
		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	
  }
  
  /// <summary>
  /// Wrapper for the plural element whose items are typed as
  /// CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF. The REFSA class below has the same element names but
  /// holds the REFA type instead.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS : XmlCommonBase
  {
		/// <summary>
		/// The list of child references, one per singular element, kept in collection order.
		/// </summary>
		protected XmlObjectCollection<CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF> m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF;
		
    public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS() : base()
    {
			_elementName = "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS";
      Init();
    }

    public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS(string elementName) : base()
    {
			_elementName = elementName;
      Init();
    }

    protected override void Init()
    {
			Registration.iRegistrationIndicator = 0;
		
			// Init creates a new collection each time, so every constructor starts with an empty
			// list. The items' element name is the singular tag, in the same namespace as the
			// wrapper.
			m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF = new XmlObjectCollection<CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF>("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Builds a deep copy: each child is cloned through its own Clone and cast back to the item
    /// type, then added to the new object's empty list in iteration order.
    /// </summary>
    public override object Clone()
    {
			CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS newObj = new CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS(_elementName);
			
			foreach (CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF child in m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF)
			{
				newObj.m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF.Add((CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF)child.Clone());
			}
			
			
			return(newObj);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }

    /// <summary>
    /// Exposed without a setter: callers add or remove items through the returned collection, and
    /// the instance stays the one Init created.
    /// </summary>
    public XmlObjectCollection<CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF> CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF
    {
      get
      {
        return(m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF);
      }
    }

    public override string Namespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }
	
		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	
  }
  
  /// <summary>
  /// Same as CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFS except that its items are
  /// CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA objects.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFSA : XmlCommonBase
  {
		protected XmlObjectCollection<CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA> m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF;
		
    public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFSA() : base()
    {
			_elementName = "CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REFS";
      Init();
    }

    public CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFSA(string elementName) : base()
    {
			_elementName = elementName;
      Init();
    }

    protected override void Init()
    {
			Registration.iRegistrationIndicator = 0;
		
			// This collection is also new and empty after each Init, and it is typed to the REFA
			// items defined in this file.
			m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF = new XmlObjectCollection<CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA>("CONTEXT-IMPLEMENTATION-DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Each child is cloned and cast to CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA; the new list
    /// keeps the source's order, and its items share no state with the source.
    /// </summary>
    public override object Clone()
    {
			CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFSA newObj = new CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFSA(_elementName);
			
			foreach (CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA child in m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF)
			{
				newObj.m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF.Add((CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA)child.Clone());
			}
			
			
			return(newObj);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }

    public XmlObjectCollection<CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA> CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF
    {
      get
      {
        return(m_CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REF);
      }
    }

    public override string Namespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }
	
		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	
  }
  
  /// <summary>
  /// Same layout and setter rules as CONTEXT_IMPLEMENTATION_DATA_ELEMENT_REFA, except that DEST is
  /// drawn from BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_LIMITATION_REF : XmlCommonBase, IREF
  {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		
    public CONTEXT_LIMITATION_REF() : base()
    {
			_elementName = "CONTEXT-LIMITATION-REF";
      Init();
    }

    public CONTEXT_LIMITATION_REF(string elementName) : base()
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
			// DEST defaults to this enum member, so a reference that never sets DEST still has a
			// value.
			m_DEST = Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION;
			_primitiveValue = "";
    }

    /// <summary>
    /// A field-by-field copy through the naming constructor; the copy keeps the element name and
    /// every attribute, including the ones that are null.
    /// </summary>
    public override object Clone()
    {
			CONTEXT_LIMITATION_REF newObj = new CONTEXT_LIMITATION_REF(_elementName);
			
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			
			
			return(newObj);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }

    [AttributeInfoPrimitive("S", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string S
    {
      get
      {
        return(m_S);
      }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
			
        m_S = value;
      }
    }

    /// <summary>
    /// The same date-and-optional-time pattern as the T attribute of the implementation data
    /// element reference.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string T
    {
      get
      {
        return(m_T);
      }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
		
		// The check runs on the raw value, and only after the null branch has returned for
		// removals.
		CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
			
        m_T = value;
      }
    }

    /// <summary>
    /// The BASE pattern requires a first letter, so a value such as 1abc fails the check, and the
    /// field keeps its old value if the check throws.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null )]
    public string base_
    {
      get
      {
        return(m_BASE);
      }
      set
      {
        if(value == null)
        {
          m_BASE = null;
          return;
        }
		
		CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
			
        m_BASE = value;
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return(m_BLUEPRINT_VALUE);
      }
      set
      {
        if(value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
			
        m_BLUEPRINT_VALUE = value;
      }
    }

    /// <summary>
    /// Accepts decimal, hex, binary or octal text; the value is stored as a string and never
    /// converted to a number here.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string INDEX
    {
      get
      {
        return(m_INDEX);
      }
      set
      {
        if(value == null)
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
    /// A plain enum property with no validation, so it cannot be cleared to absent the way the
    /// string attributes can.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMFromString", "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString", null )]
		public Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM DEST
		{
			get
			{
				return (m_DEST);
			}
			set
			{
				m_DEST = value;
			}
		}
	
    /// <summary>
    /// The same path pattern as the other reference classes: segments that start with a letter,
    /// separated by slashes.
    /// </summary>
    [PrimitiveValueInfo(23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
		
		// Whitespace handling comes first, so the check sees the value as it will be stored.
		CheckPrimitiveRestriction(value);
			
				_primitiveValue = value;
			}
		}
	
    public override string Namespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }
	
		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	
  }
  
  /// <summary>
  /// Its code matches CONTEXT_LIMITATION_REF member for member, with the same element name, enum
  /// type and patterns, so a change made to one alone makes the two classes differ.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-LIMITATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class CONTEXT_LIMITATION_REFA : XmlCommonBase, IREF
  {
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		
    public CONTEXT_LIMITATION_REFA() : base()
    {
			_elementName = "CONTEXT-LIMITATION-REF";
      Init();
    }

    public CONTEXT_LIMITATION_REFA(string elementName) : base()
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
			// Both limitation reference classes use the same DEST default, which Clone then
			// overwrites with the source's value.
			m_DEST = Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM.BSWMinusDISTINGUISHEDMinusPARTITION;
			_primitiveValue = "";
    }

    /// <summary>
    /// Init runs inside the constructor before the copy, so every field below ends up holding the
    /// source's value.
    /// </summary>
    public override object Clone()
    {
			CONTEXT_LIMITATION_REFA newObj = new CONTEXT_LIMITATION_REFA(_elementName);
			
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			
			
			return(newObj);
    }

    protected override string TargetNamespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }

    [AttributeInfoPrimitive("S", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string S
    {
      get
      {
        return(m_S);
      }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
			
        m_S = value;
      }
    }

    [AttributeInfoPrimitive("T", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string T
    {
      get
      {
        return(m_T);
      }
      set
      {
        if(value == null)
        {
          m_T = null;
          return;
        }
		
		// As in the other classes, a restriction failure stops the assignment below.
		CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
			
        m_T = value;
      }
    }

    [AttributeInfoPrimitive("BASE", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null )]
    public string base_
    {
      get
      {
        return(m_BASE);
      }
      set
      {
        if(value == null)
        {
          m_BASE = null;
          return;
        }
		
		CheckAttributeRestriction(2, value);
        value = WhitespaceUtils.Preserve(value);
			
        m_BASE = value;
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string BLUEPRINT_VALUE
    {
      get
      {
        return(m_BLUEPRINT_VALUE);
      }
      set
      {
        if(value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
			
        m_BLUEPRINT_VALUE = value;
      }
    }

    /// <summary>
    /// The INDEX pattern has five alternatives; 00 fits the octal one, because it is 0 followed by
    /// an octal digit.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string INDEX
    {
      get
      {
        return(m_INDEX);
      }
      set
      {
        if(value == null)
        {
          m_INDEX = null;
          return;
        }
		
		CheckAttributeRestriction(4, value);
        value = WhitespaceUtils.Preserve(value);
			
        m_INDEX = value;
      }
    }

    [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMFromString", "BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUMToString", null )]
		public Enumerations.BSW_DISTINGUISHED_PARTITION__SUBTYPES_ENUM DEST
		{
			get
			{
				return (m_DEST);
			}
			set
			{
				m_DEST = value;
			}
		}
	
    /// <summary>
    /// Each path segment allows up to 128 characters, and there is no stated limit on the number of
    /// segments.
    /// </summary>
    [PrimitiveValueInfo(23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string PrimitiveValue
		{
			get
			{
				return(_primitiveValue);
			}
			set
			{
				// This setter does not test for null, unlike the attribute setters above.
				value = WhitespaceUtils.Preserve(value);
		
		CheckPrimitiveRestriction(value);
			
				_primitiveValue = value;
			}
		}
	
    public override string Namespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }
	
		/// <summary>
		/// Returns the object itself, as every class in this file does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	
  }
  

}
