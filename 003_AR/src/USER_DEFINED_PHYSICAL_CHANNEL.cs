/*
 * Holds one channel element of an XML document as a tree of child objects: three string
 * attributes, a mandatory short name and a set of optional child elements, each kept in its own
 * protected field and reached through a property. Init sets the default state that both
 * constructors start from, and only the short name is created up front. Each child setter passes
 * the child its XML tag before storing it, and assigning null empties the slot. Clone walks every
 * field and builds a separate copy, cloning each child that is present.
 */
namespace AR
{
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  
  public class USER_DEFINED_PHYSICAL_CHANNEL : XmlCommonBase
  {
    /// <summary>
    /// Raw attribute values, where null means the attribute is not set; the setters for S and UUID
    /// only apply whitespace handling, while T is also checked against a pattern.
    /// </summary>
    protected string m_S;
    
    protected string m_T;
    
    protected string m_UUID;
    
    /// <summary>
    /// This is the one mandatory child: Init creates it with the SHORT-NAME tag and its setter
    /// refuses null, whereas every other child starts absent.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    
    /// <summary>
    /// The optional children below stay null until a setter or Clone fills them, and a null field
    /// means the element is absent.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    
    protected CATEGORY_STRING m_CATEGORY;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    
    protected ANNOTATIONSME m_ANNOTATIONS;
    
    protected COMM_CONNECTORSB m_COMM_CONNECTORS;
    
    protected FRAME_TRIGGERINGSB m_FRAME_TRIGGERINGS;
    
    protected I_SIGNAL_TRIGGERINGSC m_I_SIGNAL_TRIGGERINGS;
    
    protected MANAGED_PHYSICAL_CHANNEL_REFSB m_MANAGED_PHYSICAL_CHANNEL_REFS;
    
    protected PDU_TRIGGERINGSE m_PDU_TRIGGERINGS;
    
    protected VARIATION_POINT m_VARIATION_POINT;

    /// <summary>
    /// Uses the element's standard tag; Init then puts every field into its default state.
    /// </summary>
    public USER_DEFINED_PHYSICAL_CHANNEL()
    {
      _elementName = "USER-DEFINED-PHYSICAL-CHANNEL";
      Init();
    }

    /// <summary>
    /// Lets a caller give the element another tag; Clone uses this to carry the source's tag over
    /// to the copy.
    /// </summary>
    public USER_DEFINED_PHYSICAL_CHANNEL(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // The short name starts as an empty IDENTIFIER tagged SHORT-NAME rather than null, in line
      // with its mandatory setter.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
      this.m_COMM_CONNECTORS = null;
      this.m_FRAME_TRIGGERINGS = null;
      this.m_I_SIGNAL_TRIGGERINGS = null;
      this.m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
      this.m_PDU_TRIGGERINGS = null;
      this.m_VARIATION_POINT = null;
    }

    public override object Clone()
    {
      // The constructor runs Init, so the copy first gets a fresh short name; the steps below then
      // overwrite every field.
      USER_DEFINED_PHYSICAL_CHANNEL tmp = new USER_DEFINED_PHYSICAL_CHANNEL(this._elementName);
      // Strings are immutable, so sharing the three attribute values has the same effect as
      // copying them.
      tmp.m_S = this.m_S;
      tmp.m_T = this.m_T;
      tmp.m_UUID = this.m_UUID;
      // The field is reset before the check so that a source with no short name yields a copy with
      // none, not the one Init made. For example, a null source field gives a null copy field, and
      // a set one gives its own clone.
      tmp.m_SHORT_NAME = null;
      if ((this.m_SHORT_NAME != null))
      {
        tmp.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
      }
      // Each optional child is cloned only when present, so the copy holds its own cloned object
      // instead of sharing the source's.
      tmp.m_SHORT_NAME_FRAGMENTS = null;
      if ((this.m_SHORT_NAME_FRAGMENTS != null))
      {
        tmp.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
      }
      tmp.m_LONG_NAME = null;
      if ((this.m_LONG_NAME != null))
      {
        tmp.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
      }
      tmp.m_DESC = null;
      if ((this.m_DESC != null))
      {
        tmp.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
      }
      tmp.m_CATEGORY = null;
      if ((this.m_CATEGORY != null))
      {
        tmp.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
      }
      tmp.m_ADMIN_DATA = null;
      if ((this.m_ADMIN_DATA != null))
      {
        tmp.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
      }
      tmp.m_INTRODUCTION = null;
      if ((this.m_INTRODUCTION != null))
      {
        tmp.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
      }
      tmp.m_ANNOTATIONS = null;
      if ((this.m_ANNOTATIONS != null))
      {
        tmp.m_ANNOTATIONS = ((ANNOTATIONSME)(this.m_ANNOTATIONS.Clone()));
      }
      tmp.m_COMM_CONNECTORS = null;
      if ((this.m_COMM_CONNECTORS != null))
      {
        tmp.m_COMM_CONNECTORS = ((COMM_CONNECTORSB)(this.m_COMM_CONNECTORS.Clone()));
      }
      tmp.m_FRAME_TRIGGERINGS = null;
      if ((this.m_FRAME_TRIGGERINGS != null))
      {
        tmp.m_FRAME_TRIGGERINGS = ((FRAME_TRIGGERINGSB)(this.m_FRAME_TRIGGERINGS.Clone()));
      }
      tmp.m_I_SIGNAL_TRIGGERINGS = null;
      if ((this.m_I_SIGNAL_TRIGGERINGS != null))
      {
        tmp.m_I_SIGNAL_TRIGGERINGS = ((I_SIGNAL_TRIGGERINGSC)(this.m_I_SIGNAL_TRIGGERINGS.Clone()));
      }
      tmp.m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
      if ((this.m_MANAGED_PHYSICAL_CHANNEL_REFS != null))
      {
        tmp.m_MANAGED_PHYSICAL_CHANNEL_REFS = ((MANAGED_PHYSICAL_CHANNEL_REFSB)(this.m_MANAGED_PHYSICAL_CHANNEL_REFS.Clone()));
      }
      tmp.m_PDU_TRIGGERINGS = null;
      if ((this.m_PDU_TRIGGERINGS != null))
      {
        tmp.m_PDU_TRIGGERINGS = ((PDU_TRIGGERINGSE)(this.m_PDU_TRIGGERINGS.Clone()));
      }
      tmp.m_VARIATION_POINT = null;
      if ((this.m_VARIATION_POINT != null))
      {
        tmp.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
      }
      return tmp;
    }

    /// <summary>
    /// Same value as Namespace below: the schema namespace this element and its children belong to.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Metadata for the S attribute: a string with the Preserve whitespace rule and no pattern,
    /// unlike T.
    /// </summary>
    [AttributeInfoPrimitive(
      "S", 
      "", 
      true, 
      Conversions.ConversionType.type_string, 
      null, 
      WhitespaceUtils.WhitespaceRule.Preserve, 
      "", 
      -1, 
      -1, 
      "", 
      "", 
      "", 
      "", 
      -1, 
      -1, 
      -1, 
      null)]
    public string S
    {
      get
      {
        return this.m_S;
      }
      set
      {
        // Null clears the attribute and skips whitespace handling.
        if ((value == null))
        {
          this.m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

    /// <summary>
    /// Unlike S and UUID, T declares a pattern: four digits, dash, two digits, dash, two digits,
    /// optionally followed by T, an hh:mm:ss time, and then either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive(
      "T", 
      "", 
      true, 
      Conversions.ConversionType.type_string, 
      null, 
      WhitespaceUtils.WhitespaceRule.Preserve, 
      "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
      -1, 
      -1, 
      "", 
      "", 
      "", 
      "", 
      -1, 
      -1, 
      -1, 
      null)]
    public string T
    {
      get
      {
        return this.m_T;
      }
      set
      {
        if ((value == null))
        {
          this.m_T = null;
          return;
        }
        // The value goes through restriction check 1 before whitespace handling and storing; a
        // null value skips the check entirely.
        this.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

    [AttributeInfoPrimitive(
      "UUID", 
      "", 
      true, 
      Conversions.ConversionType.type_string, 
      null, 
      WhitespaceUtils.WhitespaceRule.Preserve, 
      "", 
      -1, 
      -1, 
      "", 
      "", 
      "", 
      "", 
      -1, 
      -1, 
      -1, 
      null)]
    public string UUID
    {
      get
      {
        return this.m_UUID;
      }
      set
      {
        if ((value == null))
        {
          this.m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_UUID = value;
      }
    }

    /// <summary>
    /// This is the only element marked mandatory (Mnd). The others carry the optional marker or no
    /// element attribute at all.
    /// </summary>
    [ElementInfoSeqClsMnd(
      "SHORT-NAME", 
      "http://autosar.org/schema/r4.0", 
      XmlElementType.Element, 
      typeof(IDENTIFIER), 
      false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return this.m_SHORT_NAME;
      }
      set
      {
        // Null is rejected here, rather than clearing the field as the optional setters do.
        this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if ((value != null))
        {
          // Like every child setter, it hands SetElementName the slot's own tag before storing, so
          // the stored object is tagged SHORT-NAME.
          this.SetElementName(value, "SHORT-NAME");
        }
        this.m_SHORT_NAME = value;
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
        // Null simply empties the slot; a non-null child is first given the SHORT-NAME-FRAGMENTS
        // tag. Each optional setter below follows the same pattern with its own tag.
        if ((value == null))
        {
          this.m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [ElementInfoSeqClsOpt(
      "LONG-NAME", 
      "http://autosar.org/schema/r4.0", 
      XmlElementType.Element, 
      typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return this.m_LONG_NAME;
      }
      set
      {
        if ((value == null))
        {
          this.m_LONG_NAME = null;
          return;
        }
        this.SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt(
      "DESC", 
      "http://autosar.org/schema/r4.0", 
      XmlElementType.Element, 
      typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return this.m_DESC;
      }
      set
      {
        if ((value == null))
        {
          this.m_DESC = null;
          return;
        }
        this.SetElementName(value, "DESC");
        this.m_DESC = value;
      }
    }

    [ElementInfoSeqClsOpt(
      "CATEGORY", 
      "http://autosar.org/schema/r4.0", 
      XmlElementType.Element, 
      typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return this.m_CATEGORY;
      }
      set
      {
        if ((value == null))
        {
          this.m_CATEGORY = null;
          return;
        }
        this.SetElementName(value, "CATEGORY");
        this.m_CATEGORY = value;
      }
    }

    [ElementInfoSeqClsOpt(
      "ADMIN-DATA", 
      "http://autosar.org/schema/r4.0", 
      XmlElementType.Element, 
      typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return this.m_ADMIN_DATA;
      }
      set
      {
        if ((value == null))
        {
          this.m_ADMIN_DATA = null;
          return;
        }
        this.SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }

    [ElementInfoSeqClsOpt(
      "INTRODUCTION", 
      "http://autosar.org/schema/r4.0", 
      XmlElementType.Element, 
      typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return this.m_INTRODUCTION;
      }
      set
      {
        if ((value == null))
        {
          this.m_INTRODUCTION = null;
          return;
        }
        this.SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// This property and the channel content properties after it carry no element attribute, unlike
    /// the optional documentation children above.
    /// </summary>
    public ANNOTATIONSME ANNOTATIONS
    {
      get
      {
        return this.m_ANNOTATIONS;
      }
      set
      {
        if ((value == null))
        {
          this.m_ANNOTATIONS = null;
          return;
        }
        this.SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }

    public COMM_CONNECTORSB COMM_CONNECTORS
    {
      get
      {
        return this.m_COMM_CONNECTORS;
      }
      set
      {
        if ((value == null))
        {
          this.m_COMM_CONNECTORS = null;
          return;
        }
        this.SetElementName(value, "COMM-CONNECTORS");
        this.m_COMM_CONNECTORS = value;
      }
    }

    public FRAME_TRIGGERINGSB FRAME_TRIGGERINGS
    {
      get
      {
        return this.m_FRAME_TRIGGERINGS;
      }
      set
      {
        if ((value == null))
        {
          this.m_FRAME_TRIGGERINGS = null;
          return;
        }
        this.SetElementName(value, "FRAME-TRIGGERINGS");
        this.m_FRAME_TRIGGERINGS = value;
      }
    }

    public I_SIGNAL_TRIGGERINGSC I_SIGNAL_TRIGGERINGS
    {
      get
      {
        return this.m_I_SIGNAL_TRIGGERINGS;
      }
      set
      {
        if ((value == null))
        {
          this.m_I_SIGNAL_TRIGGERINGS = null;
          return;
        }
        this.SetElementName(value, "I-SIGNAL-TRIGGERINGS");
        this.m_I_SIGNAL_TRIGGERINGS = value;
      }
    }

    public MANAGED_PHYSICAL_CHANNEL_REFSB MANAGED_PHYSICAL_CHANNEL_REFS
    {
      get
      {
        return this.m_MANAGED_PHYSICAL_CHANNEL_REFS;
      }
      set
      {
        if ((value == null))
        {
          this.m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
          return;
        }
        this.SetElementName(value, "MANAGED-PHYSICAL-CHANNEL-REFS");
        this.m_MANAGED_PHYSICAL_CHANNEL_REFS = value;
      }
    }

    public PDU_TRIGGERINGSE PDU_TRIGGERINGS
    {
      get
      {
        return this.m_PDU_TRIGGERINGS;
      }
      set
      {
        if ((value == null))
        {
          this.m_PDU_TRIGGERINGS = null;
          return;
        }
        this.SetElementName(value, "PDU-TRIGGERINGS");
        this.m_PDU_TRIGGERINGS = value;
      }
    }

    /// <summary>
    /// The last optional child; like the others, it is absent until set.
    /// </summary>
    [ElementInfoSeqClsOpt(
      "VARIATION-POINT", 
      "http://autosar.org/schema/r4.0", 
      XmlElementType.Element, 
      typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return this.m_VARIATION_POINT;
      }
      set
      {
        if ((value == null))
        {
          this.m_VARIATION_POINT = null;
          return;
        }
        this.SetElementName(value, "VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// Returns the same namespace as TargetNamespace.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself as its base.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
