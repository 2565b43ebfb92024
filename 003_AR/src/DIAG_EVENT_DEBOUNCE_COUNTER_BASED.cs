/*
 * Maps one XML element, named DIAG-EVENT-DEBOUNCE-COUNTER-BASED by default in the AUTOSAR r4.0
 * schema namespace, to an object with three string attributes (S, T, UUID) and an ordered sequence
 * of child elements. SHORT-NAME is the only mandatory child, while the naming, documentation and
 * counter settings that follow it are optional and stay null when absent. Both constructors set
 * _elementName before calling Init, which resets every field, and Clone builds a new instance
 * under the same element name before deep-copying each child. Each element setter renames the
 * object it receives with SetElementName, so a child takes the tag of the slot it is stored in.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// The sequence group type means the child elements below are handled as an ordered sequence, and
  /// the tag and namespace given here match the default _elementName and the Namespace property.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
  "DIAG-EVENT-DEBOUNCE-COUNTER-BASED", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAG_EVENT_DEBOUNCE_COUNTER_BASED: XmlCommonBase
  {
    /// <summary>
    /// Backing store for the S attribute, where null means the attribute is absent, and the same
    /// holds for m_T and m_UUID.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// The only element field that Init fills with an object instead of null, matching the
    /// mandatory SHORT-NAME child.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSND m_ANNOTATIONS;
    /// <summary>
    /// The type is written with its full namespace path here and in the matching property and Clone
    /// cast, which pins the INTEGER in namespace AR.
    /// </summary>
    protected global::AR.INTEGER m_COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE;
    /// <summary>
    /// The seven counter integer settings share the INTEGER_VALUE_VARIATION_POINT type, and the two
    /// jump flags use BOOLEAN_VALUE_VARIATION_POINT.
    /// </summary>
    protected INTEGER_VALUE_VARIATION_POINT m_COUNTER_DECREMENT_STEP_SIZE;
    protected INTEGER_VALUE_VARIATION_POINT m_COUNTER_FAILED_THRESHOLD;
    protected INTEGER_VALUE_VARIATION_POINT m_COUNTER_INCREMENT_STEP_SIZE;
    protected BOOLEAN_VALUE_VARIATION_POINT m_COUNTER_JUMP_DOWN;
    protected INTEGER_VALUE_VARIATION_POINT m_COUNTER_JUMP_DOWN_VALUE;
    protected BOOLEAN_VALUE_VARIATION_POINT m_COUNTER_JUMP_UP;
    protected INTEGER_VALUE_VARIATION_POINT m_COUNTER_JUMP_UP_VALUE;
    protected INTEGER_VALUE_VARIATION_POINT m_COUNTER_PASSED_THRESHOLD;

    /// <summary>
    /// Uses the schema's own tag as the element name, then resets all fields through Init.
    /// </summary>
    public DIAG_EVENT_DEBOUNCE_COUNTER_BASED()
    {
      _elementName = "DIAG-EVENT-DEBOUNCE-COUNTER-BASED";
      Init();
    }
    

    /// <summary>
    /// Lets the same content be written under another tag, and Clone uses this overload so the copy
    /// keeps the source's _elementName.
    /// </summary>
    public DIAG_EVENT_DEBOUNCE_COUNTER_BASED(string elementName)
    {
      _elementName = elementName;
      Init();
    }
      
    /// <summary>
    /// Called by both constructors after _elementName is set, and leaves every attribute and
    /// optional child null with a fresh SHORT-NAME identifier.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Gives a new object a SHORT-NAME child from the start, so reading SHORT_NAME right after
      // construction returns an object, not null.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE = null;
      m_COUNTER_DECREMENT_STEP_SIZE = null;
      m_COUNTER_FAILED_THRESHOLD = null;
      m_COUNTER_INCREMENT_STEP_SIZE = null;
      m_COUNTER_JUMP_DOWN = null;
      m_COUNTER_JUMP_DOWN_VALUE = null;
      m_COUNTER_JUMP_UP = null;
      m_COUNTER_JUMP_UP_VALUE = null;
      m_COUNTER_PASSED_THRESHOLD = null;
    }

    /// <summary>
    /// Deep copy: strings are shared because they are immutable, and every non-null child is cloned
    /// through its own Clone, so edits to the copy's children never reach the original. For
    /// example, a source with SHORT_NAME and DESC set and all else null gives a clone holding
    /// copies of those two children, with every other child field null.
    /// </summary>
    public override object Clone()
    {
      DIAG_EVENT_DEBOUNCE_COUNTER_BASED r = new DIAG_EVENT_DEBOUNCE_COUNTER_BASED(_elementName);
      r.m_S = m_S;
      r.m_T = m_T;
      r.m_UUID = m_UUID;
      // Discards the fresh identifier the constructor's Init made, so a source whose SHORT_NAME is
      // null yields a clone whose SHORT_NAME is also null instead of an empty identifier.
      r.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      { 
        r.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      r.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      { 
        r.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      r.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      { 
        r.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      r.m_DESC = null;
      if (m_DESC != null)
      { 
        r.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      r.m_CATEGORY = null;
      if (m_CATEGORY != null)
      { 
        r.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      r.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      { 
        r.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      r.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      { 
        r.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      r.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      { 
        r.m_ANNOTATIONS = (global::AR.ANNOTATIONSND) m_ANNOTATIONS.Clone();
      }
      // Cast to the fully qualified INTEGER type, matching the field declaration.
      r.m_COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE = null;
      if (m_COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE != null)
      { 
        r.m_COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE = (global::AR.INTEGER) m_COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE.Clone();
      }
      r.m_COUNTER_DECREMENT_STEP_SIZE = null;
      if (m_COUNTER_DECREMENT_STEP_SIZE != null)
      { 
        r.m_COUNTER_DECREMENT_STEP_SIZE = (INTEGER_VALUE_VARIATION_POINT) m_COUNTER_DECREMENT_STEP_SIZE.Clone();
      }
      r.m_COUNTER_FAILED_THRESHOLD = null;
      if (m_COUNTER_FAILED_THRESHOLD != null)
      { 
        r.m_COUNTER_FAILED_THRESHOLD = (INTEGER_VALUE_VARIATION_POINT) m_COUNTER_FAILED_THRESHOLD.Clone();
      }
      r.m_COUNTER_INCREMENT_STEP_SIZE = null;
      if (m_COUNTER_INCREMENT_STEP_SIZE != null)
      { 
        r.m_COUNTER_INCREMENT_STEP_SIZE = (INTEGER_VALUE_VARIATION_POINT) m_COUNTER_INCREMENT_STEP_SIZE.Clone();
      }
      r.m_COUNTER_JUMP_DOWN = null;
      if (m_COUNTER_JUMP_DOWN != null)
      { 
        r.m_COUNTER_JUMP_DOWN = (BOOLEAN_VALUE_VARIATION_POINT) m_COUNTER_JUMP_DOWN.Clone();
      }
      r.m_COUNTER_JUMP_DOWN_VALUE = null;
      if (m_COUNTER_JUMP_DOWN_VALUE != null)
      { 
        r.m_COUNTER_JUMP_DOWN_VALUE = (INTEGER_VALUE_VARIATION_POINT) m_COUNTER_JUMP_DOWN_VALUE.Clone();
      }
      r.m_COUNTER_JUMP_UP = null;
      if (m_COUNTER_JUMP_UP != null)
      { 
        r.m_COUNTER_JUMP_UP = (BOOLEAN_VALUE_VARIATION_POINT) m_COUNTER_JUMP_UP.Clone();
      }
      r.m_COUNTER_JUMP_UP_VALUE = null;
      if (m_COUNTER_JUMP_UP_VALUE != null)
      { 
        r.m_COUNTER_JUMP_UP_VALUE = (INTEGER_VALUE_VARIATION_POINT) m_COUNTER_JUMP_UP_VALUE.Clone();
      }
      r.m_COUNTER_PASSED_THRESHOLD = null;
      if (m_COUNTER_PASSED_THRESHOLD != null)
      { 
        r.m_COUNTER_PASSED_THRESHOLD = (INTEGER_VALUE_VARIATION_POINT) m_COUNTER_PASSED_THRESHOLD.Clone();
      }
      return r;
    }
    

    /// <summary>
    /// Returns the same namespace literal as the class attribute and the Namespace property, so
    /// changing the schema namespace means changing all of them together.
    /// </summary>
    protected override string TargetNamespace
    {
      get	
      { 
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    #region  Attributes
    /// <summary>
    /// S is a plain string attribute with the Preserve whitespace rule and no pattern, so any
    /// non-null text is accepted as given.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
    public string S
    { 
      get
      { 
        return m_S;
      }
        
      set
      { 
        // Assigning null clears the attribute, and the same pattern holds in the T and UUID
        // setters.
        if (value == null)
        { 
          m_S = null;
        }
        else
        { 
          // Preserve keeps spaces, tabs and line breaks as they are, and the result is stored.
          value = WhitespaceUtils.Preserve(value);             
          m_S = (string) value;
        }
      }
    }
  
    /// <summary>
    /// The pattern in this attribute accepts a date as four, two and two digits joined by hyphens,
    /// optionally followed by T, a time of day, and either Z or a signed hours-and-minutes offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
          // The restriction check is run on the raw value before whitespace handling, and null
          // skips it entirely.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);             
          m_T = (string) value;
        }
      }
    }
  
    /// <summary>
    /// UUID is handled the same way as S, with the Preserve rule and no pattern check.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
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
        }
        else
        { 
          value = WhitespaceUtils.Preserve(value);             
          m_UUID = (string) value;
        }
      }
    }
    #endregion
    
    #region  Elements
    /// <summary>
    /// The Mnd form of the element attribute marks SHORT-NAME as the required member of the
    /// sequence, unlike the Opt entries below.
    /// </summary>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    { 
      get
      { 
        return m_SHORT_NAME;
      }
      
      set
      { 
        // Null goes to Throw_IfPropertyIsNull before anything else, and the following test means
        // SetElementName is only reached with a real object.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        { 
          // Renames the passed identifier to SHORT-NAME whatever tag it was built with, so it
          // serializes in this slot, and the caller's object itself is changed.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }


    /// <summary>
    /// This entry and ANNOTATIONS carry extra arguments that the other optional elements lack, but
    /// they are stored and set in the same way.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTS),
    true, true, null, -1)]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    { 
      get
      { 
        return m_SHORT_NAME_FRAGMENTS;
      }
      
      set
      { 
        // Null clears the optional child, and a non-null value is renamed to SHORT-NAME-FRAGMENTS
        // and stored as the same instance.
        if (value == null)
        { 
          m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        { 
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    { 
      get
      { 
        return m_LONG_NAME;
      }
      
      set
      { 
        if (value == null)
        { 
          m_LONG_NAME = null;
        }
        else
        { 
          // The object is stored as given, not copied, so later changes by the caller show up in
          // this element.
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    { 
      get
      { 
        return m_DESC;
      }
      
      set
      { 
        if (value == null)
        { 
          m_DESC = null;
        }
        else
        { 
          SetElementName(value, "DESC");
          m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    { 
      get
      { 
        return m_CATEGORY;
      }
      
      set
      { 
        if (value == null)
        { 
          m_CATEGORY = null;
        }
        else
        { 
          // CATEGORY follows the same rename-then-store pattern with no check on its content.
          SetElementName(value, "CATEGORY");
          m_CATEGORY = (CATEGORY_STRING) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    { 
      get
      { 
        return m_ADMIN_DATA;
      }
      
      set
      { 
        if (value == null)
        { 
          m_ADMIN_DATA = null;
        }
        else
        { 
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = (ADMIN_DATA) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    { 
      get
      { 
        return m_INTRODUCTION;
      }
      
      set
      { 
        if (value == null)
        { 
          m_INTRODUCTION = null;
        }
        else
        { 
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = (DOCUMENTATION_BLOCK) value;
        }
      }
    }


    /// <summary>
    /// ANNOTATIONS, like SHORT-NAME-FRAGMENTS, carries the extra true, true, null, -1 arguments in
    /// its element attribute.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONSND),
    true, true, null, -1)]
    public ANNOTATIONSND ANNOTATIONS
    { 
      get
      { 
        return m_ANNOTATIONS;
      }
      
      set
      { 
        if (value == null)
        { 
          m_ANNOTATIONS = null;
        }
        else
        { 
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = (global::AR.ANNOTATIONSND) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("COUNTER-BASED-FDC-THRESHOLD-STORAGE-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(global::AR.INTEGER))]
    public global::AR.INTEGER COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE
    { 
      get
      { 
        return m_COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE;
      }
      
      set
      { 
        if (value == null)
        { 
          m_COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE = null;
        }
        else
        { 
          // The tag written here must stay identical to the one in the element attribute above, or
          // the child would carry a name that differs from its declared slot.
          SetElementName(value, "COUNTER-BASED-FDC-THRESHOLD-STORAGE-VALUE");
          m_COUNTER_BASED_FDC_THRESHOLD_STORAGE_VALUE = (global::AR.INTEGER) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("COUNTER-DECREMENT-STEP-SIZE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER_VALUE_VARIATION_POINT))]
    public INTEGER_VALUE_VARIATION_POINT COUNTER_DECREMENT_STEP_SIZE
    { 
      get
      { 
        return m_COUNTER_DECREMENT_STEP_SIZE;
      }
      
      set
      { 
        if (value == null)
        { 
          m_COUNTER_DECREMENT_STEP_SIZE = null;
        }
        else
        { 
          // The decrement and increment step sizes are separate fields, and setting one never
          // affects the other.
          SetElementName(value, "COUNTER-DECREMENT-STEP-SIZE");
          m_COUNTER_DECREMENT_STEP_SIZE = (INTEGER_VALUE_VARIATION_POINT) value;
        }
      }
    }


    /// <summary>
    /// The failed and passed thresholds are stored independently, and no code here compares them or
    /// checks their order.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("COUNTER-FAILED-THRESHOLD", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER_VALUE_VARIATION_POINT))]
    public INTEGER_VALUE_VARIATION_POINT COUNTER_FAILED_THRESHOLD
    { 
      get
      { 
        return m_COUNTER_FAILED_THRESHOLD;
      }
      
      set
      { 
        if (value == null)
        { 
          m_COUNTER_FAILED_THRESHOLD = null;
        }
        else
        { 
          SetElementName(value, "COUNTER-FAILED-THRESHOLD");
          m_COUNTER_FAILED_THRESHOLD = (INTEGER_VALUE_VARIATION_POINT) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("COUNTER-INCREMENT-STEP-SIZE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER_VALUE_VARIATION_POINT))]
    public INTEGER_VALUE_VARIATION_POINT COUNTER_INCREMENT_STEP_SIZE
    { 
      get
      { 
        return m_COUNTER_INCREMENT_STEP_SIZE;
      }
      
      set
      { 
        if (value == null)
        { 
          m_COUNTER_INCREMENT_STEP_SIZE = null;
        }
        else
        { 
          SetElementName(value, "COUNTER-INCREMENT-STEP-SIZE");
          m_COUNTER_INCREMENT_STEP_SIZE = (INTEGER_VALUE_VARIATION_POINT) value;
        }
      }
    }


    /// <summary>
    /// The jump-down flag and its value live in separate fields, so either can be set or left null
    /// without the other.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("COUNTER-JUMP-DOWN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BOOLEAN_VALUE_VARIATION_POINT))]
    public BOOLEAN_VALUE_VARIATION_POINT COUNTER_JUMP_DOWN
    { 
      get
      { 
        return m_COUNTER_JUMP_DOWN;
      }
      
      set
      { 
        if (value == null)
        { 
          m_COUNTER_JUMP_DOWN = null;
        }
        else
        { 
          SetElementName(value, "COUNTER-JUMP-DOWN");
          m_COUNTER_JUMP_DOWN = (BOOLEAN_VALUE_VARIATION_POINT) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("COUNTER-JUMP-DOWN-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER_VALUE_VARIATION_POINT))]
    public INTEGER_VALUE_VARIATION_POINT COUNTER_JUMP_DOWN_VALUE
    { 
      get
      { 
        return m_COUNTER_JUMP_DOWN_VALUE;
      }
      
      set
      { 
        if (value == null)
        { 
          m_COUNTER_JUMP_DOWN_VALUE = null;
        }
        else
        { 
          // Setting the value does not set or check COUNTER-JUMP-DOWN.
          SetElementName(value, "COUNTER-JUMP-DOWN-VALUE");
          m_COUNTER_JUMP_DOWN_VALUE = (INTEGER_VALUE_VARIATION_POINT) value;
        }
      }
    }


    /// <summary>
    /// The jump-up pair works like the jump-down pair: flag and value are independent optional
    /// children.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("COUNTER-JUMP-UP", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BOOLEAN_VALUE_VARIATION_POINT))]
    public BOOLEAN_VALUE_VARIATION_POINT COUNTER_JUMP_UP
    { 
      get
      { 
        return m_COUNTER_JUMP_UP;
      }
      
      set
      { 
        if (value == null)
        { 
          m_COUNTER_JUMP_UP = null;
        }
        else
        { 
          SetElementName(value, "COUNTER-JUMP-UP");
          m_COUNTER_JUMP_UP = (BOOLEAN_VALUE_VARIATION_POINT) value;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute("COUNTER-JUMP-UP-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER_VALUE_VARIATION_POINT))]
    public INTEGER_VALUE_VARIATION_POINT COUNTER_JUMP_UP_VALUE
    { 
      get
      { 
        return m_COUNTER_JUMP_UP_VALUE;
      }
      
      set
      { 
        if (value == null)
        { 
          m_COUNTER_JUMP_UP_VALUE = null;
        }
        else
        { 
          SetElementName(value, "COUNTER-JUMP-UP-VALUE");
          m_COUNTER_JUMP_UP_VALUE = (INTEGER_VALUE_VARIATION_POINT) value;
        }
      }
    }


    /// <summary>
    /// Null removes the passed threshold, and a non-null value is renamed to
    /// COUNTER-PASSED-THRESHOLD before it is kept.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("COUNTER-PASSED-THRESHOLD", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER_VALUE_VARIATION_POINT))]
    public INTEGER_VALUE_VARIATION_POINT COUNTER_PASSED_THRESHOLD
    { 
      get
      { 
        return m_COUNTER_PASSED_THRESHOLD;
      }
      
      set
      { 
        if (value == null)
        { 
          m_COUNTER_PASSED_THRESHOLD = null;
        }
        else
        { 
          SetElementName(value, "COUNTER-PASSED-THRESHOLD");
          m_COUNTER_PASSED_THRESHOLD = (INTEGER_VALUE_VARIATION_POINT) value;
        }
      }
    }

    #endregion
    
    #region  Properties
    /// <summary>
    /// Public counterpart of TargetNamespace that returns the same literal.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// The instance is its own base object, so callers get this same reference back.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion
  }
}
