/*
 * Defines four XML-bound types in the AUTOSAR r4.0 namespace. Two are references that hold a path
 * as text content, plus optional string attributes and a typed DEST enum. One holds optional child
 * elements estimating resources for an ECU, and one wraps a list of ECU mappings. Each type sets
 * its element name in the constructor and then calls Init to reset every field. Setters pass
 * values through WhitespaceUtils.Preserve, and some run a schema pattern check before storing.
 * Clone builds a fresh instance with the same element name, copies the fields and clones child
 * objects.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Enumerations = AR.Enumerations;


namespace AR {
  // Classes
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-REF", "http://autosar.org/schema/r4.0", true, true, false)] public class ECU_REFA : XmlCommonBase, IREF {
    
    
    /// <summary>
    /// The reference path carried as the element's text content. Init sets it to an empty string,
    /// not null, so the getter returns empty text until a path is assigned.
    /// </summary>
    protected string _primitiveValue;
    
    // data types for attributes
    protected string m_S;
    /// <summary>
    /// String attribute fields hold null while the attribute is absent; each setter below clears
    /// its field again when given null.
    /// </summary>
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_INDEX;
    /// <summary>
    /// DEST is an enum, a value type, so it has no absent state. Init gives it a default member, so
    /// every instance reports some destination.
    /// </summary>
    protected Enumerations.HW_ELEMENT__SUBTYPES_ENUM m_DEST;
    
    // The constructor 
    public ECU_REFA() {
      // Default element name. The overload below lets a parent bind the same type under a
      // different element name, and Clone uses that overload to keep the name.
      _elementName = "ECU-REF";
      Init();
    }
    
    public ECU_REFA(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Resets every field to its unset state. Both constructors call it after choosing the element
    /// name, so a new object never carries values from elsewhere.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      
      m_S = null;
      
      m_T = null;
      
      m_BASE = null;
      
      m_BLUEPRINT_VALUE = null;
      
      m_INDEX = null;
      
            m_DEST = Enumerations.HW_ELEMENT__SUBTYPES_ENUM.HWMinusELEMENT;
      
      // Empty string rather than null keeps the text-content invariant from the first moment.
      _primitiveValue = "";
    }
    
    /// <summary>
    /// The copy is built through the name-taking constructor, so a renamed element stays renamed.
    /// Field copies can share references because .NET strings are immutable.
    /// </summary>
    public override object Clone() {
      ECU_REFA c = new ECU_REFA(_elementName);
      
      c.m_S = m_S;
      
      c.m_T = m_T;
      
      c.m_BASE = m_BASE;
      
      c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      
      c.m_INDEX = m_INDEX;
      
      c.m_DEST = m_DEST;
      
      c._primitiveValue = _primitiveValue;
      return c;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// S has no pattern in its attribute info. Any non-null text is passed through Preserve and
    /// stored, and null clears the attribute.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string S {
      get {
        return m_S;
      }
      set {
        if (value == null) {
          m_S = null;
          return;
        }
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_S = value;
      }
    }
    
    /// <summary>
    /// The pattern accepts a YYYY-MM-DD date alone, or followed by T, hh:mm:ss and then either Z or
    /// a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string T {
      get {
        return m_T;
      }
      set {
        // Null returns before CheckAttributeRestriction, so clearing T never goes through the
        // pattern check.
        if (value == null) {
          m_T = null;
          return;
        }
        
        // validate pattern
        CheckAttributeRestriction(1, value);
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        // The pattern check runs on the raw value, before Preserve. The numbers passed to
        // CheckAttributeRestriction (1 for T, 2 for BASE, 4 for INDEX) line up with the
        // attributes' order, counting S as 0, so keep them in step if attributes move.
        m_T = value;
      }
    }
    
    /// <summary>
    /// The pattern needs a letter first and then letters, digits or underscores. Pkg_1 fits and
    /// 1Pkg does not. The property is called base_ because base is a C# keyword.
    /// </summary>
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (value == null) {
          m_BASE = null;
          return;
        }
        
        // validate pattern
        CheckAttributeRestriction(2, value);
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_BASE = value;
      }
    }
    
    /// <summary>
    /// Like S, BLUEPRINT-VALUE has no pattern, so only the null branch and Preserve apply.
    /// </summary>
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_BLUEPRINT_VALUE = value;
      }
    }
    
    /// <summary>
    /// The pattern allows 0, an optionally plus-signed decimal with no leading zero, or hex (0x1F),
    /// binary (0b101) or octal (017) forms. If the whole value must match, as in XML Schema
    /// patterns, 09 fits no branch.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (value == null) {
          m_INDEX = null;
          return;
        }
        
        // validate pattern
        CheckAttributeRestriction(4, value);
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_INDEX = value;
      }
    }
    
    /// <summary>
    /// The text form goes through the two Enumerations methods named here. The setter stores any
    /// enum value without a check.
    /// </summary>
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "HW_ELEMENT__SUBTYPES_ENUMFromString", "HW_ELEMENT__SUBTYPES_ENUMToString", null)] 
    public Enumerations.HW_ELEMENT__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        
        m_DEST = value;
      }
    }
    
    /// <summary>
    /// The pattern takes one or more slash-separated identifiers, each a letter plus up to 127
    /// letters, digits or underscores, with an optional leading slash. /Pkg/Ecu1 and Pkg fit, while
    /// Pkg//Ecu and Pkg/ do not.
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)] 
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        // Unlike the attribute setters, Preserve runs before the pattern check and there is no
        // null branch. The string checked is the same string that is stored.
        value = WhitespaceUtils.Preserve(value);
        
        CheckPrimitiveRestriction(value);
        
        _primitiveValue = value;
      }
    }
    

    /// <summary>
    /// Same URI as TargetNamespace and the XmlObjectInfo attribute on the class; keep all three in
    /// step when changing one.
    /// </summary>
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
    
  } // End Class ECU_REFA

  /// <summary>
  /// Has the same fields, setters and checks as ECU_REFA. It differs only in its default element
  /// name and in DEST's enum type and default member.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-RESET-CLASS-REF", "http://autosar.org/schema/r4.0", true, true, false)] public class ECU_RESET_CLASS_REF : XmlCommonBase, IREF {
    
    
    protected string _primitiveValue;
    
    // data types for attributes
    protected string m_S;
    protected string m_T;
    protected string m_BASE;
    protected string m_BLUEPRINT_VALUE;
    
    protected string m_INDEX;
    /// <summary>
    /// Typed with the diagnostic reset class enum, so its text conversion goes through that enum's
    /// FromString and ToString methods named on DEST.
    /// </summary>
    protected Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM m_DEST;
    
    // The constructor 
    public ECU_RESET_CLASS_REF() {
      _elementName = "ECU-RESET-CLASS-REF";
      Init();
    }
    
    public ECU_RESET_CLASS_REF(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      
      m_S = null;
      
      m_T = null;
      
      m_BASE = null;
      
      m_BLUEPRINT_VALUE = null;
      
      m_INDEX = null;
      
            // Default DEST member for this reference, given so a fresh instance has a defined
            // destination.
            m_DEST = Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusCLASS;
      
      _primitiveValue = "";
    }
    
    public override object Clone() {
      // Copies through the name-taking constructor for the same reason as in ECU_REFA: a custom
      // element name survives Clone.
      ECU_RESET_CLASS_REF c = new ECU_RESET_CLASS_REF(_elementName);
      
      c.m_S = m_S;
      
      c.m_T = m_T;
      
      c.m_BASE = m_BASE;
      
      c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      
      c.m_INDEX = m_INDEX;
      
      c.m_DEST = m_DEST;
      
      c._primitiveValue = _primitiveValue;
      return c;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string S {
      get {
        return m_S;
      }
      set {
        if (value == null) {
          m_S = null;
          return;
        }
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_S = value;
      }
    }
    
    /// <summary>
    /// Same date and optional time pattern as on ECU_REFA.T, checked through index 1 before
    /// whitespace handling.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
          return;
        }
        
        // validate pattern
        CheckAttributeRestriction(1, value);
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_T = value;
      }
    }
    
    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string base_ {
      get {
        return m_BASE;
      }
      set {
        if (value == null) {
          m_BASE = null;
          return;
        }
        
        // validate pattern
        CheckAttributeRestriction(2, value);
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_BASE = value;
      }
    }
    
    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string BLUEPRINT_VALUE {
      get {
        return m_BLUEPRINT_VALUE;
      }
      set {
        if (value == null) {
          m_BLUEPRINT_VALUE = null;
          return;
        }
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_BLUEPRINT_VALUE = value;
      }
    }
    
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string INDEX {
      get {
        return m_INDEX;
      }
      set {
        if (value == null) {
          m_INDEX = null;
          return;
        }
        
        // validate pattern
        CheckAttributeRestriction(4, value);
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_INDEX = value;
      }
    }
    
    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMToString", null)] 
    public Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM DEST {
      get {
        return m_DEST;
      }
      set {
        
        m_DEST = value;
      }
    }
    
    /// <summary>
    /// The text path follows the same slash-separated identifier pattern as ECU_REFA, and Preserve
    /// runs before the check.
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)] 
    public string PrimitiveValue {
      get {
        return _primitiveValue;
      }
      set {
        value = WhitespaceUtils.Preserve(value);
        
        CheckPrimitiveRestriction(value);
        
        _primitiveValue = value;
      }
    }
    

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
    
  } // End Class ECU_RESET_CLASS_REF

  /// <summary>
  /// Carries S and T attributes and six optional child elements. It has no text content and does
  /// not implement IREF, unlike the two reference types above.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0", true, false, false)] public class ECU_RESOURCE_ESTIMATION : XmlCommonBase {
    
    
    // data types for attributes
    protected string m_S;
    protected string m_T;
    
    // data types for elements
    
    // Model "Optional" Properties 
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    /// <summary>
    /// The BSW and RTE estimates share the RESOURCE_CONSUMPTION type. Their setters call
    /// SetElementName with different names, which tells the two slots apart in the XML.
    /// </summary>
    protected RESOURCE_CONSUMPTION m_BSW_RESOURCE_ESTIMATION;
    protected ECU_INSTANCE_REFC m_ECU_INSTANCE_REF;
    protected RESOURCE_CONSUMPTION m_RTE_RESOURCE_ESTIMATION;
    protected SW_COMP_TO_ECU_MAPPING_REFS m_SW_COMP_TO_ECU_MAPPING_REFS;
    protected VARIATION_POINT m_VARIATION_POINT;
    
    // The constructor 
    public ECU_RESOURCE_ESTIMATION() {
      _elementName = "ECU-RESOURCE-ESTIMATION";
      Init();
    }
    
    public ECU_RESOURCE_ESTIMATION(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Every optional child starts null, meaning the element is left out until a setter assigns
    /// one.
    /// </summary>
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      
      // Model "Optional" Properties
      m_INTRODUCTION = null;
      m_BSW_RESOURCE_ESTIMATION = null;
      m_ECU_INSTANCE_REF = null;
      m_RTE_RESOURCE_ESTIMATION = null;
      m_SW_COMP_TO_ECU_MAPPING_REFS = null;
      m_VARIATION_POINT = null;
    }
    
    /// <summary>
    /// Deep copy: each non-null child is cloned through its own Clone and cast back, so changing
    /// the copy's children leaves the original's untouched. A null child stays null.
    /// </summary>
    public override object Clone() {
      ECU_RESOURCE_ESTIMATION c = new ECU_RESOURCE_ESTIMATION(_elementName);
      
      c.m_S = m_S;
      
      c.m_T = m_T;
      
      c.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) {
        c.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      
      c.m_BSW_RESOURCE_ESTIMATION = null;
      if (m_BSW_RESOURCE_ESTIMATION != null) {
        c.m_BSW_RESOURCE_ESTIMATION = (RESOURCE_CONSUMPTION) m_BSW_RESOURCE_ESTIMATION.Clone();
      }
      
      c.m_ECU_INSTANCE_REF = null;
      if (m_ECU_INSTANCE_REF != null) {
        c.m_ECU_INSTANCE_REF = (ECU_INSTANCE_REFC) m_ECU_INSTANCE_REF.Clone();
      }
      
      c.m_RTE_RESOURCE_ESTIMATION = null;
      if (m_RTE_RESOURCE_ESTIMATION != null) {
        c.m_RTE_RESOURCE_ESTIMATION = (RESOURCE_CONSUMPTION) m_RTE_RESOURCE_ESTIMATION.Clone();
      }
      
      c.m_SW_COMP_TO_ECU_MAPPING_REFS = null;
      if (m_SW_COMP_TO_ECU_MAPPING_REFS != null) {
        c.m_SW_COMP_TO_ECU_MAPPING_REFS = (SW_COMP_TO_ECU_MAPPING_REFS) m_SW_COMP_TO_ECU_MAPPING_REFS.Clone();
      }
      
      c.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) {
        c.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      
      return c;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string S {
      get {
        return m_S;
      }
      set {
        if (value == null) {
          m_S = null;
          return;
        }
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_S = value;
      }
    }
    
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)] 
    public string T {
      get {
        return m_T;
      }
      set {
        if (value == null) {
          m_T = null;
          return;
        }
        
        // validate pattern
        CheckAttributeRestriction(1, value);
        
        // whitespace
        value = WhitespaceUtils.Preserve(value);
        
        m_T = value;
      }
    }
    
    /// <summary>
    /// The element info marks this as an optional class-typed child in the sequence.
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))] 
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get {
        return m_INTRODUCTION;
      }
      set {
        if (value == null) {
          m_INTRODUCTION = null;
        } else {
          // SetElementName is called with this slot's XML name before the child is stored. The
          // caller's object itself is kept, not a copy, so later edits to it show through this
          // property.
          SetElementName(value, "INTRODUCTION");
          
          // set the value
          m_INTRODUCTION = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("BSW-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RESOURCE_CONSUMPTION))] 
    public RESOURCE_CONSUMPTION BSW_RESOURCE_ESTIMATION {
      get {
        return m_BSW_RESOURCE_ESTIMATION;
      }
      set {
        if (value == null) {
          m_BSW_RESOURCE_ESTIMATION = null;
        } else {
          // A RESOURCE_CONSUMPTION made for another slot can be assigned here. The setter passes
          // it to SetElementName with BSW-RESOURCE-ESTIMATION before storing it.
          SetElementName(value, "BSW-RESOURCE-ESTIMATION");
          
          // set the value
          m_BSW_RESOURCE_ESTIMATION = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ECU_INSTANCE_REFC))] 
    public ECU_INSTANCE_REFC ECU_INSTANCE_REF {
      get {
        return m_ECU_INSTANCE_REF;
      }
      set {
        if (value == null) {
          m_ECU_INSTANCE_REF = null;
        } else {
          // The child is passed to SetElementName with ECU-INSTANCE-REF, whatever element name it
          // was built with.
          SetElementName(value, "ECU-INSTANCE-REF");
          
          // set the value
          m_ECU_INSTANCE_REF = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("RTE-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RESOURCE_CONSUMPTION))] 
    public RESOURCE_CONSUMPTION RTE_RESOURCE_ESTIMATION {
      get {
        return m_RTE_RESOURCE_ESTIMATION;
      }
      set {
        if (value == null) {
          m_RTE_RESOURCE_ESTIMATION = null;
        } else {
          // Same step as the BSW slot, but with RTE-RESOURCE-ESTIMATION, which is what separates
          // two objects of the same type.
          SetElementName(value, "RTE-RESOURCE-ESTIMATION");
          
          // set the value
          m_RTE_RESOURCE_ESTIMATION = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("SW-COMP-TO-ECU-MAPPING-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_COMP_TO_ECU_MAPPING_REFS))] 
    public SW_COMP_TO_ECU_MAPPING_REFS SW_COMP_TO_ECU_MAPPING_REFS {
      get {
        return m_SW_COMP_TO_ECU_MAPPING_REFS;
      }
      set {
        if (value == null) {
          m_SW_COMP_TO_ECU_MAPPING_REFS = null;
        } else {
          // The property and its type share one name, so inside this class the bare name refers to
          // the property where both would fit.
          SetElementName(value, "SW-COMP-TO-ECU-MAPPING-REFS");
          
          // set the value
          m_SW_COMP_TO_ECU_MAPPING_REFS = value;
        }
      }
    }
    
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))] 
    public VARIATION_POINT VARIATION_POINT {
      get {
        return m_VARIATION_POINT;
      }
      set {
        if (value == null) {
          m_VARIATION_POINT = null;
        } else {
          // As with the other children, assigning null removes the element and any other value is
          // passed to SetElementName before it is stored.
          SetElementName(value, "VARIATION-POINT");
          
          // set the value
          m_VARIATION_POINT = value;
        }
      }
    }
    

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
    
  } // End Class ECU_RESOURCE_ESTIMATION

  /// <summary>
  /// Holds only a list of ECU-MAPPING children.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-RESOURCE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)] public class ECU_RESOURCE_MAPPINGS : XmlCommonBase {
    
    // Collection of objects
    
    // Property for subelement
    protected AUTOSAR_00048Lib.XmlObjectCollection<ECU_MAPPING> m_ECU_MAPPING;
    
    // The constructor 
    public ECU_RESOURCE_MAPPINGS() {
      _elementName = "ECU-RESOURCE-MAPPINGS";
      Init();
    }
    
    public ECU_RESOURCE_MAPPINGS(string elementName) {
      _elementName = elementName;
      Init();
    }
    
    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      
      // The collection is made here with ECU-MAPPING as the item element name. The property has no
      // setter, so this one instance lasts for the object's lifetime, and callers add and remove
      // items through it.
      m_ECU_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<ECU_MAPPING>("ECU-MAPPING", "http://autosar.org/schema/r4.0", 0, -1L, false);
    }
    
    public override object Clone() {
      ECU_RESOURCE_MAPPINGS c = new ECU_RESOURCE_MAPPINGS(_elementName);
      // The new instance's Init already made an empty collection, so Clone only appends a clone of
      // each item, keeping the order. An empty source gives an empty copy.
      foreach (ECU_MAPPING childInList in m_ECU_MAPPING) {
        c.m_ECU_MAPPING.Add((ECU_MAPPING) childInList.Clone());
      }
      return c;
    }
    
    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    
    // Access a collection
    public AUTOSAR_00048Lib.XmlObjectCollection<ECU_MAPPING> ECU_MAPPING {
      // Returns the live collection, not a copy, so changes through it change this object.
      get {
        return m_ECU_MAPPING;
      }
    }
    
    
    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    public override XmlObjectBase GetBase() {
      return this;
    }
    
  } // End Class ECU_RESOURCE_MAPPINGS
}
