/*
 * Holds one DIAGNOSTIC-INDICATOR-INTERFACE XML element as objects: the S, T and UUID attribute
 * strings plus fourteen child slots, from SHORT_NAME down to SERVICE_KIND. It follows the same
 * lifecycle as its sibling element types: each constructor records the tag name and calls Init,
 * which nulls every slot except SHORT_NAME. Every property setter retags a non-null child with its
 * slot's XML name so it serializes in the right place, and a null clears an optional slot. Clone
 * rebuilds an instance with the same tag and fills it with clones of each non-null child, so a
 * copy shares no child objects with its source.
 */
namespace AR
{
 using LiquidTechnologies.Runtime;
 using Conv = LiquidTechnologies.Runtime.Conversions;

 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DIAGNOSTIC-INDICATOR-INTERFACE", @"http://autosar.org/schema/r4.0", true, false, false)]
 public class DIAGNOSTIC_INDICATOR_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
 {
  /// <summary>
  /// Attribute text for S; T and UUID below work the same way. Null means the attribute is not
  /// written, and Clone copies these strings by reference.
  /// </summary>
  protected string m_S;
  protected string m_T;
  protected string m_UUID;
  /// <summary>
  /// Only slot Init fills, with a fresh IDENTIFIER, so SHORT_NAME is present from construction on
  /// even if the caller never sets it.
  /// </summary>
  protected IDENTIFIER m_SHORT_NAME;
  /// <summary>
  /// Field, property and type all use the name SHORT_NAME_FRAGMENTS; C# reads the name as the type
  /// in declarations and casts and as the member elsewhere, so renaming one of them changes how the
  /// others resolve.
  /// </summary>
  protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
  protected CATEGORY_STRING m_CATEGORY;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  protected ANNOTATIONSLT m_ANNOTATIONS;
  protected VARIATION_POINT m_VARIATION_POINT;
  protected BLUEPRINT_POLICYSBE m_BLUEPRINT_POLICYS;
  /// <summary>
  /// Even scalar-looking values such as the pattern and the service flag are held as wrapper
  /// objects (string_, boolean_) rather than raw string or bool, so they follow the same null and
  /// Clone rules as any other child.
  /// </summary>
  protected string_ m_SHORT_NAME_PATTERN;
  protected boolean_ m_IS_SERVICE;
  protected NAMESPACESS m_NAMESPACES;
  /// <summary>
  /// Null means no SERVICE-KIND child; since Clone calls Clone on it and casts the result back, the
  /// field holds an object, not a plain enum value.
  /// </summary>
  protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

  /// <summary>
  /// Sets the default tag before Init so the object is complete as soon as the constructor returns.
  /// </summary>
  public DIAGNOSTIC_INDICATOR_INTERFACE () : base()
  {
   _elementName = @"DIAGNOSTIC-INDICATOR-INTERFACE";
   Init ();
  }
  /// <summary>
  /// Used by Clone and by parents that embed this type under another tag; the given name becomes
  /// _elementName.
  /// </summary>
  public DIAGNOSTIC_INDICATOR_INTERFACE (string elementName) : base(elementName)
  {
   _elementName = elementName;
   Init ();
  }
  
  /// <summary>
  /// Every field declared above must appear here and in Clone; a field left out of Init keeps its
  /// default null, and one left out of Clone stays null in every copy. The static registration
  /// value is set to 0 on every construction.
  /// </summary>
  protected override void Init()
  {
   AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
   m_S = null;
   m_T = null;
   m_UUID = null;
   m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
   m_SHORT_NAME_FRAGMENTS = null;
   m_LONG_NAME = null;
   m_DESC = null;
   m_CATEGORY = null;
   m_ADMIN_DATA = null;
   m_INTRODUCTION = null;
   m_ANNOTATIONS = null;
   m_VARIATION_POINT = null;
   m_BLUEPRINT_POLICYS = null;
   m_SHORT_NAME_PATTERN = null;
   m_IS_SERVICE = null;
   m_NAMESPACES = null;
   m_SERVICE_KIND = null;
  }

  /// <summary>
  /// The new instance runs Init in its constructor, so SHORT_NAME briefly holds a fresh IDENTIFIER;
  /// the explicit null assignment discards it before the source's SHORT_NAME is cloned in, and a
  /// null source slot leaves the copy's slot null.
  /// </summary>
  public override object Clone()
  {
    DIAGNOSTIC_INDICATOR_INTERFACE elemToClone = new DIAGNOSTIC_INDICATOR_INTERFACE(_elementName);
    elemToClone.m_S = m_S;
    elemToClone.m_T = m_T;
    elemToClone.m_UUID = m_UUID;
    elemToClone.m_SHORT_NAME = null;
    if (m_SHORT_NAME != null)
     elemToClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
    elemToClone.m_SHORT_NAME_FRAGMENTS = null;
    if (m_SHORT_NAME_FRAGMENTS != null)
     elemToClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
    elemToClone.m_LONG_NAME = null;
    if (m_LONG_NAME != null)
     elemToClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
    elemToClone.m_DESC = null;
    if (m_DESC != null)
     elemToClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
    elemToClone.m_CATEGORY = null;
    if (m_CATEGORY != null)
     elemToClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
    elemToClone.m_ADMIN_DATA = null;
    if (m_ADMIN_DATA != null)
     elemToClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
    elemToClone.m_INTRODUCTION = null;
    if (m_INTRODUCTION != null)
     elemToClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
    elemToClone.m_ANNOTATIONS = null;
    if (m_ANNOTATIONS != null)
     elemToClone.m_ANNOTATIONS = (ANNOTATIONSLT)m_ANNOTATIONS.Clone();
    elemToClone.m_VARIATION_POINT = null;
    if (m_VARIATION_POINT != null)
     elemToClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
    elemToClone.m_BLUEPRINT_POLICYS = null;
    if (m_BLUEPRINT_POLICYS != null)
     elemToClone.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSBE)m_BLUEPRINT_POLICYS.Clone();
    elemToClone.m_SHORT_NAME_PATTERN = null;
    if (m_SHORT_NAME_PATTERN != null)
     elemToClone.m_SHORT_NAME_PATTERN = (string_)m_SHORT_NAME_PATTERN.Clone();
    elemToClone.m_IS_SERVICE = null;
    if (m_IS_SERVICE != null)
     elemToClone.m_IS_SERVICE = (boolean_)m_IS_SERVICE.Clone();
    elemToClone.m_NAMESPACES = null;
    if (m_NAMESPACES != null)
     elemToClone.m_NAMESPACES = (NAMESPACESS)m_NAMESPACES.Clone();
    elemToClone.m_SERVICE_KIND = null;
    if (m_SERVICE_KIND != null)
     elemToClone.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
    return elemToClone;
  }
     protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }
 
  /// <summary>
  /// Null clears the attribute; other values pass through WhitespaceUtils.Preserve and are stored
  /// without any pattern check.
  /// </summary>
  [AttributeInfoPrimitive(@"S", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string S
  {
   get
   {
    return m_S;
   }
   set
   {
    if (value == null) { m_S = null; return ; }
    value = WhitespaceUtils.Preserve (value);
    m_S = value;
   }
  }

  /// <summary>
  /// A non-null value goes to CheckAttributeRestriction with index 1 before
  /// WhitespaceUtils.Preserve, so the check sees the value exactly as passed in.
  /// </summary>
  [AttributeInfoPrimitive(@"T", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string T
  {
   get
   {
    return m_T;
   }
   set
   {
    if (value == null) { m_T = null; return ; }
    CheckAttributeRestriction (1, value);
    value = WhitespaceUtils.Preserve (value);
    m_T = value;
   }
  }

  [AttributeInfoPrimitive(@"UUID", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public string UUID
  {
   get
   {
    return m_UUID;
   }
   set
   {
    if (value == null) { m_UUID = null; return ; }
    value = WhitespaceUtils.Preserve (value);
    m_UUID = value;
   }
  }

  /// <summary>
  /// Throw_IfPropertyIsNull sees the value before anything else; the following null test ensures
  /// SetElementName only runs on an actual child, which is then tagged SHORT-NAME.
  /// </summary>
  [ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof ( IDENTIFIER ), false)]
  public IDENTIFIER SHORT_NAME
  {
   get
   {
    return m_SHORT_NAME;
   }
   set
   {
    Throw_IfPropertyIsNull (value, "SHORT_NAME");
    if (value != null)
     SetElementName (value, @"SHORT-NAME");
    m_SHORT_NAME = value;
   }
  }

  /// <summary>
  /// Optional child: null clears the slot without renaming, and a non-null value is tagged
  /// SHORT-NAME-FRAGMENTS first. The setters from LONG_NAME down to SERVICE_KIND follow the same
  /// pattern with their own tags.
  /// </summary>
  public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
  {
   get
   {
    return m_SHORT_NAME_FRAGMENTS;
   }
   set
   {
    if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return ; }
    SetElementName (value, @"SHORT-NAME-FRAGMENTS");
    m_SHORT_NAME_FRAGMENTS = value;
   }
  }

  [ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof ( MULTILANGUAGE_LONG_NAME ))]
  public MULTILANGUAGE_LONG_NAME LONG_NAME
  {
   get
   {
    return m_LONG_NAME;
   }
   set
   {
    if (value == null) { m_LONG_NAME = null; return ; }
    SetElementName (value, @"LONG-NAME");
    m_LONG_NAME = value;
   }
  }

  [ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof ( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ))]
  public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
  {
   get
   {
    return m_DESC;
   }
   set
   {
    if (value == null) { m_DESC = null; return ; }
    SetElementName (value, @"DESC");
    m_DESC = value;
   }
  }

  [ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof ( CATEGORY_STRING ))]
  public CATEGORY_STRING CATEGORY
  {
   get
   {
    return m_CATEGORY;
   }
   set
   {
    if (value == null) { m_CATEGORY = null; return ; }
    SetElementName (value, @"CATEGORY");
    m_CATEGORY = value;
   }
  }

  [ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof ( ADMIN_DATA ))]
  public ADMIN_DATA ADMIN_DATA
  {
   get
   {
    return m_ADMIN_DATA;
   }
   set
   {
    if (value == null) { m_ADMIN_DATA = null; return ; }
    SetElementName (value, @"ADMIN-DATA");
    m_ADMIN_DATA = value;
   }
  }

  [ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof ( DOCUMENTATION_BLOCK ))]
  public DOCUMENTATION_BLOCK INTRODUCTION
  {
   get
   {
    return m_INTRODUCTION;
   }
   set
   {
    if (value == null) { m_INTRODUCTION = null; return ; }
    SetElementName (value, @"INTRODUCTION");
    m_INTRODUCTION = value;
   }
  }

  public ANNOTATIONSLT ANNOTATIONS
  {
   get
   {
    return m_ANNOTATIONS;
   }
   set
   {
    if (value == null) { m_ANNOTATIONS = null; return ; }
    SetElementName (value, @"ANNOTATIONS");
    m_ANNOTATIONS = value;
   }
  }

  [ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof ( VARIATION_POINT ))]
  public VARIATION_POINT VARIATION_POINT
  {
   get
   {
    return m_VARIATION_POINT;
   }
   set
   {
    if (value == null) { m_VARIATION_POINT = null; return ; }
    SetElementName (value, @"VARIATION-POINT");
    m_VARIATION_POINT = value;
   }
  }

  /// <summary>
  /// The property name ends in POLICYS, and SetElementName gives the child the tag
  /// BLUEPRINT-POLICYS with the same spelling.
  /// </summary>
  public BLUEPRINT_POLICYSBE BLUEPRINT_POLICYS
  {
   get
   {
    return m_BLUEPRINT_POLICYS;
   }
   set
   {
    if (value == null) { m_BLUEPRINT_POLICYS = null; return ; }
    SetElementName (value, @"BLUEPRINT-POLICYS");
    m_BLUEPRINT_POLICYS = value;
   }
  }

  /// <summary>
  /// The wrapper is retagged SHORT-NAME-PATTERN, so a string_ built under any other name serializes
  /// under this tag once assigned.
  /// </summary>
  [ElementInfoSeqClsOpt(@"SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof ( string_ ))]
  public string_ SHORT_NAME_PATTERN
  {
   get
   {
    return m_SHORT_NAME_PATTERN;
   }
   set
   {
    if (value == null) { m_SHORT_NAME_PATTERN = null; return ; }
    SetElementName (value, @"SHORT-NAME-PATTERN");
    m_SHORT_NAME_PATTERN = value;
   }
  }

  /// <summary>
  /// Assigning null removes the IS-SERVICE child entirely rather than writing a false value.
  /// </summary>
  public boolean_ IS_SERVICE
  {
   get
   {
    return m_IS_SERVICE;
   }
   set
   {
    if (value == null) { m_IS_SERVICE = null; return ; }
    SetElementName (value, @"IS-SERVICE");
    m_IS_SERVICE = value;
   }
  }

  public NAMESPACESS NAMESPACES
  {
   get
   {
    return m_NAMESPACES;
   }
   set
   {
    if (value == null) { m_NAMESPACES = null; return ; }
    SetElementName (value, @"NAMESPACES");
    m_NAMESPACES = value;
   }
  }

  /// <summary>
  /// The stored object is retagged SERVICE-KIND, so its serialized tag comes from this slot, not
  /// from the type.
  /// </summary>
  public SERVICE_PROVIDER_ENUM SERVICE_KIND
  {
   get
   {
    return m_SERVICE_KIND;
   }
   set
   {
    if (value == null) { m_SERVICE_KIND = null; return ; }
    SetElementName (value, @"SERVICE-KIND");
    m_SERVICE_KIND = value;
   }
  }
   /// <summary>
   /// Namespace returns the same r4.0 URI as TargetNamespace, and GetBase returns this object
   /// itself.
   /// </summary>
   public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }
   public override XmlObjectBase GetBase() { return this; }
 }
}
