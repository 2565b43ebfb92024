/*
 * Declares three XML-bound data classes in namespace AR, each derived from XmlCommonBase and tied
 * by its XmlObjectInfo attribute to one element name in the r4.0 schema namespace. Each
 * constructor stores the element name and then calls Init, which resets every field to its
 * default. Property setters are the only way callers change state: string attributes are passed
 * through WhitespaceUtils.Preserve, some are first given to CheckAttributeRestriction, and child
 * objects are stamped with their element name through SetElementName. Clone builds a fresh
 * instance under the same element name, copies the attribute strings, and clones each non-null
 * child object in turn.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  #region Global Scope Elements
  /// <summary>
  /// The attribute binds this class to the BSW-TIMING-EVENT element as a sequence of child
  /// elements, which the Liquid runtime reads when it maps the object to and from XML.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-TIMING-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class BSW_TIMING_EVENT : XmlCommonBase
  {

    #region Private Protected Properties

    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT_NAME is the only child that Init creates instead of leaving null, so a freshly built
    /// event always starts with an empty SHORT-NAME object to fill in.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSB_KA m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected ACTIVATION_REASON_REPRESENTATION_REFQ m_ACTIVATION_REASON_REPRESENTATION_REF;
    protected CONTEXT_LIMITATION_REFSI m_CONTEXT_LIMITATION_REFS;
    protected DISABLED_IN_MODE_IREFSE m_DISABLED_IN_MODE_IREFS;
    protected STARTS_ON_EVENT_REFE m_STARTS_ON_EVENT_REF;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// PERIOD is the last child field; it starts as null and stays null until a caller sets it.
    /// </summary>
    protected TIME_VALUE m_PERIOD;
    
    #endregion

    #region Constructors and Initializers

    /// <summary>
    /// The parameterless form uses the element's own name; the field has to be set before Init
    /// because Clone and serialization later read _elementName.
    /// </summary>
    public BSW_TIMING_EVENT()
    {
      _elementName = "BSW-TIMING-EVENT";
      Init();
    }
    /// <summary>
    /// Lets an enclosing type place this class under a different element name; Clone uses this
    /// overload so that a copy keeps whatever name the source was built with.
    /// </summary>
    public BSW_TIMING_EVENT(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Called from both constructors to put every field back to its default: the three attribute
    /// strings and all optional children become null, and SHORT_NAME becomes a new IDENTIFIER named
    /// SHORT-NAME.
    /// </summary>
    protected override void Init()
    {
      // Resets the registration indicator to zero each time an instance is initialised, before any
      // field is assigned.
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_ACTIVATION_REASON_REPRESENTATION_REF = null;
      m_CONTEXT_LIMITATION_REFS = null;
      m_DISABLED_IN_MODE_IREFS = null;
      m_STARTS_ON_EVENT_REF = null;
      m_VARIATION_POINT = null;
      m_PERIOD = null;
    }

    #endregion

    #region Clone
    public override object Clone()
    {
      // The constructor runs Init, so retVal briefly holds a new default SHORT_NAME; the
      // assignments below replace it with either null or a clone of this object's value.
      BSW_TIMING_EVENT retVal = new BSW_TIMING_EVENT(base._elementName);
      #region clone attributes



      // Attribute values are strings, which are immutable in .NET, so sharing the references
      // between the two objects is enough for an independent copy.
      retVal.m_S = m_S;
      retVal.m_T = m_T;
      retVal.m_UUID = m_UUID;
      #endregion // clone attributes

      #region clone elements



      // Each child is first set to null and then cloned only if present; for example, an event
      // whose SHORT_NAME was set to null gives a copy with a null SHORT_NAME, not the default one
      // created in Init.
      retVal.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        retVal.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
      }

      retVal.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_KA)(m_SHORT_NAME_FRAGMENTS.Clone());
      }

      retVal.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
      }

      retVal.m_DESC = null;
      if (m_DESC != null)
      {
        retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
      }

      retVal.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        retVal.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
      }

      retVal.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        retVal.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
      }

      retVal.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
      }

      retVal.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        retVal.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS.Clone());
      }

      retVal.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
      if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
      {
        retVal.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFQ)(m_ACTIVATION_REASON_REPRESENTATION_REF.Clone());
      }

      retVal.m_CONTEXT_LIMITATION_REFS = null;
      if (m_CONTEXT_LIMITATION_REFS != null)
      {
        retVal.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSI)(m_CONTEXT_LIMITATION_REFS.Clone());
      }

      retVal.m_DISABLED_IN_MODE_IREFS = null;
      if (m_DISABLED_IN_MODE_IREFS != null)
      {
        retVal.m_DISABLED_IN_MODE_IREFS = (DISABLED_IN_MODE_IREFSE)(m_DISABLED_IN_MODE_IREFS.Clone());
      }

      retVal.m_STARTS_ON_EVENT_REF = null;
      if (m_STARTS_ON_EVENT_REF != null)
      {
        retVal.m_STARTS_ON_EVENT_REF = (STARTS_ON_EVENT_REFE)(m_STARTS_ON_EVENT_REF.Clone());
      }

      retVal.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        retVal.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
      }

      retVal.m_PERIOD = null;
      if (m_PERIOD != null)
      {
        retVal.m_PERIOD = (TIME_VALUE)(m_PERIOD.Clone());
      }

      #endregion // clone elements


      // The copy shares no child objects with this instance, so changing a child of one never
      // shows up in the other.
      return retVal;
    }

    #endregion // Clone

    #region Restrictions

    #endregion

    #region Public Properties


    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {

        if (value == null)
        {
          m_S = null;
          return;
        } // if (value == null) 
        // A null value skips this step and clears the attribute; any other string goes through
        // Preserve, so surrounding whitespace is kept as given.
        value = WhitespaceUtils.Preserve(value);

        m_S = value;
      } // set

    }

    /// <summary>
    /// The attribute metadata declares a pattern for T of four digits, dash, two digits, dash, two
    /// digits, optionally followed by a T, a time in hh:mm:ss form and either Z or a signed hh:mm
    /// offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {


        if (value == null)
        {
          m_T = null;
          return;
        } // if (value == null) 

        // The restriction check runs on the caller's string before Preserve, and only for non-null
        // values; null simply clears the field.
        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);

        m_T = value;
      } // set

    }

    [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
      set
      {

        if (value == null)
        {
          m_UUID = null;
          return;
        } // if (value == null) 
        value = WhitespaceUtils.Preserve(value);

        m_UUID = value;
      } // set

    }



    /// <summary>
    /// required field
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set
      {
        // Unlike the optional children, SHORT_NAME is marked required, so its setter hands null
        // values to Throw_IfPropertyIsNull instead of clearing the field.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // SetElementName is guarded so that it only runs on a non-null value; the object is then
        // stored as given, not copied.
        if (value != null) { SetElementName(value, "SHORT-NAME"); }
        m_SHORT_NAME = value;

      } // set

    }

    public SHORT_NAME_FRAGMENTSB_KA SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set
      {

        // Assigning null clears the optional child and returns before SetElementName, so there is
        // never a null object to name.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        } // if (value == null) 
        // The child is stamped with the element name it takes under this parent, whatever name it
        // was constructed with; the same pattern repeats in every object-valued setter below.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;

      } // set

    }

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set
      {

        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        } // if (value == null) 
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;

      } // set

    }

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return m_DESC; }
      set
      {

        if (value == null)
        {
          m_DESC = null;
          return;
        } // if (value == null) 
        SetElementName(value, "DESC");
        m_DESC = value;

      } // set

    }

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get { return m_CATEGORY; }
      set
      {

        if (value == null)
        {
          m_CATEGORY = null;
          return;
        } // if (value == null) 
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;

      } // set

    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set
      {

        if (value == null)
        {
          m_ADMIN_DATA = null;
          return;
        } // if (value == null) 
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;

      } // set

    }

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set
      {

        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        } // if (value == null) 
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;

      } // set

    }

    public ANNOTATIONS ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set
      {

        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        } // if (value == null) 
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;

      } // set

    }

    public ACTIVATION_REASON_REPRESENTATION_REFQ ACTIVATION_REASON_REPRESENTATION_REF
    {
      get { return m_ACTIVATION_REASON_REPRESENTATION_REF; }
      set
      {

        if (value == null)
        {
          m_ACTIVATION_REASON_REPRESENTATION_REF = null;
          return;
        } // if (value == null) 
        SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
        m_ACTIVATION_REASON_REPRESENTATION_REF = value;

      } // set

    }

    public CONTEXT_LIMITATION_REFSI CONTEXT_LIMITATION_REFS
    {
      get { return m_CONTEXT_LIMITATION_REFS; }
      set
      {

        if (value == null)
        {
          m_CONTEXT_LIMITATION_REFS = null;
          return;
        } // if (value == null) 
        SetElementName(value, "CONTEXT-LIMITATION-REFS");
        m_CONTEXT_LIMITATION_REFS = value;

      } // set

    }

    public DISABLED_IN_MODE_IREFSE DISABLED_IN_MODE_IREFS
    {
      get { return m_DISABLED_IN_MODE_IREFS; }
      set
      {

        if (value == null)
        {
          m_DISABLED_IN_MODE_IREFS = null;
          return;
        } // if (value == null) 
        SetElementName(value, "DISABLED-IN-MODE-IREFS");
        m_DISABLED_IN_MODE_IREFS = value;

      } // set

    }

    public STARTS_ON_EVENT_REFE STARTS_ON_EVENT_REF
    {
      get { return m_STARTS_ON_EVENT_REF; }
      set
      {

        if (value == null)
        {
          m_STARTS_ON_EVENT_REF = null;
          return;
        } // if (value == null) 
        SetElementName(value, "STARTS-ON-EVENT-REF");
        m_STARTS_ON_EVENT_REF = value;

      } // set

    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get { return m_VARIATION_POINT; }
      set
      {

        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        } // if (value == null) 
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;

      } // set

    }

    public TIME_VALUE PERIOD
    {
      get { return m_PERIOD; }
      set
      {

        if (value == null)
        {
          m_PERIOD = null;
          return;
        } // if (value == null) 
        SetElementName(value, "PERIOD");
        m_PERIOD = value;

      } // set

    }
    #endregion // Public Properties

    #region Restricted Properties

    #endregion //  Restricted Properties

    /// <summary>
    /// Both namespace members return the same r4.0 namespace URI as the class attribute, so
    /// elements written from this object and the attribute metadata agree.
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    #region Base Class overrides
    #region Namespace
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";

      }
    }
    #endregion
    #region GetBase

    /// <summary>
    /// The object is its own base for the runtime, so callers that ask for the underlying
    /// XmlObjectBase get this same instance back.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
    #endregion
  } // class BSW_TIMING_EVENT
  #endregion
}

#region Restricted Types
#endregion // Restricted Types

namespace AR
{
  /// <summary>
  /// Binds this class to the BSW-TRIGGER-DIRECT-IMPLEMENTATION element; it has two string
  /// attributes and four optional child elements, all of which start as null.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-TRIGGER-DIRECT-IMPLEMENTATION", "http://autosar.org/schema/r4.0", true, false, false)]
  public class BSW_TRIGGER_DIRECT_IMPLEMENTATION : XmlCommonBase
  {

    #region Private Protected Properties

    protected string m_S;
    protected string m_T;
    /// <summary>
    /// CAT_2_ISR and TASK share the IDENTIFIER type; only the element name given by their setters
    /// tells them apart in the XML.
    /// </summary>
    protected IDENTIFIER m_CAT_2_ISR;
    protected MASTERED_TRIGGER_REF m_MASTERED_TRIGGER_REF;
    protected IDENTIFIER m_TASK;
    protected VARIATION_POINT m_VARIATION_POINT;
    
    #endregion

    #region Constructors and Initializers

    public BSW_TRIGGER_DIRECT_IMPLEMENTATION()
    {
      _elementName = "BSW-TRIGGER-DIRECT-IMPLEMENTATION";
      Init();
    }
    /// <summary>
    /// Takes a custom element name for use under a different parent element; Clone calls it with
    /// the current _elementName.
    /// </summary>
    public BSW_TRIGGER_DIRECT_IMPLEMENTATION(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Unlike BSW_TIMING_EVENT, no child is created here, so every child element is absent until a
    /// setter assigns it.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_CAT_2_ISR = null;
      m_MASTERED_TRIGGER_REF = null;
      m_TASK = null;
      m_VARIATION_POINT = null;
    }

    #endregion

    #region Clone
    public override object Clone()
    {
      // The new instance comes out of Init with every child null, so the explicit null assignments
      // below only restate that state before each present child is cloned.
      BSW_TRIGGER_DIRECT_IMPLEMENTATION retVal = new BSW_TRIGGER_DIRECT_IMPLEMENTATION(base._elementName);
      #region clone attributes



      retVal.m_S = m_S;
      retVal.m_T = m_T;
      #endregion // clone attributes

      #region clone elements



      retVal.m_CAT_2_ISR = null;
      if (m_CAT_2_ISR != null)
      {
        retVal.m_CAT_2_ISR = (IDENTIFIER)(m_CAT_2_ISR.Clone());
      }

      retVal.m_MASTERED_TRIGGER_REF = null;
      if (m_MASTERED_TRIGGER_REF != null)
      {
        retVal.m_MASTERED_TRIGGER_REF = (MASTERED_TRIGGER_REF)(m_MASTERED_TRIGGER_REF.Clone());
      }

      retVal.m_TASK = null;
      if (m_TASK != null)
      {
        retVal.m_TASK = (IDENTIFIER)(m_TASK.Clone());
      }

      retVal.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        retVal.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
      }

      #endregion // clone elements


      // The returned copy has its own clones of CAT_2_ISR, MASTERED_TRIGGER_REF, TASK and
      // VARIATION_POINT, and shares only the immutable attribute strings.
      return retVal;
    }

    #endregion // Clone

    #region Restrictions

    #endregion

    #region Public Properties


    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {

        if (value == null)
        {
          m_S = null;
          return;
        } // if (value == null) 
        value = WhitespaceUtils.Preserve(value);

        m_S = value;
      } // set

    }

    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {


        if (value == null)
        {
          m_T = null;
          return;
        } // if (value == null) 

        // As in the other classes, a non-null T is checked before Preserve, and assigning null
        // skips the check entirely.
        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);

        m_T = value;
      } // set

    }



    public IDENTIFIER CAT_2_ISR
    {
      get { return m_CAT_2_ISR; }
      set
      {

        if (value == null)
        {
          m_CAT_2_ISR = null;
          return;
        } // if (value == null) 
        // The same IDENTIFIER object assigned first to CAT_2_ISR and then to TASK would end up
        // carrying the name TASK, since the object is stored by reference and renamed each time.
        SetElementName(value, "CAT-2-ISR");
        m_CAT_2_ISR = value;

      } // set

    }

    public MASTERED_TRIGGER_REF MASTERED_TRIGGER_REF
    {
      get { return m_MASTERED_TRIGGER_REF; }
      set
      {

        if (value == null)
        {
          m_MASTERED_TRIGGER_REF = null;
          return;
        } // if (value == null) 
        SetElementName(value, "MASTERED-TRIGGER-REF");
        m_MASTERED_TRIGGER_REF = value;

      } // set

    }

    public IDENTIFIER TASK
    {
      get { return m_TASK; }
      set
      {

        if (value == null)
        {
          m_TASK = null;
          return;
        } // if (value == null) 
        // Stamps the child with TASK so that it is written as a separate element from CAT-2-ISR
        // even though both use IDENTIFIER.
        SetElementName(value, "TASK");
        m_TASK = value;

      } // set

    }

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get { return m_VARIATION_POINT; }
      set
      {

        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        } // if (value == null) 
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;

      } // set

    }
    #endregion // Public Properties

    #region Restricted Properties

    #endregion //  Restricted Properties

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    #region Base Class overrides
    #region Namespace
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";

      }
    }
    #endregion
    #region GetBase

    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
    #endregion
  } // class BSW_TRIGGER_DIRECT_IMPLEMENTATION
}

#region Restricted Types
#endregion // Restricted Types

namespace AR
{
  /// <summary>
  /// Binds this class to the BSW-TRIGGER-REF element; the class implements IREF and carries its
  /// content as a text value (PrimitiveValue) along with attributes, with no child elements.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-TRIGGER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class BSW_TRIGGER_REF : XmlCommonBase, IREF
  {

    #region Private Protected Properties

    protected string m_S;
    protected string m_T;
    /// <summary>
    /// Backs the base_ property; the property cannot be named base because that word is a C#
    /// keyword.
    /// </summary>
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    protected string m_INDEX;
    /// <summary>
    /// DEST is an enum value type, so it is never null and always holds some member; Init sets it
    /// to TRIGGER.
    /// </summary>
    protected Enumerations.TRIGGER__SUBTYPES_ENUM m_DEST;
    /// <summary>
    /// Holds the element's text content, which is a path of names; Init sets it to an empty string,
    /// not null.
    /// </summary>
    protected string _primitiveValue;
    
    #endregion

    #region Constructors and Initializers

    /// <summary>
    /// The default element name is BSW-TRIGGER-REF; the overload below lets a containing type use
    /// the same class under its own element name.
    /// </summary>
    public BSW_TRIGGER_REF()
    {
      _elementName = "BSW-TRIGGER-REF";
      Init();
    }
    public BSW_TRIGGER_REF(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Resets all five string attributes to null, DEST to TRIGGER, and the text value to an empty
    /// string.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
      _primitiveValue = "";
    }

    #endregion

    #region Clone
    /// <summary>
    /// This type has no child objects, so Clone only copies values: the strings are immutable and
    /// DEST is an enum, which makes the copy fully independent.
    /// </summary>
    public override object Clone()
    {
      BSW_TRIGGER_REF retVal = new BSW_TRIGGER_REF(base._elementName);
      #region clone attributes



      retVal.m_S = m_S;
      retVal.m_T = m_T;
      retVal.m_BASE = m_BASE;
      retVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      retVal.m_INDEX = m_INDEX;
      retVal.m_DEST = m_DEST;
      retVal._primitiveValue = _primitiveValue;
      #endregion // clone attributes

      #region clone elements

      #endregion // clone elements


      // The clone region for child elements is empty because the element carries only attributes
      // and text.
      return retVal;
    }

    #endregion // Clone

    #region Restrictions

    #endregion

    #region Public Properties


    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {

        if (value == null)
        {
          m_S = null;
          return;
        } // if (value == null) 
        value = WhitespaceUtils.Preserve(value);

        m_S = value;
      } // set

    }

    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {


        if (value == null)
        {
          m_T = null;
          return;
        } // if (value == null) 

        CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);

        m_T = value;
      } // set

    }

    /// <summary>
    /// Declares BASE with a pattern of a letter followed by letters, digits or underscores, and a
    /// maximum length of 128 in the metadata.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
      get { return m_BASE; }
      set
      {

        if (value == null)
        {
          m_BASE = null;
          return;
        } // if (value == null) 

        // A non-null value is checked with restriction index 2 before Preserve runs; null clears
        // the field without a check.
        CheckAttributeRestriction(2, value);

        value = WhitespaceUtils.Preserve(value);

        m_BASE = value;
      } // set

    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE
    {
      get { return m_BLUEPRINT_VALUE; }
      set
      {

        if (value == null)
        {
          m_BLUEPRINT_VALUE = null;
          return;
        } // if (value == null) 
        value = WhitespaceUtils.Preserve(value);

        m_BLUEPRINT_VALUE = value;
      } // set

    }

    /// <summary>
    /// The metadata pattern for INDEX accepts plain 0, a decimal number with an optional plus sign
    /// and no leading zero, 0x hex, 0b binary, or a leading-zero octal form such as 017.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX
    {
      get { return m_INDEX; }
      set
      {


        if (value == null)
        {
          m_INDEX = null;
          return;
        } // if (value == null) 

        // The check runs on the raw string before Preserve, and only for non-null values; INDEX is
        // stored as a string, not parsed to a number.
        CheckAttributeRestriction(4, value);

        value = WhitespaceUtils.Preserve(value);

        m_INDEX = value;
      } // set

    }

    /// <summary>
    /// The attribute names the Enumerations methods used to convert DEST to and from its string
    /// form when the element is read or written.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRIGGER__SUBTYPES_ENUMFromString", "TRIGGER__SUBTYPES_ENUMToString", null)]
    public Enumerations.TRIGGER__SUBTYPES_ENUM DEST
    {
      get { return m_DEST; }
      // The setter stores the value directly with no check or conversion, unlike the string
      // attribute setters.
      set { m_DEST = value; }
    }

    /// <summary>
    /// The declared pattern is one or more segments separated by slashes, each a letter followed by
    /// up to 127 letters, digits or underscores, with an optional leading slash; for example
    /// /Pkg/Trig fits that shape.
    /// </summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set
      {
        // This setter has no null branch, and its order differs from the attribute setters:
        // Preserve runs first, then CheckPrimitiveRestriction checks the value that will actually
        // be stored.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;

      } // set

    }

    #endregion // Public Properties

    #region Restricted Properties

    #endregion //  Restricted Properties

    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

    #region Base Class overrides
    #region Namespace
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";

      }
    }
    #endregion
    #region GetBase

    /// <summary>
    /// Returns this instance itself as the runtime's base object, in the same way as the other two
    /// classes.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
    #endregion
  } // class BSW_TRIGGER_REF
}
