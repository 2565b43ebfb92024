/*
 * Holds one DIAGNOSTIC-INDICATOR XML element as an object tree: three string attributes and a set
 * of child element objects, all in the r4.0 schema namespace. Both constructors record the element
 * name and call Init, which leaves every child slot null except SHORT_NAME, which starts as a new
 * IDENTIFIER tagged SHORT-NAME. Setters store children and stamp each non-null child with its
 * slot's tag through SetElementName, so a child gets the right tag whatever name it was built
 * with; null clears an optional slot. Clone builds a new instance under the same element name and
 * fills it with clones of each child.
 */
namespace AR
{
 using LiquidTechnologies.Runtime;
 using Conv = LiquidTechnologies.Runtime.Conversions;

 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"DIAGNOSTIC-INDICATOR", @"http://autosar.org/schema/r4.0", true, false, false)]
 public class DIAGNOSTIC_INDICATOR : AUTOSAR_00048Lib.XmlCommonBase
 {
  /// <summary>
  /// Raw text of the S attribute; null means the attribute is absent. Clone copies the three string
  /// fields by reference, which shares no mutable state because strings are immutable.
  /// </summary>
  protected string m_S;
  protected string m_T;
  protected string m_UUID;
  /// <summary>
  /// Mandatory child: Init gives it a new IDENTIFIER, so a fresh instance never starts with this
  /// slot null, unlike every other field here.
  /// </summary>
  protected IDENTIFIER m_SHORT_NAME;
  protected SHORT_NAME_FRAGMENTSCX m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
  protected CATEGORY_STRING m_CATEGORY;
  protected ADMIN_DATA m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  protected ANNOTATIONSCU m_ANNOTATIONS;
  protected VARIATION_POINT m_VARIATION_POINT;
  protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_HEALING_CYCLE_COUNTER_THRESHOLD;
  protected DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT m_TYPE;

  public DIAGNOSTIC_INDICATOR () : base()
  {
   _elementName = @"DIAGNOSTIC-INDICATOR";
   Init ();
  }
  /// <summary>
  /// Lets a parent use this type under a different tag. The name is stored in _elementName as well
  /// as passed to the base, and Clone reads it back to rebuild a copy under the same tag.
  /// </summary>
  public DIAGNOSTIC_INDICATOR (string elementName) : base(elementName)
  {
   _elementName = elementName;
   Init ();
  }
  
  /// <summary>
  /// Resets every field to its empty state and runs from both constructors, so a new field must be
  /// reset here and also copied in Clone. It also writes 0 to the static
  /// AUTOSAR_00048Lib.Registration.iRegistrationIndicator on every construction, a value shared by
  /// all instances.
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
   m_HEALING_CYCLE_COUNTER_THRESHOLD = null;
   m_TYPE = null;
  }

  /// <summary>
  /// Deep copy: each non-null child goes through its own Clone and is cast back to the field's
  /// type, so editing the copy's children leaves this instance untouched, and a null child stays
  /// null. The new object has already run Init, so each slot is first set to null, dropping the
  /// SHORT_NAME that Init created, before the cloned child is assigned. Children are not retagged
  /// here; they keep the name their clone carries.
  /// </summary>
  public override object Clone()
  {
    DIAGNOSTIC_INDICATOR elemToClone = new DIAGNOSTIC_INDICATOR(_elementName);
    elemToClone.m_S = m_S;
    elemToClone.m_T = m_T;
    elemToClone.m_UUID = m_UUID;
    elemToClone.m_SHORT_NAME = null;
    if (m_SHORT_NAME != null)
     elemToClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
    elemToClone.m_SHORT_NAME_FRAGMENTS = null;
    if (m_SHORT_NAME_FRAGMENTS != null)
     elemToClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCX)m_SHORT_NAME_FRAGMENTS.Clone();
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
     elemToClone.m_ANNOTATIONS = (ANNOTATIONSCU)m_ANNOTATIONS.Clone();
    elemToClone.m_VARIATION_POINT = null;
    if (m_VARIATION_POINT != null)
     elemToClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
    elemToClone.m_HEALING_CYCLE_COUNTER_THRESHOLD = null;
    if (m_HEALING_CYCLE_COUNTER_THRESHOLD != null)
     elemToClone.m_HEALING_CYCLE_COUNTER_THRESHOLD = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_HEALING_CYCLE_COUNTER_THRESHOLD.Clone();
    elemToClone.m_TYPE = null;
    if (m_TYPE != null)
     elemToClone.m_TYPE = (DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT)m_TYPE.Clone();
    return elemToClone;
  }
     /// <summary>
     /// URI for this element's own tag; Namespace below returns the same value.
     /// </summary>
     protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }
 
  /// <summary>
  /// Null removes the attribute; any other value passes through WhitespaceUtils.Preserve before it
  /// is stored, with no pattern check, unlike T.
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
  /// Same null rule as S, but a non-null value is first handed to CheckAttributeRestriction with
  /// index 1, before whitespace handling, so the check sees the value exactly as the caller passed
  /// it.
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
  /// The value goes to Throw_IfPropertyIsNull first; the later null test keeps SetElementName from
  /// being called without a child, and a non-null child is retagged SHORT-NAME before it is stored.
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
  /// Optional child: null clears the slot with no renaming, and a non-null value is retagged
  /// SHORT-NAME-FRAGMENTS before it is stored. The setters from LONG_NAME down to TYPE follow this
  /// same pattern, each with its own tag.
  /// </summary>
  public SHORT_NAME_FRAGMENTSCX SHORT_NAME_FRAGMENTS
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

  public ANNOTATIONSCU ANNOTATIONS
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

  public POSITIVE_INTEGER_VALUE_VARIATION_POINT HEALING_CYCLE_COUNTER_THRESHOLD
  {
   get
   {
    return m_HEALING_CYCLE_COUNTER_THRESHOLD;
   }
   set
   {
    if (value == null) { m_HEALING_CYCLE_COUNTER_THRESHOLD = null; return ; }
    SetElementName (value, @"HEALING-CYCLE-COUNTER-THRESHOLD");
    m_HEALING_CYCLE_COUNTER_THRESHOLD = value;
   }
  }

  public DIAGNOSTIC_INDICATOR_TYPE_ENUM_VALUE_VARIATION_POINT TYPE
  {
   get
   {
    return m_TYPE;
   }
   set
   {
    if (value == null) { m_TYPE = null; return ; }
    SetElementName (value, @"TYPE");
    m_TYPE = value;
   }
  }
   /// <summary>
   /// Both namespace properties resolve to the r4.0 URI, and GetBase returns this same object.
   /// </summary>
   public override string Namespace { get { return @"http://autosar.org/schema/r4.0"; } }
   public override XmlObjectBase GetBase() { return this; }
 }
}
