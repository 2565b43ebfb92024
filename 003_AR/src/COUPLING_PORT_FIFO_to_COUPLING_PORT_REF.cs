/*
 * Maps four AUTOSAR r4.0 schema elements onto objects for the LiquidTechnologies XML runtime. The
 * four are a FIFO coupling-port element with identity, documentation, traffic-class and length
 * children; a rate policy with length, action, priority, interval and VLAN-reference children; a
 * text element used as the policy action; and a path-valued reference to a coupling port. Each
 * class follows one cycle: a constructor stores the XML tag, Init resets every field, setters
 * normalise or check values and stamp child objects with their tag, and Clone rebuilds an instance
 * under the same tag. Attributes on classes and properties carry the tags, namespace, whitespace
 * rule and value patterns.
 */
using LiquidTechnologies.Runtime ;
using AUTOSAR_00048Lib ; 

namespace AR {
// COUPLING-PORT-FIFO------------------------------------------------------------------
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-FIFO", "http://autosar.org/schema/r4.0", true, false, false)]
  public class COUPLING_PORT_FIFO : AUTOSAR_00048Lib.XmlCommonBase {
 
    /// <summary>
    /// Both constructors call this after _elementName is set, so a new instance starts with
    /// attributes and optional children null. SHORT-NAME is the exception: it already holds an
    /// IDENTIFIER tagged SHORT-NAME, since the class marks that element as mandatory.
    /// </summary>
    protected override void Init() {
      // All four classes' Init first set the static Registration.iRegistrationIndicator to 0; that
      // value is shared across instances, not stored per object.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;           m_S = null ;           m_T = null ;           m_UUID = null ;
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");           m_SHORT_NAME_FRAGMENTS = null ;           m_LONG_NAME = null ;           m_DESC = null ;           m_CATEGORY = null ;           m_ADMIN_DATA = null ;           m_INTRODUCTION = null ;           m_ANNOTATIONS = null ;           m_ASSIGNED_TRAFFIC_CLASSS = null ;           m_MINIMUM_FIFO_LENGTH = null ;
    }

    /// <summary>
    /// Builds the copy through the elementName constructor, so it keeps this object's tag, and Init
    /// runs before every field is overwritten. Attribute strings are assigned directly, which is
    /// enough because .NET strings are immutable; each non-null child element is replaced by the
    /// result of its own Clone.
    /// </summary>
    public override object Clone() {
      COUPLING_PORT_FIFO X = new COUPLING_PORT_FIFO(_elementName) ;
                  // Each child on the copy is first set to null and filled only when the source
                  // has one. This also replaces the fresh IDENTIFIER that Init put in SHORT_NAME,
                  // so if this object's m_SHORT_NAME is null, the clone's is null too.
                  X.m_S = m_S ;       X.m_T = m_T ;       X.m_UUID = m_UUID ;      X.m_SHORT_NAME = null ;      if (m_SHORT_NAME != null) X.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone() ;      X.m_SHORT_NAME_FRAGMENTS = null ;      if (m_SHORT_NAME_FRAGMENTS != null) X.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone() ;      X.m_LONG_NAME = null ;      if (m_LONG_NAME != null) X.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone() ;      X.m_DESC = null ;      if (m_DESC != null) X.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone() ;      X.m_CATEGORY = null ;      if (m_CATEGORY != null) X.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone() ;      X.m_ADMIN_DATA = null ;      if (m_ADMIN_DATA != null) X.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone() ;      X.m_INTRODUCTION = null ;      if (m_INTRODUCTION != null) X.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone() ;      X.m_ANNOTATIONS = null ;      if (m_ANNOTATIONS != null) X.m_ANNOTATIONS = (ANNOTATIONSFW) m_ANNOTATIONS.Clone() ;      X.m_ASSIGNED_TRAFFIC_CLASSS = null ;      if (m_ASSIGNED_TRAFFIC_CLASSS != null) X.m_ASSIGNED_TRAFFIC_CLASSS = (ASSIGNED_TRAFFIC_CLASSS) m_ASSIGNED_TRAFFIC_CLASSS.Clone() ;      X.m_MINIMUM_FIFO_LENGTH = null ;      if (m_MINIMUM_FIFO_LENGTH != null) X.m_MINIMUM_FIFO_LENGTH = (POSITIVE_INTEGER) m_MINIMUM_FIFO_LENGTH.Clone() ;
      return (X) ;
    }   

    /// <summary>
    /// The parameterless form uses the schema tag COUPLING-PORT-FIFO; the tag is stored before
    /// Init, and Init does not touch it.
    /// </summary>
    public COUPLING_PORT_FIFO() {      _elementName = "COUPLING-PORT-FIFO" ;      Init() ;    } 

    /// <summary>
    /// Creates the same content under another tag; Clone uses this form to carry the source's tag
    /// over to the copy.
    /// </summary>
    public COUPLING_PORT_FIFO(string elementName) {      _elementName = elementName ;        Init() ;    }

    /// <summary>
    /// TargetNamespace and Namespace both return the AUTOSAR r4.0 namespace, the same one named in
    /// the class and element attributes.
    /// </summary>
    protected override string TargetNamespace { 
      get { return "http://autosar.org/schema/r4.0" ; } 
    }
  
    // Properties     
  
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S { 
      get {return m_S ; } 
      // Null clears the attribute and skips whitespace handling. Any other value goes through
      // WhitespaceUtils.Preserve, matching the Preserve rule in the attribute, and is stored with
      // no pattern check, since the attribute's pattern is empty.
      set {if (value == null) {m_S = null ; return ;}  value = WhitespaceUtils.Preserve(value) ; m_S = value ;

}
    }
    protected string m_S ;

    /// <summary>
    /// T takes a date made of a four-digit year and two-digit month and day. It may be followed by
    /// T, hours:minutes:seconds, and then either Z or a signed hh:mm offset. A time given without Z
    /// or an offset does not fit the pattern.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T { 
      get {return m_T ; } 
      // Unlike S, a non-null value goes to CheckAttributeRestriction with index 1 before it is
      // normalised and stored; T uses index 1 in all four classes.
      set {if (value == null) {m_T = null ; return ;} CheckAttributeRestriction(1, value) ;  value = WhitespaceUtils.Preserve(value) ; m_T = value ;

}
    }
    protected string m_T ;

    /// <summary>
    /// UUID is stored like S: null clears it, and anything else is whitespace-preserved with no
    /// pattern.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID { 
      get {return m_UUID ; } 
      set {if (value == null) {m_UUID = null ; return ;}  value = WhitespaceUtils.Preserve(value) ; m_UUID = value ;

}
    }
    protected string m_UUID ;

    /// <summary>
    /// The mandatory-element attribute marks SHORT-NAME as required in the sequence, and Init fills
    /// it, so a new object already has one.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public  IDENTIFIER SHORT_NAME {
      get {return m_SHORT_NAME ; } 
      // Null goes to Throw_IfPropertyIsNull instead of simply clearing the field as the optional
      // setters do. A non-null IDENTIFIER is given the element name SHORT-NAME via SetElementName
      // before it is stored, whatever tag it was created with.
      set { Throw_IfPropertyIsNull(value, "SHORT_NAME") ;   if (value != null) { SetElementName(value, "SHORT-NAME") ;  }    m_SHORT_NAME = value ; }
  }
  protected IDENTIFIER m_SHORT_NAME ;  

    
  /// <summary>
  /// Optional child: null clears it; otherwise it is given the tag SHORT-NAME-FRAGMENTS and then
  /// stored. The setters for LONG_NAME, DESC, CATEGORY, ADMIN_DATA, INTRODUCTION, ANNOTATIONS,
  /// ASSIGNED_TRAFFIC_CLASSS and MINIMUM_FIFO_LENGTH follow the same steps, each with its own tag.
  /// </summary>
  public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
    get {return m_SHORT_NAME_FRAGMENTS ; }
    set {if (value == null) {m_SHORT_NAME_FRAGMENTS = null ; return ;}  SetElementName(value, "SHORT-NAME-FRAGMENTS") ;  m_SHORT_NAME_FRAGMENTS = value ;    }
  }
  protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS ;  
    
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public  MULTILANGUAGE_LONG_NAME LONG_NAME {
      get {return m_LONG_NAME ; }
      set {if (value == null) {m_LONG_NAME = null ; return ;}  SetElementName(value, "LONG-NAME") ;  m_LONG_NAME = value ;    }
  }
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME ;  

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public  MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get {return m_DESC ; }
      set {if (value == null) {m_DESC = null ; return ;}  SetElementName(value, "DESC") ;  m_DESC = value ;    }
  }
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC ;  

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public  CATEGORY_STRING CATEGORY {
      get {return m_CATEGORY ; }
      set {if (value == null) {m_CATEGORY = null ; return ;}  SetElementName(value, "CATEGORY") ;  m_CATEGORY = value ;    }
  }
  protected CATEGORY_STRING m_CATEGORY ;  

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public  ADMIN_DATA ADMIN_DATA {
      get {return m_ADMIN_DATA ; }
      set {if (value == null) {m_ADMIN_DATA = null ; return ;}  SetElementName(value, "ADMIN-DATA") ;  m_ADMIN_DATA = value ;    }
  }
  protected ADMIN_DATA m_ADMIN_DATA ;  

    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public  DOCUMENTATION_BLOCK INTRODUCTION {
      get {return m_INTRODUCTION ; }
      set {if (value == null) {m_INTRODUCTION = null ; return ;}  SetElementName(value, "INTRODUCTION") ;  m_INTRODUCTION = value ;    }
  }
  protected DOCUMENTATION_BLOCK m_INTRODUCTION ;  

    
  public ANNOTATIONSFW ANNOTATIONS {
    get {return m_ANNOTATIONS ; }
    set {if (value == null) {m_ANNOTATIONS = null ; return ;}  SetElementName(value, "ANNOTATIONS") ;  m_ANNOTATIONS = value ;    }
  }
  protected ANNOTATIONSFW m_ANNOTATIONS ;  
    

  public ASSIGNED_TRAFFIC_CLASSS ASSIGNED_TRAFFIC_CLASSS {
    get {return m_ASSIGNED_TRAFFIC_CLASSS ; }
    set {if (value == null) {m_ASSIGNED_TRAFFIC_CLASSS = null ; return ;}  SetElementName(value, "ASSIGNED-TRAFFIC-CLASSS") ;  m_ASSIGNED_TRAFFIC_CLASSS = value ;    }
  }
  protected ASSIGNED_TRAFFIC_CLASSS m_ASSIGNED_TRAFFIC_CLASSS ;  
    

  /// <summary>
  /// The minimum length is held as a POSITIVE_INTEGER element object, not as a numeric field;
  /// setting null clears it.
  /// </summary>
  public POSITIVE_INTEGER MINIMUM_FIFO_LENGTH {
    get {return m_MINIMUM_FIFO_LENGTH ; }
    set {if (value == null) {m_MINIMUM_FIFO_LENGTH = null ; return ;}  SetElementName(value, "MINIMUM-FIFO-LENGTH") ;  m_MINIMUM_FIFO_LENGTH = value ;    }
  }
  protected POSITIVE_INTEGER m_MINIMUM_FIFO_LENGTH ;

   
    /// <summary>
    /// Gives the same r4.0 namespace as TargetNamespace, for public callers.
    /// </summary>
    public override string Namespace {
      get { 
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    /// <summary>
    /// The object is its own runtime base, so GetBase returns this.
    /// </summary>
    public  override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this ; 
    }
  }
// COUPLING-PORT-RATE-POLICY------------------------------------------------------------------
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-RATE-POLICY", "http://autosar.org/schema/r4.0", true, false, false)]
  public class COUPLING_PORT_RATE_POLICY : AUTOSAR_00048Lib.XmlCommonBase {
 
    /// <summary>
    /// Resets both attributes and all five optional children to null. Unlike the FIFO class,
    /// nothing is created here, so a fresh policy has no children.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;           m_S = null ;           m_T = null ;
      m_DATA_LENGTH = null ;           m_POLICY_ACTION = null ;           m_PRIORITY = null ;           m_TIME_INTERVAL = null ;           m_V_LAN_REFS = null ;
    }

    /// <summary>
    /// Same deep-copy steps as the FIFO class: the tag is kept through the elementName constructor,
    /// strings are assigned, and each non-null child is cloned. POLICY_ACTION is copied by
    /// COUPLING_PORT_RATE_POLICY_ACTION_ENUM.Clone, which carries over its text and attributes.
    /// </summary>
    public override object Clone() {
      COUPLING_PORT_RATE_POLICY X = new COUPLING_PORT_RATE_POLICY(_elementName) ;
                  X.m_S = m_S ;       X.m_T = m_T ;      X.m_DATA_LENGTH = null ;      if (m_DATA_LENGTH != null) X.m_DATA_LENGTH = (POSITIVE_INTEGER) m_DATA_LENGTH.Clone() ;      X.m_POLICY_ACTION = null ;      if (m_POLICY_ACTION != null) X.m_POLICY_ACTION = (COUPLING_PORT_RATE_POLICY_ACTION_ENUM) m_POLICY_ACTION.Clone() ;      X.m_PRIORITY = null ;      if (m_PRIORITY != null) X.m_PRIORITY = (POSITIVE_INTEGER) m_PRIORITY.Clone() ;      X.m_TIME_INTERVAL = null ;      if (m_TIME_INTERVAL != null) X.m_TIME_INTERVAL = (TIME_VALUE) m_TIME_INTERVAL.Clone() ;      X.m_V_LAN_REFS = null ;      if (m_V_LAN_REFS != null) X.m_V_LAN_REFS = (V_LAN_REFS) m_V_LAN_REFS.Clone() ;
      return (X) ;
    }   

    /// <summary>
    /// The parameterless form uses the tag COUPLING-PORT-RATE-POLICY, stored before Init.
    /// </summary>
    public COUPLING_PORT_RATE_POLICY() {      _elementName = "COUPLING-PORT-RATE-POLICY" ;      Init() ;    } 

    public COUPLING_PORT_RATE_POLICY(string elementName) {      _elementName = elementName ;        Init() ;    }

    protected override string TargetNamespace { 
      get { return "http://autosar.org/schema/r4.0" ; } 
    }
  
    // Properties     
  
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S { 
      get {return m_S ; } 
      set {if (value == null) {m_S = null ; return ;}  value = WhitespaceUtils.Preserve(value) ; m_S = value ;

}
    }
    protected string m_S ;

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T { 
      get {return m_T ; } 
      // As in the other classes, CheckAttributeRestriction with index 1 runs before Preserve and
      // storage.
      set {if (value == null) {m_T = null ; return ;} CheckAttributeRestriction(1, value) ;  value = WhitespaceUtils.Preserve(value) ; m_T = value ;

}
    }
    protected string m_T ;

    
  public POSITIVE_INTEGER DATA_LENGTH {
    get {return m_DATA_LENGTH ; }
    // Null clears the length; a non-null POSITIVE_INTEGER is tagged DATA-LENGTH before it is
    // stored.
    set {if (value == null) {m_DATA_LENGTH = null ; return ;}  SetElementName(value, "DATA-LENGTH") ;  m_DATA_LENGTH = value ;    }
  }
  protected POSITIVE_INTEGER m_DATA_LENGTH ;  
    

  /// <summary>
  /// POLICY-ACTION holds a COUPLING_PORT_RATE_POLICY_ACTION_ENUM element, and its text lives in
  /// that object's PrimitiveValue, not in this class.
  /// </summary>
  public COUPLING_PORT_RATE_POLICY_ACTION_ENUM POLICY_ACTION {
    get {return m_POLICY_ACTION ; }
    set {if (value == null) {m_POLICY_ACTION = null ; return ;}  SetElementName(value, "POLICY-ACTION") ;  m_POLICY_ACTION = value ;    }
  }
  protected COUPLING_PORT_RATE_POLICY_ACTION_ENUM m_POLICY_ACTION ;  
    
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRIORITY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
    public  POSITIVE_INTEGER PRIORITY {
      get {return m_PRIORITY ; }
      // Priority is a POSITIVE_INTEGER element like DATA_LENGTH, tagged PRIORITY when set and
      // cleared by null.
      set {if (value == null) {m_PRIORITY = null ; return ;}  SetElementName(value, "PRIORITY") ;  m_PRIORITY = value ;    }
  }
  protected POSITIVE_INTEGER m_PRIORITY ;  

    
  public TIME_VALUE TIME_INTERVAL {
    get {return m_TIME_INTERVAL ; }
    // The interval is a TIME_VALUE element tagged TIME-INTERVAL; null clears it.
    set {if (value == null) {m_TIME_INTERVAL = null ; return ;}  SetElementName(value, "TIME-INTERVAL") ;  m_TIME_INTERVAL = value ;    }
  }
  protected TIME_VALUE m_TIME_INTERVAL ;  
    

  public V_LAN_REFS V_LAN_REFS {
    get {return m_V_LAN_REFS ; }
    // Null clears the VLAN reference list; otherwise the list object is tagged V-LAN-REFS and
    // stored.
    set {if (value == null) {m_V_LAN_REFS = null ; return ;}  SetElementName(value, "V-LAN-REFS") ;  m_V_LAN_REFS = value ;    }
  }
  protected V_LAN_REFS m_V_LAN_REFS ;

   
    public override string Namespace {
      get { 
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    /// <summary>
    /// GetBase returns the policy object itself.
    /// </summary>
    public  override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this ; 
    }
  }
// COUPLING-PORT-RATE-POLICY-ACTION-ENUM------------------------------------------------------------------
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-RATE-POLICY-ACTION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
  public class COUPLING_PORT_RATE_POLICY_ACTION_ENUM : AUTOSAR_00048Lib.XmlCommonBase {
 
    protected override void Init() {
      // Besides the two attributes, Init sets the element text to an empty string, so
      // PrimitiveValue gives a non-null string before anything is assigned.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;           m_S = null ;           m_T = null ;           _primitiveValue = "" ;
    }

    /// <summary>
    /// All three fields are strings, so copying them directly gives a clone that shares nothing
    /// mutable with the source; the tag is kept through the elementName constructor.
    /// </summary>
    public override object Clone() {
      COUPLING_PORT_RATE_POLICY_ACTION_ENUM X = new COUPLING_PORT_RATE_POLICY_ACTION_ENUM(_elementName) ;
                  X.m_S = m_S ;       X.m_T = m_T ;      X._primitiveValue = _primitiveValue ;
      return (X) ;
    }   

    /// <summary>
    /// The parameterless form uses the tag COUPLING-PORT-RATE-POLICY-ACTION-ENUM.
    /// </summary>
    public COUPLING_PORT_RATE_POLICY_ACTION_ENUM() {      _elementName = "COUPLING-PORT-RATE-POLICY-ACTION-ENUM" ;      Init() ;    } 

    public COUPLING_PORT_RATE_POLICY_ACTION_ENUM(string elementName) {      _elementName = elementName ;        Init() ;    }

    protected override string TargetNamespace { 
      get { return "http://autosar.org/schema/r4.0" ; } 
    }
  
    // Properties     
  
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S { 
      get {return m_S ; } 
      set {if (value == null) {m_S = null ; return ;}  value = WhitespaceUtils.Preserve(value) ; m_S = value ;

}
    }
    protected string m_S ;

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T { 
      get {return m_T ; } 
      set {if (value == null) {m_T = null ; return ;} CheckAttributeRestriction(1, value) ;  value = WhitespaceUtils.Preserve(value) ; m_T = value ;

}
    }
    protected string m_T ;

     /// <summary>
     /// Text content of the element. Its attribute gives an empty pattern, so the setter only
     /// applies whitespace preservation and checks the value against nothing.
     /// </summary>
     [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
     public string PrimitiveValue {
       get {return _primitiveValue ; }
       // There is no null branch here, unlike the attribute setters; the value goes straight to
       // WhitespaceUtils.Preserve.
       set {value = WhitespaceUtils.Preserve(value) ; _primitiveValue = value ; }
     }
     protected string _primitiveValue ;

   
    public override string Namespace {
      get { 
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    /// <summary>
    /// GetBase returns this element itself.
    /// </summary>
    public  override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this ; 
    }
  }
// COUPLING-PORT-REF------------------------------------------------------------------
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
  public class COUPLING_PORT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF {
 
    /// <summary>
    /// Reference attributes start null, DEST starts at COUPLINGMinusPORT, and the path text starts
    /// empty.
    /// </summary>
    protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;           m_S = null ;           m_T = null ;           m_BASE = null ;           m_BLUEPRINT_VALUE = null ;           m_INDEX = null ;
      // DEST is an enum value and cannot be null, so Init gives it a default; an unset reference
      // still reports a destination kind.
      m_DEST = Enumerations.COUPLING_PORT__SUBTYPES_ENUM.COUPLINGMinusPORT ;           _primitiveValue = "" ;
    }

    /// <summary>
    /// Every field is a string or the enum value, so plain assignment gives an independent copy;
    /// there are no child elements to clone.
    /// </summary>
    public override object Clone() {
      COUPLING_PORT_REF X = new COUPLING_PORT_REF(_elementName) ;
                  X.m_S = m_S ;       X.m_T = m_T ;       X.m_BASE = m_BASE ;       X.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE ;       X.m_INDEX = m_INDEX ;      X.m_DEST = m_DEST ;      X._primitiveValue = _primitiveValue ;
      return (X) ;
    }   

    /// <summary>
    /// The parameterless form uses the tag COUPLING-PORT-REF.
    /// </summary>
    public COUPLING_PORT_REF() {      _elementName = "COUPLING-PORT-REF" ;      Init() ;    } 

    public COUPLING_PORT_REF(string elementName) {      _elementName = elementName ;        Init() ;    }

    protected override string TargetNamespace { 
      get { return "http://autosar.org/schema/r4.0" ; } 
    }
  
    // Properties     
  
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S { 
      get {return m_S ; } 
      set {if (value == null) {m_S = null ; return ;}  value = WhitespaceUtils.Preserve(value) ; m_S = value ;

}
    }
    protected string m_S ;

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T { 
      get {return m_T ; } 
      set {if (value == null) {m_T = null ; return ;} CheckAttributeRestriction(1, value) ;  value = WhitespaceUtils.Preserve(value) ; m_T = value ;

}
    }
    protected string m_T ;

    /// <summary>
    /// BASE must start with a letter, followed by any mix of letters, digits or underscores.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_ { 
      get {return m_BASE ; } 
      // The value is checked with restriction index 2 before Preserve and storage; null skips the
      // check and clears the field.
      set {if (value == null) {m_BASE = null ; return ;} CheckAttributeRestriction(2, value) ;  value = WhitespaceUtils.Preserve(value) ; m_BASE = value ;

}
    }
    protected string m_BASE ;

    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string BLUEPRINT_VALUE { 
      get {return m_BLUEPRINT_VALUE ; } 
      set {if (value == null) {m_BLUEPRINT_VALUE = null ; return ;}  value = WhitespaceUtils.Preserve(value) ; m_BLUEPRINT_VALUE = value ;

}
    }
    protected string m_BLUEPRINT_VALUE ;

    /// <summary>
    /// INDEX takes one of five integer forms: 0; a decimal with an optional + and no leading zero;
    /// 0x hex; 0b binary; or 0 followed by octal digits. For example, +12 fits the decimal form,
    /// 0x1F the hex form and 017 the octal form.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string INDEX { 
      get {return m_INDEX ; } 
      // The value is checked with restriction index 4 and stays a string; it is never converted to
      // a number here.
      set {if (value == null) {m_INDEX = null ; return ;} CheckAttributeRestriction(4, value) ;  value = WhitespaceUtils.Preserve(value) ; m_INDEX = value ;

}
    }
    protected string m_INDEX ;

    /// <summary>
    /// DEST is converted between text and enum through the two Enumerations methods named in this
    /// attribute, COUPLING_PORT__SUBTYPES_ENUMFromString and COUPLING_PORT__SUBTYPES_ENUMToString.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "COUPLING_PORT__SUBTYPES_ENUMFromString", "COUPLING_PORT__SUBTYPES_ENUMToString", null)]
    public Enumerations.COUPLING_PORT__SUBTYPES_ENUM DEST {
      get {return m_DEST ; }
      // Any enum value is stored as given; there is no null case and no restriction check.
      set {m_DEST = value ; }
    }
    protected Enumerations.COUPLING_PORT__SUBTYPES_ENUM m_DEST ;
    

     /// <summary>
     /// The reference text is one or more segments joined by /, with an optional leading /. Each
     /// segment is a letter plus up to 127 letters, digits or underscores, so at most 128
     /// characters. For example, /Pkg/Port_1 has two segments of 3 and 6 characters.
     /// </summary>
     [global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
     public string PrimitiveValue {
       get {return _primitiveValue ; }
       // Whitespace is preserved first, then CheckPrimitiveRestriction tests the result against
       // the path pattern before it is stored. The action enum's PrimitiveValue has no such check.
       set {value = WhitespaceUtils.Preserve(value) ; CheckPrimitiveRestriction(value) ; _primitiveValue = value ; }
     }
     protected string _primitiveValue ;

   
    /// <summary>
    /// Returns the r4.0 namespace, the same as TargetNamespace.
    /// </summary>
    public override string Namespace {
      get { 
        return "http://autosar.org/schema/r4.0" ;
      }
    }

    /// <summary>
    /// GetBase returns the reference object itself.
    /// </summary>
    public  override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
      return this ; 
    }
  }
}
