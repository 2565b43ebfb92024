/*
 * Maps three groups of the AUTOSAR r4.0 schema onto objects for the XML runtime that the `using`
 * directives bring in. The first two classes are choice groups, and each holds at most one of its
 * three child elements. Every setter first calls ClearChoice, which empties all three branches and
 * records which branch is selected, and ChoiceSelectedElement reports that record. The third class
 * is a sequence element: it has three string attributes, a mandatory SHORT-NAME, and optional
 * child elements. In all three classes, Init resets the state on construction, and Clone builds a
 * deep copy of each child object.
 */
using System.Security;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;


#pragma warning disable 78, 108, 109

namespace AR
{
  /// <summary>
  /// Choice group over three blueprint-policy children. The attribute marks it as a pseudo-element
  /// choice rather than an ordinary element.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group: global::AUTOSAR_00048Lib.XmlCommonBase
  { 
  
    #region Constructors
    /// <summary>
    /// The parameterless constructor uses the group's own name as the element name. The other
    /// constructor lets a caller give a different name. Both constructors then run Init.
    /// </summary>
    public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group() { _elementName = "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group"; Init(); }
    public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Sets every branch to null and `_validElement` to "", so a new object starts with no choice
    /// selected. It also writes 0 to the shared registration indicator on every construction.
    /// </summary>
    protected override void Init() {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = "";
    }
    
    /// <summary>
    /// Empties all three branches before a setter stores its own value, so choosing one branch
    /// always drops the others. `selectedElement` is the property name with underscores, such as
    /// "BLUEPRINT_POLICY_LIST", not the hyphenated XML name.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_BLUEPRINT_POLICY_LIST = null;
      m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      m_BLUEPRINT_POLICY_SINGLE = null;
      _validElement = selectedElement;
    }
    
    /// <summary>
    /// Builds the copy through the naming constructor so that it keeps the current element name.
    /// Each non-null branch is cloned through XmlObjectBase.Clone instead of being shared.
    /// `_validElement` is copied last, so the copy reports the same selection.
    /// </summary>
    public override object Clone()
    {
      ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group tmp = new ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
      tmp.m_BLUEPRINT_POLICY_LIST = null;
      if (this.m_BLUEPRINT_POLICY_LIST != null) { tmp.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)((XmlObjectBase)this.m_BLUEPRINT_POLICY_LIST).Clone(); }
      tmp.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
      if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) { tmp.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)((XmlObjectBase)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE).Clone(); }
      tmp.m_BLUEPRINT_POLICY_SINGLE = null;
      if (this.m_BLUEPRINT_POLICY_SINGLE != null) { tmp.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)((XmlObjectBase)this.m_BLUEPRINT_POLICY_SINGLE).Clone(); }
      tmp._validElement = _validElement;
      return tmp;
    }
    #endregion
    
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 
    
    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
    public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST 
    {
      get
      {
        return m_BLUEPRINT_POLICY_LIST;
      }
      set
      {
        // A null value records "" and leaves no branch selected, while a non-null value records
        // this branch. For example, setting LIST and then SINGLE leaves LIST null and
        // ChoiceSelectedElement equal to "BLUEPRINT_POLICY_SINGLE".
        ClearChoice(value != null ? "BLUEPRINT_POLICY_LIST" : "");
        if (value == null)
        {
          // The field is already null after ClearChoice. The early return skips SetElementName
          // when the value is null.
          m_BLUEPRINT_POLICY_LIST = null;
          return;
        }
        // Stamps the child with this element name before storing it, so a child built under
        // another name is written as BLUEPRINT-POLICY-LIST.
        SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICY-LIST");
        m_BLUEPRINT_POLICY_LIST = value;
      }
    }
    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
    public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE 
    {
      get
      {
        return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      }
      set
      {
        // Same pattern as the LIST setter: this branch is recorded and the other two are cleared.
        ClearChoice(value != null ? "BLUEPRINT_POLICY_NOT_MODIFIABLE" : "");
        if (value == null)
        {
          m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
        m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
      }
    }
    [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
    public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE 
    {
      get
      {
        return m_BLUEPRINT_POLICY_SINGLE;
      }
      set
      {
        // Selecting SINGLE discards any LIST or NOT-MODIFIABLE value that was held before.
        ClearChoice(value != null ? "BLUEPRINT_POLICY_SINGLE" : "");
        if (value == null)
        {
          m_BLUEPRINT_POLICY_SINGLE = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "BLUEPRINT-POLICY-SINGLE");
        m_BLUEPRINT_POLICY_SINGLE = value;
      }
    }
    /// <summary>
    /// Returns the property name of the selected branch, or "" when nothing is selected or the last
    /// setter call passed null.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get { return _validElement; }
    }
    public override string Namespace {get{return "http://autosar.org/schema/r4.0";}}
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
    /// <summary>
    /// When these fields are set through the properties, at most one of the three is non-null at
    /// any time.
    /// </summary>
    protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
    protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
    protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
    /// <summary>
    /// Holds the selection marker that ClearChoice writes and Clone copies.
    /// </summary>
    protected string _validElement;
  }
  /// <summary>
  /// Choice group over the three port-prototype kinds. It keeps at most one of P-, PR- or
  /// R-PORT-PROTOTYPE.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE_SeqE_PORTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
  public class ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group: global::AUTOSAR_00048Lib.XmlCommonBase
  { 
  
    #region Constructors
    public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group() { _elementName = "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE_SeqE_PORTS_Group"; Init(); }
    public ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Resets all three port branches and the selection marker to their empty state.
    /// </summary>
    protected override void Init() {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_P_PORT_PROTOTYPE = null;
      m_PR_PORT_PROTOTYPE = null;
      m_R_PORT_PROTOTYPE = null;
      _validElement = "";
    }
    
    /// <summary>
    /// Clears every port branch and stores the property name of the chosen one, or "" for none.
    /// </summary>
    protected void ClearChoice(string selectedElement)
    {
      m_P_PORT_PROTOTYPE = null;
      m_PR_PORT_PROTOTYPE = null;
      m_R_PORT_PROTOTYPE = null;
      _validElement = selectedElement;
    }
    
    /// <summary>
    /// Deep-copies whichever port branch is set and keeps the same element name and selection
    /// marker.
    /// </summary>
    public override object Clone()
    {
      ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group tmp = new ADAPTIVE_APPLICATION_SW_COMPONENT_TYPE_SeqE_PORTS_Group(_elementName);
      tmp.m_P_PORT_PROTOTYPE = null;
      if (this.m_P_PORT_PROTOTYPE != null) { tmp.m_P_PORT_PROTOTYPE = (P_PORT_PROTOTYPE)((XmlObjectBase)this.m_P_PORT_PROTOTYPE).Clone(); }
      tmp.m_PR_PORT_PROTOTYPE = null;
      if (this.m_PR_PORT_PROTOTYPE != null) { tmp.m_PR_PORT_PROTOTYPE = (PR_PORT_PROTOTYPE)((XmlObjectBase)this.m_PR_PORT_PROTOTYPE).Clone(); }
      tmp.m_R_PORT_PROTOTYPE = null;
      if (this.m_R_PORT_PROTOTYPE != null) { tmp.m_R_PORT_PROTOTYPE = (R_PORT_PROTOTYPE)((XmlObjectBase)this.m_R_PORT_PROTOTYPE).Clone(); }
      tmp._validElement = _validElement;
      return tmp;
    }
    #endregion
    
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 
    
    [ElementInfoChoiceClsOpt("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(P_PORT_PROTOTYPE))]
    public P_PORT_PROTOTYPE P_PORT_PROTOTYPE 
    {
      get
      {
        return m_P_PORT_PROTOTYPE;
      }
      set
      {
        // Setting a P-port discards any PR- or R-port already held. Passing null leaves the group
        // with no port at all.
        ClearChoice(value != null ? "P_PORT_PROTOTYPE" : "");
        if (value == null)
        {
          m_P_PORT_PROTOTYPE = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "P-PORT-PROTOTYPE");
        m_P_PORT_PROTOTYPE = value;
      }
    }
    [ElementInfoChoiceClsOpt("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(PR_PORT_PROTOTYPE))]
    public PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE 
    {
      get
      {
        return m_PR_PORT_PROTOTYPE;
      }
      set
      {
        // Selecting the PR branch clears the P and R branches and records "PR_PORT_PROTOTYPE".
        ClearChoice(value != null ? "PR_PORT_PROTOTYPE" : "");
        if (value == null)
        {
          m_PR_PORT_PROTOTYPE = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "PR-PORT-PROTOTYPE");
        m_PR_PORT_PROTOTYPE = value;
      }
    }
    [ElementInfoChoiceClsOpt("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(R_PORT_PROTOTYPE))]
    public R_PORT_PROTOTYPE R_PORT_PROTOTYPE 
    {
      get
      {
        return m_R_PORT_PROTOTYPE;
      }
      set
      {
        // Selecting the R branch clears the P and PR branches. SetElementName then renames the
        // value to R-PORT-PROTOTYPE.
        ClearChoice(value != null ? "R_PORT_PROTOTYPE" : "");
        if (value == null)
        {
          m_R_PORT_PROTOTYPE = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "R-PORT-PROTOTYPE");
        m_R_PORT_PROTOTYPE = value;
      }
    }
    /// <summary>
    /// Reports the property name of the active port branch, or "" when none is active.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get { return _validElement; }
    }
    public override string Namespace {get{return "http://autosar.org/schema/r4.0";}}
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
    protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE;
    protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE;
    protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE;
    protected string _validElement;
  }
  /// <summary>
  /// Sequence element with three string attributes and an ordered list of child elements.
  /// SHORT-NAME is mandatory and all other children are optional.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADAPTIVE-SWC-INTERNAL-BEHAVIOR", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ADAPTIVE_SWC_INTERNAL_BEHAVIOR: global::AUTOSAR_00048Lib.XmlCommonBase
  { 
  
    #region Constructors
    public ADAPTIVE_SWC_INTERNAL_BEHAVIOR() { _elementName = "ADAPTIVE-SWC-INTERNAL-BEHAVIOR"; Init(); }
    public ADAPTIVE_SWC_INTERNAL_BEHAVIOR(string elementName) { _elementName = elementName; Init(); }
    /// <summary>
    /// Creates SHORT_NAME straight away, so the mandatory element is present from construction. All
    /// other fields start as null.
    /// </summary>
    protected override void Init() {
      global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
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
      m_SERVICE_DEPENDENCYS = null;
      m_VARIATION_POINT = null;
    }
    
    /// <summary>
    /// The string attributes are copied by reference, which is enough because strings are
    /// immutable. Each non-null child object is cloned, so changing the copy does not touch the
    /// original.
    /// </summary>
    public override object Clone()
    {
      ADAPTIVE_SWC_INTERNAL_BEHAVIOR tmp = new ADAPTIVE_SWC_INTERNAL_BEHAVIOR(_elementName);
      tmp.m_S = m_S;
      tmp.m_T = m_T;
      tmp.m_UUID = m_UUID;
      // If SHORT_NAME is null on this object, the copy keeps null rather than the fresh IDENTIFIER
      // that its constructor made.
      tmp.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null) { tmp.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)this.m_SHORT_NAME).Clone(); }
      tmp.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null) { tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone(); }
      tmp.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null) { tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)this.m_LONG_NAME).Clone(); }
      tmp.m_DESC = null;
      if (this.m_DESC != null) { tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)this.m_DESC).Clone(); }
      tmp.m_CATEGORY = null;
      if (this.m_CATEGORY != null) { tmp.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)this.m_CATEGORY).Clone(); }
      tmp.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null) { tmp.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)this.m_ADMIN_DATA).Clone(); }
      tmp.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null) { tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)this.m_INTRODUCTION).Clone(); }
      tmp.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null) { tmp.m_ANNOTATIONS = (ANNOTATIONSNC)((XmlObjectBase)this.m_ANNOTATIONS).Clone(); }
      tmp.m_SERVICE_DEPENDENCYS = null;
      if (this.m_SERVICE_DEPENDENCYS != null) { tmp.m_SERVICE_DEPENDENCYS = (SERVICE_DEPENDENCYSB)((XmlObjectBase)this.m_SERVICE_DEPENDENCYS).Clone(); }
      tmp.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null) { tmp.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)this.m_VARIATION_POINT).Clone(); }
      return tmp;
    }
    #endregion
    
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 
    
    /// <summary>
    /// Attribute S carries no pattern restriction. Null removes the attribute.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          return;
        }
        // Applies the Preserve whitespace rule named in the attribute metadata before storing the
        // value.
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// Attribute T must match the pattern in its metadata. The pattern is a four-digit year, then
    /// month and day, optionally followed by a time with Z or a ±hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          return;
        }
        // The restriction check runs on the raw value, before whitespace handling and before
        // assignment.
        CheckAttributeRestriction(1, value);
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// UUID is stored as plain text after whitespace handling. The setter checks no format.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          return;
        }
        value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    /// <summary>
    /// SHORT-NAME is declared mandatory in the metadata, unlike the optional children that follow.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME 
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Null is handed to Throw_IfPropertyIsNull before anything else runs, so the mandatory
        // child is not cleared silently.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName((XmlObjectBase)value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// For this and every optional child below, null removes the element. Any other value is
    /// renamed to the schema element name and stored.
    /// </summary>
    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
          return;
        }
        SetElementName((XmlObjectBase)value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
          return;
        }
        SetElementName((XmlObjectBase)value, "DESC");
        m_DESC = value;
      }
    }
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
          return;
        }
        SetElementName((XmlObjectBase)value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
          return;
        }
        SetElementName((XmlObjectBase)value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
          return;
        }
        SetElementName((XmlObjectBase)value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSNC))]
    public ANNOTATIONSNC ANNOTATIONS 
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
          return;
        }
        SetElementName((XmlObjectBase)value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    /// <summary>
    /// The property is named SERVICE_DEPENDENCYS, but its type is SERVICE_DEPENDENCYSB. The XML
    /// element name stays SERVICE-DEPENDENCYS.
    /// </summary>
    [ElementInfoSeqClsOpt("SERVICE-DEPENDENCYS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SERVICE_DEPENDENCYSB))]
    public SERVICE_DEPENDENCYSB SERVICE_DEPENDENCYS 
    {
      get
      {
        return m_SERVICE_DEPENDENCYS;
      }
      set
      {
        if (value == null)
        {
          m_SERVICE_DEPENDENCYS = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "SERVICE-DEPENDENCYS");
        m_SERVICE_DEPENDENCYS = value;
      }
    }
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT 
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName((XmlObjectBase)value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    public override string Namespace {get{return "http://autosar.org/schema/r4.0";}}
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
    /// <summary>
    /// The attribute fields hold strings after whitespace handling, with null meaning the attribute
    /// is absent.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// Set in Init, so it is non-null unless Clone copies a null from its source.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSNC m_ANNOTATIONS;
    protected SERVICE_DEPENDENCYSB m_SERVICE_DEPENDENCYS;
    protected VARIATION_POINT m_VARIATION_POINT;
  }
}
#pragma warning restore 78, 108, 109
