/*
 * Defines two XML-bound element classes, one for a user-defined Ethernet frame and one for a
 * user-defined event deployment, each deriving from AUTOSAR_00048Lib.XmlCommonBase. Each class
 * keeps three string attributes and a set of child element objects in protected fields. Every
 * field starts null except the short name, which Init creates up front. When a property setter
 * stores a child, it first renames that child to the XML element name it belongs under; a null
 * value simply clears the field. Clone builds a new instance with the same element name and gives
 * it its own clone of each non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
  /// <summary>
  /// Holds one frame element: the identifiable members shared with the deployment class below, plus
  /// FRAME-LENGTH and PDU-TO-FRAME-MAPPINGS children.
  /// </summary>
  public class USER_DEFINED_ETHERNET_FRAME  : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// S, T and UUID hold attribute values as plain strings and are null until set.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only child that Init fills in; every other child field starts null and gets a value only
    /// through its property.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSTZ m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected INTEGER m_FRAME_LENGTH;
    protected PDU_TO_FRAME_MAPPINGSC m_PDU_TO_FRAME_MAPPINGS;
    /// <summary>
    /// Uses the schema tag for this type as the element name, then lets Init reset every field.
    /// </summary>
    public USER_DEFINED_ETHERNET_FRAME()
    {
      _elementName = "USER-DEFINED-ETHERNET-FRAME";
      Init();
    }
/// <summary>
/// Lets a parent place this type under a different tag. Clone goes through this constructor, so a
/// copy keeps whatever element name the source was given.
/// </summary>
public USER_DEFINED_ETHERNET_FRAME(string elementName)
    {
    _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets attributes and optional children to null and gives SHORT-NAME a fresh IDENTIFIER
    /// named SHORT-NAME, so a new object already has the mandatory child. It also writes zero to
    /// the library's registration indicator on every construction.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S=null;
      m_T=null;
      m_UUID=null;
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS=null;
      m_LONG_NAME=null;
      m_DESC=null;
      m_CATEGORY=null;
      m_ADMIN_DATA=null;
      m_INTRODUCTION=null;
      m_ANNOTATIONS=null;
      m_VARIATION_POINT=null;
      m_FRAME_LENGTH=null;
      m_PDU_TO_FRAME_MAPPINGS=null;
    }
    /// <summary>
    /// Returns a new frame built with this object's element name. Strings are assigned directly,
    /// which is enough because .NET strings are immutable. Each child is cloned through
    /// XmlObjectBase.Clone and cast back to its own type, or stays null when the source has none.
    /// </summary>
    public override Object Clone()
    {
     USER_DEFINED_ETHERNET_FRAME copy = 
        new USER_DEFINED_ETHERNET_FRAME(_elementName);
            copy.m_S=m_S;
      copy.m_T=m_T;
      copy.m_UUID=m_UUID;
       // Clears the IDENTIFIER that the copy's constructor created. Without this, a source whose
       // short name is null would yield a copy holding a fresh, empty one.
       copy.m_SHORT_NAME=null;
      if (m_SHORT_NAME != null)
      {
        copy.m_SHORT_NAME = (IDENTIFIER)
       ((XmlObjectBase) m_SHORT_NAME).Clone();
      }
      copy.m_SHORT_NAME_FRAGMENTS=null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTZ)
       ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
      }
      copy.m_LONG_NAME=null;
      if (m_LONG_NAME != null)
      {
        copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)
       ((XmlObjectBase) m_LONG_NAME).Clone();
      }
      copy.m_DESC=null;
      if (m_DESC != null)
      {
        copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
       ((XmlObjectBase) m_DESC).Clone();
      }
      copy.m_CATEGORY=null;
      if (m_CATEGORY != null)
      {
        copy.m_CATEGORY = (CATEGORY_STRING)
       ((XmlObjectBase) m_CATEGORY).Clone();
      }
      copy.m_ADMIN_DATA=null;
      if (m_ADMIN_DATA != null)
      {
        copy.m_ADMIN_DATA = (ADMIN_DATA)
       ((XmlObjectBase) m_ADMIN_DATA).Clone();
      }
      copy.m_INTRODUCTION=null;
      if (m_INTRODUCTION != null)
      {
        copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)
       ((XmlObjectBase) m_INTRODUCTION).Clone();
      }
      copy.m_ANNOTATIONS=null;
      if (m_ANNOTATIONS != null)
      {
        copy.m_ANNOTATIONS = (ANNOTATIONS)
       ((XmlObjectBase) m_ANNOTATIONS).Clone();
      }
      copy.m_VARIATION_POINT=null;
      if (m_VARIATION_POINT != null)
      {
        copy.m_VARIATION_POINT = (VARIATION_POINT)
       ((XmlObjectBase) m_VARIATION_POINT).Clone();
      }
      copy.m_FRAME_LENGTH=null;
      if (m_FRAME_LENGTH != null)
      {
        copy.m_FRAME_LENGTH = (INTEGER)
       ((XmlObjectBase) m_FRAME_LENGTH).Clone();
      }
      copy.m_PDU_TO_FRAME_MAPPINGS=null;
      if (m_PDU_TO_FRAME_MAPPINGS != null)
      {
        copy.m_PDU_TO_FRAME_MAPPINGS = (PDU_TO_FRAME_MAPPINGSC)
       ((XmlObjectBase) m_PDU_TO_FRAME_MAPPINGS).Clone();
      }
    return copy;
    }
    /// <summary>
    /// Returns the same namespace string as Namespace and as each element attribute in this class.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";}
    }
    /// <summary>
    /// The metadata declares S as a string attribute with whitespace preserved and an empty
    /// pattern, so the setter applies no pattern check to it.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string, 
null,WhitespaceUtils.WhitespaceRule.Preserve, 
"",-1,-1,
"","","","",
-1,-1,-1,
null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the stored value before any whitespace handling, so clearing an attribute
        // skips both validation and Preserve.
        if (value == null)
        {
          m_S = null;
          return ;
        }
                 value = WhitespaceUtils.Preserve(value );
        m_S = value;
      }
    }
    /// <summary>
    /// T's metadata carries a pattern: a date as four digits, two digits and two digits separated
    /// by hyphens. The date may be followed by a T, an hh:mm:ss time, and either Z or a signed
    /// hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string, 
null,WhitespaceUtils.WhitespaceRule.Preserve, 
"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,
"","","","",
-1,-1,-1,
null)]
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
          return ;
        }
        // The raw value goes to CheckAttributeRestriction before WhitespaceUtils.Preserve runs and
        // before m_T is overwritten. This is the only attribute setter here that makes such a
        // call.
        this.CheckAttributeRestriction(1,value) ;
                 value = WhitespaceUtils.Preserve(value );
        m_T = value;
      }
    }
    [AttributeInfoPrimitiveAttribute("UUID","",true,Conversions.ConversionType.type_string, 
null,WhitespaceUtils.WhitespaceRule.Preserve, 
"",-1,-1,
"","","","",
-1,-1,-1,
null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return ;
        }
                 value = WhitespaceUtils.Preserve(value );
        m_UUID = value;
      }
    }
    /// <summary>
    /// SHORT-NAME's metadata marks it mandatory, whereas the element attributes that follow mark
    /// LONG-NAME, DESC and the others optional.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      }

      set
      {
        // Null goes to Throw_IfPropertyIsNull first. The test below only guards SetElementName, so
        // the field can be left null only if that call returns.
        Throw_IfPropertyIsNull(value,"SHORT_NAME");

        if (value != null)
        {
          // Renames the incoming IDENTIFIER, so an object created under another tag is stored and
          // written as SHORT-NAME.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// Follows the same pattern as every optional child: null clears the field, and any other value
    /// is renamed to its tag before being stored.
    /// </summary>
    public SHORT_NAME_FRAGMENTSTZ SHORT_NAME_FRAGMENTS
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENTS;
      }

      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("LONG-NAME", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME)	)]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return this.m_LONG_NAME;
      }

      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("DESC", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)	)]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return this.m_DESC;
      }

      set
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("CATEGORY", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING)	)]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return this.m_CATEGORY;
      }

      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA)	)]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return this.m_ADMIN_DATA;
      }

      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK)	)]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return this.m_INTRODUCTION;
      }

      set
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    public ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return this.m_ANNOTATIONS;
      }

      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("VARIATION-POINT", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT)	)]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return this.m_VARIATION_POINT;
      }

      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    /// <summary>
    /// The length is held as an INTEGER element object. The setter does not look at the number; it
    /// only renames the object to FRAME-LENGTH and stores it.
    /// </summary>
    public INTEGER FRAME_LENGTH
    {
      get
      {
        return this.m_FRAME_LENGTH;
      }

      set
      {
        if (value == null)
        {
          m_FRAME_LENGTH = null;
          return;
        }
        SetElementName(value, "FRAME-LENGTH");
        m_FRAME_LENGTH = value;
      }
    }
    /// <summary>
    /// Holds the PDU-to-frame mappings container as a single child object. Assigning null drops the
    /// whole container rather than emptying it.
    /// </summary>
    public PDU_TO_FRAME_MAPPINGSC PDU_TO_FRAME_MAPPINGS
    {
      get
      {
        return this.m_PDU_TO_FRAME_MAPPINGS;
      }

      set
      {
        if (value == null)
        {
          m_PDU_TO_FRAME_MAPPINGS = null;
          return;
        }
        SetElementName(value, "PDU-TO-FRAME-MAPPINGS");
        m_PDU_TO_FRAME_MAPPINGS = value;
      }
    }
    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same string.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0";}
    }
    /// <summary>
    /// Returns the object itself as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
  /// <summary>
  /// Holds one event deployment. It has the same attributes and identifiable children as the frame
  /// class, with an EVENT-REF child in place of the frame length and mappings.
  /// </summary>
  public class USER_DEFINED_EVENT_DEPLOYMENT : AUTOSAR_00048Lib.XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// The field type here is SHORT_NAME_FRAGMENTS, while the frame class uses
    /// SHORT_NAME_FRAGMENTSTZ. Clone and the property below use this type.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    /// <summary>
    /// Reference to an event, held as an EVENT_REFP element object; it is null until set through
    /// EVENT_REF.
    /// </summary>
    protected EVENT_REFP m_EVENT_REF;
    public USER_DEFINED_EVENT_DEPLOYMENT()
    {
      _elementName = "USER-DEFINED-EVENT-DEPLOYMENT";
      Init();
    }
/// <summary>
/// Used by Clone so a copy keeps a non-default element name given to the source.
/// </summary>
public USER_DEFINED_EVENT_DEPLOYMENT(string elementName)
    {
    _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Performs the same reset as the frame class: SHORT-NAME gets a fresh IDENTIFIER, and every
    /// other field, including EVENT-REF, starts null.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S=null;
      m_T=null;
      m_UUID=null;
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS=null;
      m_LONG_NAME=null;
      m_DESC=null;
      m_CATEGORY=null;
      m_ADMIN_DATA=null;
      m_INTRODUCTION=null;
      m_ANNOTATIONS=null;
      m_EVENT_REF=null;
    }
    /// <summary>
    /// Copies the three attribute strings directly and clones each non-null child. The result is a
    /// deployment whose children can be changed without touching this object's fields.
    /// </summary>
    public override Object Clone()
    {
     USER_DEFINED_EVENT_DEPLOYMENT copy = 
        new USER_DEFINED_EVENT_DEPLOYMENT(_elementName);
            copy.m_S=m_S;
      copy.m_T=m_T;
      copy.m_UUID=m_UUID;
       // Drops the constructor's default short name, so a null source short name stays null in the
       // copy.
       copy.m_SHORT_NAME=null;
      if (m_SHORT_NAME != null)
      {
        copy.m_SHORT_NAME = (IDENTIFIER)
       ((XmlObjectBase) m_SHORT_NAME).Clone();
      }
      copy.m_SHORT_NAME_FRAGMENTS=null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)
       ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
      }
      copy.m_LONG_NAME=null;
      if (m_LONG_NAME != null)
      {
        copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)
       ((XmlObjectBase) m_LONG_NAME).Clone();
      }
      copy.m_DESC=null;
      if (m_DESC != null)
      {
        copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
       ((XmlObjectBase) m_DESC).Clone();
      }
      copy.m_CATEGORY=null;
      if (m_CATEGORY != null)
      {
        copy.m_CATEGORY = (CATEGORY_STRING)
       ((XmlObjectBase) m_CATEGORY).Clone();
      }
      copy.m_ADMIN_DATA=null;
      if (m_ADMIN_DATA != null)
      {
        copy.m_ADMIN_DATA = (ADMIN_DATA)
       ((XmlObjectBase) m_ADMIN_DATA).Clone();
      }
      copy.m_INTRODUCTION=null;
      if (m_INTRODUCTION != null)
      {
        copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)
       ((XmlObjectBase) m_INTRODUCTION).Clone();
      }
      copy.m_ANNOTATIONS=null;
      if (m_ANNOTATIONS != null)
      {
        copy.m_ANNOTATIONS = (ANNOTATIONS)
       ((XmlObjectBase) m_ANNOTATIONS).Clone();
      }
      // EVENT-REF is cloned like every other child, so the copy holds its own reference object,
      // not this one's.
      copy.m_EVENT_REF=null;
      if (m_EVENT_REF != null)
      {
        copy.m_EVENT_REF = (EVENT_REFP)
       ((XmlObjectBase) m_EVENT_REF).Clone();
      }
    return copy;
    }
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0";}
    }
    [AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string, 
null,WhitespaceUtils.WhitespaceRule.Preserve, 
"",-1,-1,
"","","","",
-1,-1,-1,
null)]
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
          return ;
        }
                 value = WhitespaceUtils.Preserve(value );
        m_S = value;
      }
    }
    /// <summary>
    /// Uses the same optional date-and-time pattern as the frame class's T attribute.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string, 
null,WhitespaceUtils.WhitespaceRule.Preserve, 
"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,
"","","","",
-1,-1,-1,
null)]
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
          return ;
        }
        // The check runs on the value before whitespace handling and before m_T changes; null
        // skips it entirely.
        this.CheckAttributeRestriction(1,value) ;
                 value = WhitespaceUtils.Preserve(value );
        m_T = value;
      }
    }
    [AttributeInfoPrimitiveAttribute("UUID","",true,Conversions.ConversionType.type_string, 
null,WhitespaceUtils.WhitespaceRule.Preserve, 
"",-1,-1,
"","","","",
-1,-1,-1,
null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return ;
        }
                 value = WhitespaceUtils.Preserve(value );
        m_UUID = value;
      }
    }
    /// <summary>
    /// The only child whose metadata marks it mandatory; the children after it are marked optional.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false )]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      }

      set
      {
        // Null is handed to Throw_IfPropertyIsNull before anything else. A non-null value is
        // renamed to SHORT-NAME and then stored.
        Throw_IfPropertyIsNull(value,"SHORT_NAME");

        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return this.m_SHORT_NAME_FRAGMENTS;
      }

      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("LONG-NAME", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME)	)]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return this.m_LONG_NAME;
      }

      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("DESC", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)	)]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return this.m_DESC;
      }

      set
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("CATEGORY", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING)	)]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return this.m_CATEGORY;
      }

      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA)	)]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return this.m_ADMIN_DATA;
      }

      set
      {
        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", 
        "http://autosar.org/schema/r4.0", 
      XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK)	)]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return this.m_INTRODUCTION;
      }

      set
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    public ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return this.m_ANNOTATIONS;
      }

      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    /// <summary>
    /// Null clears the reference. Any other EVENT_REFP is renamed to EVENT-REF before it is stored,
    /// whatever name it was created with.
    /// </summary>
    public EVENT_REFP EVENT_REF
    {
      get
      {
        return this.m_EVENT_REF;
      }

      set
      {
        if (value == null)
        {
          m_EVENT_REF = null;
          return;
        }
        SetElementName(value, "EVENT-REF");
        m_EVENT_REF = value;
      }
    }
    /// <summary>
    /// Returns the same string as TargetNamespace above.
    /// </summary>
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0";}
    }
    /// <summary>
    /// Returns this instance as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
