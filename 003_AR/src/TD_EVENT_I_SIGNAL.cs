namespace AR
{
  using LiquidTechnologies.Runtime;

  /// <span class="tef">This element holds a time delay event based on I-SIGNAL transmission or reception.</span>
  [LiquidTechnologies.Runtime.XmlObjectInfo("TD-EVENT-I-SIGNAL", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, 1)]
  public class TD_EVENT_I_SIGNAL : global::AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Attribute values are kept as plain strings. Null means the attribute is absent. S and UUID
    /// get whitespace handling only, while T is also validated when set.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT-NAME is the only mandatory child. Init always creates it, and its setter refuses null,
    /// so it is never null unless a subclass writes the field directly.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// All the optional children below stay null until they are assigned. Null means the element is
    /// left out.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSDW m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
    protected ECU_INSTANCE_REFA m_ECU_INSTANCE_REF;
    protected I_SIGNAL_REFA m_I_SIGNAL_REF;
    protected PHYSICAL_CHANNEL_REF m_PHYSICAL_CHANNEL_REF;
    protected TD_EVENT_I_SIGNAL_TYPE_ENUM m_TD_EVENT_TYPE;

    /// <span class="tm"><p>The default constructor for the <span class="tcl">TD-EVENT-I-SIGNAL</span> element.</p></span>
    public TD_EVENT_I_SIGNAL()
    {
      _elementName = "TD-EVENT-I-SIGNAL";

      // Both constructors set _elementName before Init runs, so Clone can rebuild an object under
      // the same tag name.
      Init();
    }

    /// <span class="tm"><p>The constructor that allows the name of the element to be set.</p></span>
    /// <span class="tm"><p>You can use this constructor to set names of elements from a different AUTOSAR standard version.</p></span>
    public TD_EVENT_I_SIGNAL( string elementName)
    {
      _elementName = elementName;

      Init();
    }

    /// <span class="tm"><p>Initalise the object.</p></span>
    protected override void Init()
    {
      // Every Init writes 0 to this shared static field, so constructing any instance, including
      // inside Clone, changes it for all objects.
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_UUID = null;

      // The child is created with the tag name SHORT-NAME, so a new object already carries an
      // empty mandatory name element.
      m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;

      // The timing-specific children start out empty like the rest. A new event therefore has no
      // ECU, signal, channel or event type until they are set.
      m_OCCURRENCE_EXPRESSION = null;
      m_ECU_INSTANCE_REF = null;
      m_I_SIGNAL_REF = null;
      m_PHYSICAL_CHANNEL_REF = null;
      m_TD_EVENT_TYPE = null;
    }
    //  Init

    /// <span class="tm"><p>Perform a deep copy of this object.</p></span>
    public override object Clone()
    {
      // The copy is built with the source's element name, not the default one. An object created
      // with a tag from another standard version stays under that tag when copied.
      TD_EVENT_I_SIGNAL _TD_EVENT_I_SIGNAL  = new TD_EVENT_I_SIGNAL( _elementName);

      // Strings are immutable, so sharing the references still gives an independent copy of the
      // attributes.
      _TD_EVENT_I_SIGNAL.m_S = m_S;
      _TD_EVENT_I_SIGNAL.m_T = m_T;
      _TD_EVENT_I_SIGNAL.m_UUID = m_UUID;
      // The constructor has already created a fresh SHORT-NAME, so it is reset to null first. That
      // way a source whose field is null yields a copy whose field is also null.
      _TD_EVENT_I_SIGNAL.m_SHORT_NAME = null;

      if (m_SHORT_NAME != null)
      {
        // Clone returns object, so each child copy is cast back to its field type. Each child is
        // copied through its own Clone, so the two trees share no child objects.
        _TD_EVENT_I_SIGNAL.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone();
      }

      // Every optional child follows the same pattern. Clear the field, then copy only if the
      // source has a value, so an absent element stays absent in the copy.
      _TD_EVENT_I_SIGNAL.m_SHORT_NAME_FRAGMENTS = null;

      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        _TD_EVENT_I_SIGNAL.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSDW) m_SHORT_NAME_FRAGMENTS.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_LONG_NAME = null;

      if (m_LONG_NAME != null)
      {
        _TD_EVENT_I_SIGNAL.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_DESC = null;

      if (m_DESC != null)
      {
        _TD_EVENT_I_SIGNAL.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_CATEGORY = null;

      if (m_CATEGORY != null)
      {
        _TD_EVENT_I_SIGNAL.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_ADMIN_DATA = null;

      if (m_ADMIN_DATA != null)
      {
        _TD_EVENT_I_SIGNAL.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_INTRODUCTION = null;

      if (m_INTRODUCTION != null)
      {
        _TD_EVENT_I_SIGNAL.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_ANNOTATIONS = null;

      if (m_ANNOTATIONS != null)
      {
        _TD_EVENT_I_SIGNAL.m_ANNOTATIONS = (AR.ANNOTATIONS) m_ANNOTATIONS.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_VARIATION_POINT = null;

      if (m_VARIATION_POINT != null)
      {
        _TD_EVENT_I_SIGNAL.m_VARIATION_POINT = (AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_OCCURRENCE_EXPRESSION = null;

      if (m_OCCURRENCE_EXPRESSION != null)
      {
        _TD_EVENT_I_SIGNAL.m_OCCURRENCE_EXPRESSION = (AR.TD_EVENT_OCCURRENCE_EXPRESSION) m_OCCURRENCE_EXPRESSION.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_ECU_INSTANCE_REF = null;

      if (m_ECU_INSTANCE_REF != null)
      {
        _TD_EVENT_I_SIGNAL.m_ECU_INSTANCE_REF = (AR.ECU_INSTANCE_REFA) m_ECU_INSTANCE_REF.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_I_SIGNAL_REF = null;

      if (m_I_SIGNAL_REF != null)
      {
        _TD_EVENT_I_SIGNAL.m_I_SIGNAL_REF = (AR.I_SIGNAL_REFA) m_I_SIGNAL_REF.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_PHYSICAL_CHANNEL_REF = null;

      if (m_PHYSICAL_CHANNEL_REF != null)
      {
        _TD_EVENT_I_SIGNAL.m_PHYSICAL_CHANNEL_REF = (AR.PHYSICAL_CHANNEL_REF) m_PHYSICAL_CHANNEL_REF.Clone();
      }

      _TD_EVENT_I_SIGNAL.m_TD_EVENT_TYPE = null;

      if (m_TD_EVENT_TYPE != null)
      {
        // The event type is itself an element object with attributes and text, so it is cloned
        // rather than shared, which keeps later edits to one copy out of the other.
        _TD_EVENT_I_SIGNAL.m_TD_EVENT_TYPE = (AR.TD_EVENT_I_SIGNAL_TYPE_ENUM) m_TD_EVENT_TYPE.Clone();
      }

      // The copy is returned without any parent link being set here. The caller decides where to
      // attach it.
      return(_TD_EVENT_I_SIGNAL);
    }
    //  Clone


    /// <span class="tm"><p>The XML namespace for this element.</p></span>
    protected override string TargetNamespace
    {
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }
    //  TargetNamespace


    /// <span class="tm"><p>This attribute tells the source of the original data:</p><p>MSR or PUBLIC (if the original provider exported data)</p><p>CONTRIBUTION_A, CONTRIBUTION_B (if a partner add data in the same release phase)</p><p>INTERNAL (partners can enter their own new data)</p></span>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return(m_S);
      }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }

        // A null value skips this step and clears the attribute. Any other string, including an
        // empty one, is stored after whitespace handling, so an empty string is still written as a
        // present attribute.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    //  S


    /// <span class="tm"><p>The date and time of day corresponding to the data-performed modification. the syntax will be taken from XSI:DateTime (e.g. 2004-07-04T14:15:59.125+01:00)</p></span>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return(m_T);
      }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }

        // The raw value is checked against the restriction before whitespace handling. With the
        // declared pattern, "2004-07-04" and "2004-07-04T14:15:59Z" both match. A time without Z
        // or a +hh:mm / -hh:mm offset does not match.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    //  T


    /// <span class="tm"><p>Universal Unique Identifier of the current element.</p><p>This is the ability to have a consistent identification of an element across several modifications.</p><p>It also allows elements to be matched across different levels of AUTOSAR.</p></span>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return(m_UUID);
      }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }

        // UUID has no pattern restriction, so any non-null string is accepted as given.
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    //  UUID


    /// <span class="tm"><p>Represents an identifier.</p><p>An identifier is a symbol consisting of letters, numbers and the underscore.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return(m_SHORT_NAME);
      }
      set
      {
        // Null is rejected here, so the check below is always true when it is reached.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");

        if ((value != null))
        {
          // The assigned object is renamed to SHORT-NAME, so an identifier created under another
          // tag is written under the correct child name.
          SetElementName(value, "SHORT-NAME");
        }

        m_SHORT_NAME = value;
      }
    }
    //  SHORT_NAME


    /// <span class="tm"><p>Variant handling of shortNames. In case of implementing several variants of an element with same semantics then this element provides the mechanism for unambiguous naming out of these several variants.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( SHORT_NAME_FRAGMENTSDW))]
    public SHORT_NAME_FRAGMENTSDW SHORT_NAME_FRAGMENTS
    {
      get
      {
        return(m_SHORT_NAME_FRAGMENTS);
      }
      set
      {
        // Assigning null removes the optional child. No renaming is attempted on a null value.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }

        // The child is renamed before it is stored. The same instance assigned to two parents ends
        // up carrying whichever tag was set last.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    //  SHORT_NAME_FRAGMENTS


    /// <span class="tm"><p>This is a long and fully qualifying name that can be used in generation.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return(m_LONG_NAME);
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
    //  LONG_NAME


    /// <span class="tm"><p>Give the opportunity to physically name/describe data being used in several places throughout the model with a technical meaningful information on the usage context</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return(m_DESC);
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
    //  DESC


    /// <span class="tm"><p>This is a category of a meta-class element.</p><p>It influences the interpretation of this element.</p><p>Formerly this concept was known as stereotypes.</p><p>To avoid naming conflicts with UML, the term stereotype is no longer used as the term category better reflects the usage of this concept in AUTOSAR.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return(m_CATEGORY);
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
    //  CATEGORY


    /// <span class="tm"><p>Administrative Data for an Autosar Element.</p><p>This comprises collections of predefined and user defined adminData elements.</p><p>The predefined adminData elements have a predefined semantic within the model.</p><p>The user defined adminData elements allow a simple extension of the meta model.</p><p>The use of the adminData elements is subject to modeling conventions. Examples are the tagging of checksums as well as check/modifying users</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return(m_ADMIN_DATA);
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
    //  ADMIN_DATA


    /// <span class="tm"><p>This describes the introduction texts to an autosar element.</p><p>These forwards may be attached to AUTOSAR objects.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return(m_INTRODUCTION);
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
    //  INTRODUCTION


    /// <span class="tm"><p>This denotes a set of annotations being added to the model element this collection is aggregated by.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS
    {
      get
      {
        return(m_ANNOTATIONS);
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
    //  ANNOTATIONS


    /// <span class="tm"><p>This contains variation points that models variants of a physical packets.</p><p>Variation points might be needed to model source code variability, different generation results or different workflows.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return(m_VARIATION_POINT);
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
    //  VARIATION_POINT


    /// <span class="tm"><p>This specifies the condition that describes when a specific timing event shall occur.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("OCCURRENCE-EXPRESSION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( TD_EVENT_OCCURRENCE_EXPRESSION))]
    public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
    {
      get
      {
        return(m_OCCURRENCE_EXPRESSION);
      }
      set
      {
        if (value == null)
        {
          m_OCCURRENCE_EXPRESSION = null;
          return;
        }

        SetElementName(value, "OCCURRENCE-EXPRESSION");
        m_OCCURRENCE_EXPRESSION = value;
      }
    }
    //  OCCURRENCE_EXPRESSION


    /// <span class="tm"><p>Reference to the ECU to which the I-Signal is transmitted respectively from which the I-Signal is received.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( ECU_INSTANCE_REFA))]
    public ECU_INSTANCE_REFA ECU_INSTANCE_REF
    {
      get
      {
        return(m_ECU_INSTANCE_REF);
      }
      set
      {
        if (value == null)
        {
          m_ECU_INSTANCE_REF = null;
          return;
        }

        // References are renamed like every other child, so a reference built under a generic tag
        // serializes as ECU-INSTANCE-REF.
        SetElementName(value, "ECU-INSTANCE-REF");
        m_ECU_INSTANCE_REF = value;
      }
    }
    //  ECU_INSTANCE_REF


    /// <span class="tm"><p>Reference to the I-Signal to be transmitted respectively to be received.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("I-SIGNAL-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( I_SIGNAL_REFA))]
    public I_SIGNAL_REFA I_SIGNAL_REF
    {
      get
      {
        return(m_I_SIGNAL_REF);
      }
      set
      {
        if (value == null)
        {
          m_I_SIGNAL_REF = null;
          return;
        }

        SetElementName(value, "I-SIGNAL-REF");
        m_I_SIGNAL_REF = value;
      }
    }
    //  I_SIGNAL_REF


    /// <span class="tm"><p>Physical channel on which the I-Signal is transmitted respectively received.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( PHYSICAL_CHANNEL_REF))]
    public PHYSICAL_CHANNEL_REF PHYSICAL_CHANNEL_REF
    {
      get
      {
        return(m_PHYSICAL_CHANNEL_REF);
      }
      set
      {
        if (value == null)
        {
          m_PHYSICAL_CHANNEL_REF = null;
          return;
        }

        SetElementName(value, "PHYSICAL-CHANNEL-REF");
        m_PHYSICAL_CHANNEL_REF = value;
      }
    }
    //  PHYSICAL_CHANNEL_REF


    /// <span class="tm"><p>Specifies the type of the I-Signal timing event.</p></span>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TD-EVENT-TYPE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( TD_EVENT_I_SIGNAL_TYPE_ENUM))]
    public TD_EVENT_I_SIGNAL_TYPE_ENUM TD_EVENT_TYPE
    {
      get
      {
        return(m_TD_EVENT_TYPE);
      }
      set
      {
        if (value == null)
        {
          m_TD_EVENT_TYPE = null;
          return;
        }

        // The enum object is stored as given, not copied, so later changes made through the
        // caller's reference show up in this event.
        SetElementName(value, "TD-EVENT-TYPE");
        m_TD_EVENT_TYPE = value;
      }
    }
    //  TD_EVENT_TYPE


    #region Interface Support

    /// <span class="tm"><p>The XML namespace for this element.</p></span>
    public override string Namespace
    {
      // This returns the same fixed namespace as TargetNamespace, so the two stay consistent only
      // if they are changed together.
      get
      {
        return("http://autosar.org/schema/r4.0");
      }
    }
    //  Namespace

    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // The object is its own runtime base, so the library works on this instance directly.
      return(this);
    }
    //  GetBase()


    #endregion
  }
  //  TD_EVENT_I_SIGNAL
}
//  AR
