/*
 * Maps the COMPOSITION-SW-COMPONENT-TYPE element of the AUTOSAR r4.0 XML schema onto C# objects
 * for the LiquidTechnologies runtime, together with a companion class for a three-way choice of
 * blueprint policy. The main class holds three string attributes and a sequence of child element
 * objects in protected fields. Both constructors set the element name and then call Init, which
 * nulls every field except SHORT-NAME, which starts as a fresh IDENTIFIER. Setters give each
 * non-null child its schema tag before storing it, and Clone builds a new instance and fills it
 * with copies made by each present child's own Clone. The choice class keeps at most one
 * alternative set and records which one in _validElement.
 */
using static LiquidTechnologies.Runtime.Conversions;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
  /// <summary>
  /// The group type marks the children as an ordered sequence, and the namespace given here is the
  /// same URI that TargetNamespace and Namespace return further down.
  /// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence
 , XmlObjectBase.XmlElementType.Element
 , "COMPOSITION-SW-COMPONENT-TYPE"
 , "http://autosar.org/schema/r4.0"
 , true
 , false
 , false)]
  public class COMPOSITION_SW_COMPONENT_TYPE:XmlCommonBase
 {
  /// <summary>
  /// Raw attribute values, null until a setter assigns them; a setter given null stores null and
  /// skips all further handling.
  /// </summary>
  protected string     m_S;
  protected string     m_T;
  protected string     m_UUID;
  /// <summary>
  /// The only child that Init creates instead of leaving null, which matches the mandatory marker
  /// on the SHORT_NAME property.
  /// </summary>
  protected IDENTIFIER m_SHORT_NAME;
  /// <summary>
  /// Every optional child below stays null until assigned, and assigning null removes it again.
  /// </summary>
  protected SHORT_NAME_FRAGMENTS     m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME     m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH     m_DESC;
  protected CATEGORY_STRING     m_CATEGORY;
  protected ADMIN_DATA     m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK     m_INTRODUCTION;
  protected ANNOTATIONS     m_ANNOTATIONS;
  protected VARIATION_POINT     m_VARIATION_POINT;
  protected BLUEPRINT_POLICYSDR     m_BLUEPRINT_POLICYS;
  protected string_     m_SHORT_NAME_PATTERN;
  protected SW_COMPONENT_DOCUMENTATIONSG     m_SW_COMPONENT_DOCUMENTATIONS;
  protected CONSISTENCY_NEEDSSH     m_CONSISTENCY_NEEDSS;
  protected PORTSG     m_PORTS;
  protected PORT_GROUPSG     m_PORT_GROUPS;
  protected UNIT_GROUP_REFSG     m_UNIT_GROUP_REFS;
  protected COMPONENTS     m_COMPONENTS;
  protected CONNECTORS     m_CONNECTORS;
  protected CONSTANT_VALUE_MAPPING_REFSB     m_CONSTANT_VALUE_MAPPING_REFS;
  protected DATA_TYPE_MAPPING_REFSC     m_DATA_TYPE_MAPPING_REFS;
  protected INSTANTIATION_RTE_EVENT_PROPSS     m_INSTANTIATION_RTE_EVENT_PROPSS;
   /// <summary>
   /// The default constructor uses the schema tag as the element name.
   /// </summary>
   public COMPOSITION_SW_COMPONENT_TYPE()
   {
     _elementName          = "COMPOSITION-SW-COMPONENT-TYPE";
     Init();
   }
   /// <summary>
   /// Takes any element name, so the same type can appear under another tag; Clone uses this
   /// overload to carry the current name over to the copy.
   /// </summary>
   public COMPOSITION_SW_COMPONENT_TYPE(string elementName)
   {
     _elementName          = elementName;
     Init();
   }
   /// <summary>
   /// Puts the object back into its just-constructed state. The constructors set _elementName
   /// before calling it, and Init never touches that field, so the name survives the reset.
   /// </summary>
   protected override void Init()
   {
    Registration.iRegistrationIndicator=0;
    m_S      = null;
    m_T      = null;
    m_UUID      = null;
    // Gives a new object a non-null SHORT_NAME whose element name is already SHORT-NAME.
    m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME");
    m_SHORT_NAME_FRAGMENTS  = null;
    m_LONG_NAME      = null;
    m_DESC      = null;
    m_CATEGORY      = null;
    m_ADMIN_DATA      = null;
    m_INTRODUCTION      = null;
    m_ANNOTATIONS      = null;
    m_VARIATION_POINT      = null;
    m_BLUEPRINT_POLICYS      = null;
    m_SHORT_NAME_PATTERN      = null;
    m_SW_COMPONENT_DOCUMENTATIONS      = null;
    m_CONSISTENCY_NEEDSS      = null;
    m_PORTS      = null;
    m_PORT_GROUPS      = null;
    m_UNIT_GROUP_REFS      = null;
    m_COMPONENTS      = null;
    m_CONNECTORS      = null;
    m_CONSTANT_VALUE_MAPPING_REFS      = null;
    m_DATA_TYPE_MAPPING_REFS      = null;
    m_INSTANTIATION_RTE_EVENT_PROPSS      = null;
   }
  /// <summary>
  /// Builds an independent copy: strings are shared, and each child object is replaced by the
  /// result of its own Clone.
  /// </summary>
  public override object Clone()
  {
    // The constructor runs Init, so the copy starts in the reset state, and the IDENTIFIER that
    // Init creates is overwritten just below.
    COMPOSITION_SW_COMPONENT_TYPE newClass = new COMPOSITION_SW_COMPONENT_TYPE(_elementName);
    // Strings are immutable, so sharing the references cannot tie the two objects together.
    newClass.m_S      = m_S;
    newClass.m_T      = m_T;
    newClass.m_UUID      = m_UUID;
    // Each child field is nulled first and filled only when the source has that child, so a null
    // in the source stays null in the copy. This also discards the identifier that Init made.
    newClass.m_SHORT_NAME  = null;
    if (m_SHORT_NAME!=null) 
    {
     newClass.m_SHORT_NAME  = (IDENTIFIER)m_SHORT_NAME.Clone();
    }
    newClass.m_SHORT_NAME_FRAGMENTS  = null;
    if (m_SHORT_NAME_FRAGMENTS!=null) 
    {
     newClass.m_SHORT_NAME_FRAGMENTS  = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
    }
    newClass.m_LONG_NAME  = null;
    if (m_LONG_NAME!=null) 
    {
     newClass.m_LONG_NAME  = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
    }
    newClass.m_DESC  = null;
    if (m_DESC!=null) 
    {
     newClass.m_DESC  = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
    }
    newClass.m_CATEGORY  = null;
    if (m_CATEGORY!=null) 
    {
     newClass.m_CATEGORY  = (CATEGORY_STRING)m_CATEGORY.Clone();
    }
    newClass.m_ADMIN_DATA  = null;
    if (m_ADMIN_DATA!=null) 
    {
     newClass.m_ADMIN_DATA  = (ADMIN_DATA)m_ADMIN_DATA.Clone();
    }
    newClass.m_INTRODUCTION  = null;
    if (m_INTRODUCTION!=null) 
    {
     newClass.m_INTRODUCTION  = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
    }
    newClass.m_ANNOTATIONS  = null;
    if (m_ANNOTATIONS!=null) 
    {
     newClass.m_ANNOTATIONS  = (ANNOTATIONS)m_ANNOTATIONS.Clone();
    }
    newClass.m_VARIATION_POINT  = null;
    if (m_VARIATION_POINT!=null) 
    {
     newClass.m_VARIATION_POINT  = (VARIATION_POINT)m_VARIATION_POINT.Clone();
    }
    newClass.m_BLUEPRINT_POLICYS  = null;
    if (m_BLUEPRINT_POLICYS!=null) 
    {
     newClass.m_BLUEPRINT_POLICYS  = (BLUEPRINT_POLICYSDR)m_BLUEPRINT_POLICYS.Clone();
    }
    newClass.m_SHORT_NAME_PATTERN  = null;
    if (m_SHORT_NAME_PATTERN!=null) 
    {
     newClass.m_SHORT_NAME_PATTERN  = (string_)m_SHORT_NAME_PATTERN.Clone();
    }
    newClass.m_SW_COMPONENT_DOCUMENTATIONS  = null;
    if (m_SW_COMPONENT_DOCUMENTATIONS!=null) 
    {
     newClass.m_SW_COMPONENT_DOCUMENTATIONS  = (SW_COMPONENT_DOCUMENTATIONSG)m_SW_COMPONENT_DOCUMENTATIONS.Clone();
    }
    newClass.m_CONSISTENCY_NEEDSS  = null;
    if (m_CONSISTENCY_NEEDSS!=null) 
    {
     newClass.m_CONSISTENCY_NEEDSS  = (CONSISTENCY_NEEDSSH)m_CONSISTENCY_NEEDSS.Clone();
    }
    newClass.m_PORTS  = null;
    if (m_PORTS!=null) 
    {
     newClass.m_PORTS  = (PORTSG)m_PORTS.Clone();
    }
    newClass.m_PORT_GROUPS  = null;
    if (m_PORT_GROUPS!=null) 
    {
     newClass.m_PORT_GROUPS  = (PORT_GROUPSG)m_PORT_GROUPS.Clone();
    }
    newClass.m_UNIT_GROUP_REFS  = null;
    if (m_UNIT_GROUP_REFS!=null) 
    {
     newClass.m_UNIT_GROUP_REFS  = (UNIT_GROUP_REFSG)m_UNIT_GROUP_REFS.Clone();
    }
    newClass.m_COMPONENTS  = null;
    if (m_COMPONENTS!=null) 
    {
     newClass.m_COMPONENTS  = (COMPONENTS)m_COMPONENTS.Clone();
    }
    newClass.m_CONNECTORS  = null;
    if (m_CONNECTORS!=null) 
    {
     newClass.m_CONNECTORS  = (CONNECTORS)m_CONNECTORS.Clone();
    }
    newClass.m_CONSTANT_VALUE_MAPPING_REFS  = null;
    if (m_CONSTANT_VALUE_MAPPING_REFS!=null) 
    {
     newClass.m_CONSTANT_VALUE_MAPPING_REFS  = (CONSTANT_VALUE_MAPPING_REFSB)m_CONSTANT_VALUE_MAPPING_REFS.Clone();
    }
    newClass.m_DATA_TYPE_MAPPING_REFS  = null;
    if (m_DATA_TYPE_MAPPING_REFS!=null) 
    {
     newClass.m_DATA_TYPE_MAPPING_REFS  = (DATA_TYPE_MAPPING_REFSC)m_DATA_TYPE_MAPPING_REFS.Clone();
    }
    newClass.m_INSTANTIATION_RTE_EVENT_PROPSS  = null;
    if (m_INSTANTIATION_RTE_EVENT_PROPSS!=null) 
    {
     newClass.m_INSTANTIATION_RTE_EVENT_PROPSS  = (INSTANTIATION_RTE_EVENT_PROPSS)m_INSTANTIATION_RTE_EVENT_PROPSS.Clone();
    }

    // The copy keeps the source's element name because it was passed to the constructor.
    return newClass;

  }  
  /// <summary>
  /// Reports the r4.0 namespace that all child elements of this class are declared in.
  /// </summary>
  protected  override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }
  /// <summary>
  /// Metadata binding the S attribute to a string with the Preserve whitespace rule and no pattern.
  /// </summary>
  [AttributeInfoPrimitive( "S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, ""
, -1 ,-1, ""  , ""  , ""  , ""  ,-1,-1,-1, null
)]
  public string S
  {
   set
   { 
    // Null clears the attribute without going through whitespace handling.
    if (value == null)
    {
        m_S = value;
        return;
    }
   // Non-null values pass through WhitespaceUtils.Preserve, the same rule the attribute metadata
   // names, before being stored.
   value =  WhitespaceUtils.Preserve(value); 
     m_S =value;
   }
   get
   {
    return m_S;
   }
  }
  /// <summary>
  /// The pattern requires a four-digit, two-digit, two-digit group joined by hyphens, optionally
  /// followed by T, a hh:mm:ss time, and either Z or a signed hh:mm offset.
  /// </summary>
  [AttributeInfoPrimitive( "T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
, -1 ,-1, ""  , ""  , ""  , ""  ,-1,-1,-1, null
)]
  public string T
  {
   set
   { 
    if (value == null)
    {
        m_T = value;
        return;
    }
     // Runs on the value before whitespace handling and before m_T is assigned, so if it throws,
     // the previous value stays in place.
     CheckAttributeRestriction(1, value);
   value =  WhitespaceUtils.Preserve(value); 
     m_T =value;
   }
   get
   {
    return m_T;
   }
  }
  /// <summary>
  /// Handled like S, with no pattern restriction.
  /// </summary>
  [AttributeInfoPrimitive( "UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, ""
, -1 ,-1, ""  , ""  , ""  , ""  ,-1,-1,-1, null
)]
  public string UUID
  {
   set
   { 
    if (value == null)
    {
        m_UUID = value;
        return;
    }
   value =  WhitespaceUtils.Preserve(value); 
     m_UUID =value;
   }
   get
   {
    return m_UUID;
   }
  }
  /// <summary>
  /// The Mnd attribute, unlike the Opt attribute on the later children, marks SHORT-NAME as a
  /// required element of the sequence.
  /// </summary>
  [ElementInfoSeqClsMnd( "SHORT-NAME"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( IDENTIFIER)
, false)]
  public IDENTIFIER SHORT_NAME
  {
    set
    {
     // Receives the property name together with the value before anything is stored.
     Throw_IfPropertyIsNull( value,"SHORT_NAME");
     if (value!=null)
     {
      // Forces the child's element name to SHORT-NAME, whatever name it was built with, so a
      // caller may pass an IDENTIFIER made for another tag.
      SetElementName(value, "SHORT-NAME");
     }
     m_SHORT_NAME = value;
    }
    get 
    {
     return m_SHORT_NAME;
    }
  }
  /// <summary>
  /// Shows the setter shape that every optional child below repeats: null clears the field and
  /// returns early, and any other value is given its schema tag through SetElementName before being
  /// stored.
  /// </summary>
  public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
  {
    set
    {
     if (value==null)
     {
                m_SHORT_NAME_FRAGMENTS = null;
                return;
            }
     // The tag is applied to the caller's object itself, so that object's element name changes as
     // a side effect of the assignment.
     SetElementName( value, "SHORT-NAME-FRAGMENTS");

     m_SHORT_NAME_FRAGMENTS = value;
    }
    get 
    {
     return m_SHORT_NAME_FRAGMENTS;
    }
  }
  /// <summary>
  /// The Opt attribute records LONG-NAME as an optional sequence element of type
  /// MULTILANGUAGE_LONG_NAME.
  /// </summary>
  [ElementInfoSeqClsOpt( "LONG-NAME"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( MULTILANGUAGE_LONG_NAME))]
  public MULTILANGUAGE_LONG_NAME LONG_NAME
  {
    set
    {
     if (value==null)
     {
                m_LONG_NAME = null;
                return;
            }
     SetElementName( value, "LONG-NAME");

     m_LONG_NAME = value;
    }
    get 
    {
     return m_LONG_NAME;
    }
  }
  /// <summary>
  /// Optional DESC child; its null handling matches LONG_NAME.
  /// </summary>
  [ElementInfoSeqClsOpt( "DESC"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
  public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
  {
    set
    {
     if (value==null)
     {
                m_DESC = null;
                return;
            }
     SetElementName( value, "DESC");

     m_DESC = value;
    }
    get 
    {
     return m_DESC;
    }
  }
  /// <summary>
  /// Optional CATEGORY child, stored under the tag CATEGORY.
  /// </summary>
  [ElementInfoSeqClsOpt( "CATEGORY"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( CATEGORY_STRING))]
  public CATEGORY_STRING CATEGORY
  {
    set
    {
     if (value==null)
     {
                m_CATEGORY = null;
                return;
            }
     SetElementName( value, "CATEGORY");

     m_CATEGORY = value;
    }
    get 
    {
     return m_CATEGORY;
    }
  }
  /// <summary>
  /// Optional ADMIN-DATA child; the property and the type share one name.
  /// </summary>
  [ElementInfoSeqClsOpt( "ADMIN-DATA"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( ADMIN_DATA))]
  public ADMIN_DATA ADMIN_DATA
  {
    set
    {
     if (value==null)
     {
                m_ADMIN_DATA = null;
                return;
            }
     SetElementName( value, "ADMIN-DATA");

     m_ADMIN_DATA = value;
    }
    get 
    {
     return m_ADMIN_DATA;
    }
  }
  /// <summary>
  /// Optional INTRODUCTION child of type DOCUMENTATION_BLOCK.
  /// </summary>
  [ElementInfoSeqClsOpt( "INTRODUCTION"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( DOCUMENTATION_BLOCK))]
  public DOCUMENTATION_BLOCK INTRODUCTION
  {
    set
    {
     if (value==null)
     {
                m_INTRODUCTION = null;
                return;
            }
     SetElementName( value, "INTRODUCTION");

     m_INTRODUCTION = value;
    }
    get 
    {
     return m_INTRODUCTION;
    }
  }
  /// <summary>
  /// ANNOTATIONS child; the setter tags it ANNOTATIONS.
  /// </summary>
  public ANNOTATIONS ANNOTATIONS
  {
    set
    {
     if (value==null)
     {
                m_ANNOTATIONS = null;
                return;
            }
     SetElementName( value, "ANNOTATIONS");

     m_ANNOTATIONS = value;
    }
    get 
    {
     return m_ANNOTATIONS;
    }
  }
  /// <summary>
  /// Optional VARIATION-POINT child; the same tagging rule applies.
  /// </summary>
  [ElementInfoSeqClsOpt( "VARIATION-POINT"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( VARIATION_POINT))]
  public VARIATION_POINT VARIATION_POINT
  {
    set
    {
     if (value==null)
     {
                m_VARIATION_POINT = null;
                return;
            }
     SetElementName( value, "VARIATION-POINT");

     m_VARIATION_POINT = value;
    }
    get 
    {
     return m_VARIATION_POINT;
    }
  }
  /// <summary>
  /// Holds a BLUEPRINT_POLICYSDR and tags it BLUEPRINT-POLICYS when it is set.
  /// </summary>
  public BLUEPRINT_POLICYSDR BLUEPRINT_POLICYS
  {
    set
    {
     if (value==null)
     {
                m_BLUEPRINT_POLICYS = null;
                return;
            }
     SetElementName( value, "BLUEPRINT-POLICYS");

     m_BLUEPRINT_POLICYS = value;
    }
    get 
    {
     return m_BLUEPRINT_POLICYS;
    }
  }
  /// <summary>
  /// Optional SHORT-NAME-PATTERN child of type string_, which Clone copies through its own Clone
  /// and does not share.
  /// </summary>
  [ElementInfoSeqClsOpt( "SHORT-NAME-PATTERN"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( string_))]
  public string_ SHORT_NAME_PATTERN
  {
    set
    {
     if (value==null)
     {
                m_SHORT_NAME_PATTERN = null;
                return;
            }
     SetElementName( value, "SHORT-NAME-PATTERN");

     m_SHORT_NAME_PATTERN = value;
    }
    get 
    {
     return m_SHORT_NAME_PATTERN;
    }
  }
  /// <summary>
  /// The child type ends in G while the tag is SW-COMPONENT-DOCUMENTATIONS; only the tag passed to
  /// SetElementName decides the element name.
  /// </summary>
  public SW_COMPONENT_DOCUMENTATIONSG SW_COMPONENT_DOCUMENTATIONS
  {
    set
    {
     if (value==null)
     {
                m_SW_COMPONENT_DOCUMENTATIONS = null;
                return;
            }
     SetElementName( value, "SW-COMPONENT-DOCUMENTATIONS");

     m_SW_COMPONENT_DOCUMENTATIONS = value;
    }
    get 
    {
     return m_SW_COMPONENT_DOCUMENTATIONS;
    }
  }
  /// <summary>
  /// Tagged CONSISTENCY-NEEDSS, with a doubled S as written.
  /// </summary>
  public CONSISTENCY_NEEDSSH CONSISTENCY_NEEDSS
  {
    set
    {
     if (value==null)
     {
                m_CONSISTENCY_NEEDSS = null;
                return;
            }
     SetElementName( value, "CONSISTENCY-NEEDSS");

     m_CONSISTENCY_NEEDSS = value;
    }
    get 
    {
     return m_CONSISTENCY_NEEDSS;
    }
  }
  /// <summary>
  /// Ports of the composition, tagged PORTS.
  /// </summary>
  public PORTSG PORTS
  {
    set
    {
     if (value==null)
     {
                m_PORTS = null;
                return;
            }
     SetElementName( value, "PORTS");

     m_PORTS = value;
    }
    get 
    {
     return m_PORTS;
    }
  }
  /// <summary>
  /// Port groups, tagged PORT-GROUPS.
  /// </summary>
  public PORT_GROUPSG PORT_GROUPS
  {
    set
    {
     if (value==null)
     {
                m_PORT_GROUPS = null;
                return;
            }
     SetElementName( value, "PORT-GROUPS");

     m_PORT_GROUPS = value;
    }
    get 
    {
     return m_PORT_GROUPS;
    }
  }
  /// <summary>
  /// Unit group references, tagged UNIT-GROUP-REFS.
  /// </summary>
  public UNIT_GROUP_REFSG UNIT_GROUP_REFS
  {
    set
    {
     if (value==null)
     {
                m_UNIT_GROUP_REFS = null;
                return;
            }
     SetElementName( value, "UNIT-GROUP-REFS");

     m_UNIT_GROUP_REFS = value;
    }
    get 
    {
     return m_UNIT_GROUP_REFS;
    }
  }
  /// <summary>
  /// The components of the composition, tagged COMPONENTS.
  /// </summary>
  public COMPONENTS COMPONENTS
  {
    set
    {
     if (value==null)
     {
                m_COMPONENTS = null;
                return;
            }
     SetElementName( value, "COMPONENTS");

     m_COMPONENTS = value;
    }
    get 
    {
     return m_COMPONENTS;
    }
  }
  /// <summary>
  /// Connectors, tagged CONNECTORS; as with every child here, null removes the element.
  /// </summary>
  public CONNECTORS CONNECTORS
  {
    set
    {
     if (value==null)
     {
                m_CONNECTORS = null;
                return;
            }
     SetElementName( value, "CONNECTORS");

     m_CONNECTORS = value;
    }
    get 
    {
     return m_CONNECTORS;
    }
  }
  /// <summary>
  /// Constant value mapping references, tagged CONSTANT-VALUE-MAPPING-REFS.
  /// </summary>
  public CONSTANT_VALUE_MAPPING_REFSB CONSTANT_VALUE_MAPPING_REFS
  {
    set
    {
     if (value==null)
     {
                m_CONSTANT_VALUE_MAPPING_REFS = null;
                return;
            }
     SetElementName( value, "CONSTANT-VALUE-MAPPING-REFS");

     m_CONSTANT_VALUE_MAPPING_REFS = value;
    }
    get 
    {
     return m_CONSTANT_VALUE_MAPPING_REFS;
    }
  }
  /// <summary>
  /// Data type mapping references, tagged DATA-TYPE-MAPPING-REFS.
  /// </summary>
  public DATA_TYPE_MAPPING_REFSC DATA_TYPE_MAPPING_REFS
  {
    set
    {
     if (value==null)
     {
                m_DATA_TYPE_MAPPING_REFS = null;
                return;
            }
     SetElementName( value, "DATA-TYPE-MAPPING-REFS");

     m_DATA_TYPE_MAPPING_REFS = value;
    }
    get 
    {
     return m_DATA_TYPE_MAPPING_REFS;
    }
  }
  /// <summary>
  /// The last child in the sequence; the property, field and type names all end in a doubled S.
  /// </summary>
  public INSTANTIATION_RTE_EVENT_PROPSS INSTANTIATION_RTE_EVENT_PROPSS
  {
    set
    {
     if (value==null)
     {
                m_INSTANTIATION_RTE_EVENT_PROPSS = null;
                return;
            }
     SetElementName( value, "INSTANTIATION-RTE-EVENT-PROPSS");

     m_INSTANTIATION_RTE_EVENT_PROPSS = value;
    }
    get 
    {
     return m_INSTANTIATION_RTE_EVENT_PROPSS;
    }
  }
    /// <summary>
    /// Returns the same URI as TargetNamespace, so the public and protected views of the namespace
    /// agree.
    /// </summary>
    public override string Namespace 
    {
     get
     {
         return "http://autosar.org/schema/r4.0";
     }
    }
   /// <summary>
   /// Returns the object itself as the runtime base object.
   /// </summary>
   public override LiquidTechnologies.Runtime.XmlObjectBase GetBase( ) {return this;}
  }
  /// <summary>
  /// A pseudo-element choice group: it holds three optional alternatives, and each setter clears
  /// the others so that only one is set at a time.
  /// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice
, XmlObjectBase.XmlElementType.PseudoElement
, "COMPOSITION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group"
, "http://autosar.org/schema/r4.0"
, false
, false
, false)]
  public class COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group:XmlCommonBase
 {
  protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
  protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
  protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
  /// <summary>
  /// Holds the C# property name of the chosen alternative, with underscores (for example
  /// "BLUEPRINT_POLICY_SINGLE"), not the hyphenated XML tag; it is an empty string when none is
  /// chosen.
  /// </summary>
  protected string _validElement;
   public COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group()
   {
     _elementName          = "COMPOSITION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group";
     Init();
   }
   public COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
   {
     _elementName          = elementName;
     Init();
   }
   protected override void Init()
   {
    Registration.iRegistrationIndicator=0;
    m_BLUEPRINT_POLICY_LIST      = null;
    m_BLUEPRINT_POLICY_NOT_MODIFIABLE      = null;
    m_BLUEPRINT_POLICY_SINGLE      = null;
    // A reset group has no alternative chosen.
    _validElement="";
   }
  /// <summary>
  /// Nulls all three alternatives and records the given name, so the selection and the fields
  /// change together. Each setter calls this before storing its own value.
  /// </summary>
  protected void ClearChoice(string selectedElement)
  {
    m_BLUEPRINT_POLICY_LIST      = null;
    m_BLUEPRINT_POLICY_NOT_MODIFIABLE      = null;
    m_BLUEPRINT_POLICY_SINGLE      = null;
   _validElement=selectedElement;
  }
  /// <summary>
  /// Copies whichever alternative is set, along with the recorded selection, so the copy reports
  /// the same choice.
  /// </summary>
  public override object Clone()
  {
    COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group newClass = new COMPOSITION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
    newClass.m_BLUEPRINT_POLICY_LIST  = null;
    if (m_BLUEPRINT_POLICY_LIST!=null) 
    {
     newClass.m_BLUEPRINT_POLICY_LIST  = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
    }
    newClass.m_BLUEPRINT_POLICY_NOT_MODIFIABLE  = null;
    if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE!=null) 
    {
     newClass.m_BLUEPRINT_POLICY_NOT_MODIFIABLE  = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
    }
    newClass.m_BLUEPRINT_POLICY_SINGLE  = null;
    if (m_BLUEPRINT_POLICY_SINGLE!=null) 
    {
     newClass.m_BLUEPRINT_POLICY_SINGLE  = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
    }
    // The selection is copied as-is and not rebuilt from the non-null fields, so both objects
    // report the same name.
    newClass._validElement=_validElement;

    return newClass;

  }  
  protected  override string TargetNamespace
  {
   get
   {
    return "http://autosar.org/schema/r4.0";
   }
  }
  [ElementInfoChoiceClsOpt( "BLUEPRINT-POLICY-LIST"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( BLUEPRINT_POLICY_LIST))]
  public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
  {
    set
    {
     // ClearChoice runs before the null test, so assigning null to any alternative clears all
     // three. For example, with LIST set, assigning null to LIST, or even to SINGLE, leaves
     // everything null and the selection empty.
     ClearChoice(value==null?"":"BLUEPRINT_POLICY_LIST");
     if (value==null)
     {
                m_BLUEPRINT_POLICY_LIST = null;
                return;
            }
     SetElementName( value, "BLUEPRINT-POLICY-LIST");

     m_BLUEPRINT_POLICY_LIST = value;
    }
    get 
    {
     return m_BLUEPRINT_POLICY_LIST;
    }
  }
  [ElementInfoChoiceClsOpt( "BLUEPRINT-POLICY-NOT-MODIFIABLE"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( BLUEPRINT_POLICY_NOT_MODIFIABLE))]
  public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
  {
    set
    {
     // Assigning this alternative drops any LIST or SINGLE value: with LIST set, assigning x here
     // leaves LIST null and the selection "BLUEPRINT_POLICY_NOT_MODIFIABLE".
     ClearChoice(value==null?"":"BLUEPRINT_POLICY_NOT_MODIFIABLE");
     if (value==null)
     {
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                return;
            }
     SetElementName( value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");

     m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
    }
    get 
    {
     return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    }
  }
  [ElementInfoChoiceClsOpt( "BLUEPRINT-POLICY-SINGLE"
, "http://autosar.org/schema/r4.0"
, XmlObjectBase.XmlElementType.Element
, typeof( BLUEPRINT_POLICY_SINGLE))]
  public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
  {
    set
    {
     // Same exclusive behaviour: a non-null value becomes the only alternative set, and null
     // clears the whole group.
     ClearChoice(value==null?"":"BLUEPRINT_POLICY_SINGLE");
     if (value==null)
     {
                m_BLUEPRINT_POLICY_SINGLE = null;
                return;
            }
     SetElementName( value, "BLUEPRINT-POLICY-SINGLE");

     m_BLUEPRINT_POLICY_SINGLE = value;
    }
    get 
    {
     return m_BLUEPRINT_POLICY_SINGLE;
    }
  }
  /// <summary>
  /// Tells callers which alternative is set without testing three properties for null; it returns
  /// the property-style name stored by ClearChoice.
  /// </summary>
  public string ChoiceSelectedElement { get{return _validElement;}}
    public override string Namespace 
    {
     get
     {
         return "http://autosar.org/schema/r4.0";
     }
    }
   /// <summary>
   /// Returns the group object itself as its runtime base.
   /// </summary>
   public override LiquidTechnologies.Runtime.XmlObjectBase GetBase( ) {return this;}
  }
}
