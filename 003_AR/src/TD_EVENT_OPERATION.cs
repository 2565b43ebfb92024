/*
 * Models an XML element, named TD-EVENT-OPERATION by default, with three optional string
 * attributes and a sequence of child element objects. Each child is held in its own field and
 * exposed through a property. Init sets every child to null except SHORT_NAME, which starts as a
 * fresh IDENTIFIER named SHORT-NAME, so a new instance already has a short-name object to fill in.
 * A child setter that receives a non-null value renames it to its fixed element name with
 * SetElementName before storing it, and a null value removes that child. Clone rebuilds the tree
 * by cloning each child that is present, while the attribute strings are shared.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
  public class TD_EVENT_OPERATION : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Attribute values, null when absent; Init resets all three to null.
    /// </summary>
    protected String m_S;
    protected String m_T;
    protected String m_UUID;
    /// <summary>
    /// The only child that Init does not leave null.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSBcE m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected TD_EVENT_OCCURRENCE_EXPRESSION m_OCCURRENCE_EXPRESSION;
    protected COMPONENT_IN_COMPOSITION_INSTANCE_REF m_COMPONENT_IREF;
    /// <summary>
    /// Each null child field means that element is absent.
    /// </summary>
    protected boolean_ m_IS_EXTERNAL;
    protected PORT_PROTOTYPE_BLUEPRINT_REFD m_PORT_PROTOTYPE_BLUEPRINT_REF;
    protected PORT_REFD m_PORT_REF;
    protected OPERATION_REFC m_OPERATION_REF;
    protected TD_EVENT_OPERATION_TYPE_ENUM m_TD_EVENT_OPERATION_TYPE;
    public TD_EVENT_OPERATION()
    {
      this._elementName = "TD-EVENT-OPERATION";
      this.Init();
    }
    /// <summary>
    /// Used by Clone and by parents that need this type under another element name.
    /// </summary>
    public TD_EVENT_OPERATION(String elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init()
    {
      // Writes the library's shared Registration static each time any constructor runs Init.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      this.m_S = null;
      this.m_T = null;
      this.m_UUID = null;
      // Built with the element name SHORT-NAME directly, so it already carries the name the
      // SHORT_NAME setter would assign.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      this.m_SHORT_NAME_FRAGMENTS = null;
      this.m_LONG_NAME = null;
      this.m_DESC = null;
      this.m_CATEGORY = null;
      this.m_ADMIN_DATA = null;
      this.m_INTRODUCTION = null;
      this.m_ANNOTATIONS = null;
      this.m_VARIATION_POINT = null;
      this.m_OCCURRENCE_EXPRESSION = null;
      this.m_COMPONENT_IREF = null;
      this.m_IS_EXTERNAL = null;
      this.m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
      this.m_PORT_REF = null;
      this.m_OPERATION_REF = null;
      this.m_TD_EVENT_OPERATION_TYPE = null;
    }
    public override Object Clone()
    {
      // Constructing the copy runs Init first, which creates a fresh SHORT_NAME and nulls the
      // rest; the lines below overwrite every child field.
      TD_EVENT_OPERATION newObject = new TD_EVENT_OPERATION(this._elementName);
      newObject.m_S = this.m_S;
      newObject.m_T = this.m_T;
      newObject.m_UUID = this.m_UUID;
      // Nulled before the copy so that a null source SHORT_NAME gives a null clone field instead
      // of keeping the one Init created.
      newObject.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null) { newObject.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone(); }
      // Every remaining child follows the same pattern: null unless the source holds one,
      // otherwise a cast clone of it, so the copy shares no child objects with the original.
      newObject.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null) { newObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone(); }
      newObject.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null) { newObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone(); }
      newObject.m_DESC = null;
      if (this.m_DESC != null) { newObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone(); }
      newObject.m_CATEGORY = null;
      if (this.m_CATEGORY != null) { newObject.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone(); }
      newObject.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null) { newObject.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone(); }
      newObject.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null) { newObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone(); }
      newObject.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null) { newObject.m_ANNOTATIONS = (ANNOTATIONSBcE)this.m_ANNOTATIONS.Clone(); }
      newObject.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null) { newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); }
      newObject.m_OCCURRENCE_EXPRESSION = null;
      if (this.m_OCCURRENCE_EXPRESSION != null) { newObject.m_OCCURRENCE_EXPRESSION = (TD_EVENT_OCCURRENCE_EXPRESSION)this.m_OCCURRENCE_EXPRESSION.Clone(); }
      newObject.m_COMPONENT_IREF = null;
      if (this.m_COMPONENT_IREF != null) { newObject.m_COMPONENT_IREF = (COMPONENT_IN_COMPOSITION_INSTANCE_REF)this.m_COMPONENT_IREF.Clone(); }
      newObject.m_IS_EXTERNAL = null;
      if (this.m_IS_EXTERNAL != null) { newObject.m_IS_EXTERNAL = (boolean_)this.m_IS_EXTERNAL.Clone(); }
      newObject.m_PORT_PROTOTYPE_BLUEPRINT_REF = null;
      if (this.m_PORT_PROTOTYPE_BLUEPRINT_REF != null) { newObject.m_PORT_PROTOTYPE_BLUEPRINT_REF = (PORT_PROTOTYPE_BLUEPRINT_REFD)this.m_PORT_PROTOTYPE_BLUEPRINT_REF.Clone(); }
      newObject.m_PORT_REF = null;
      if (this.m_PORT_REF != null) { newObject.m_PORT_REF = (PORT_REFD)this.m_PORT_REF.Clone(); }
      newObject.m_OPERATION_REF = null;
      if (this.m_OPERATION_REF != null) { newObject.m_OPERATION_REF = (OPERATION_REFC)this.m_OPERATION_REF.Clone(); }
      newObject.m_TD_EVENT_OPERATION_TYPE = null;
      if (this.m_TD_EVENT_OPERATION_TYPE != null) { newObject.m_TD_EVENT_OPERATION_TYPE = (TD_EVENT_OPERATION_TYPE_ENUM)this.m_TD_EVENT_OPERATION_TYPE.Clone(); }
      // The result is independent of this object except for the attribute strings, which are
      // immutable and therefore safe to share.
      return newObject;
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String S
    {
      get { return this.m_S; }
      set
      {
        if (value == null)
        { this.m_S = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
    /// <summary>
    /// Carries the same date-with-optional-time pattern as T in the other types here; the setter
    /// checks the raw value against restriction 1 before Preserve.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T
    {
      get { return this.m_T; }
      set
      {
        if (value == null)
        { this.m_T = null; return; }
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
    /// <summary>
    /// Stored after Preserve with no restriction check, unlike T.
    /// </summary>
    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String UUID
    {
      get { return this.m_UUID; }
      set
      {
        if (value == null)
        { this.m_UUID = null; return; }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_UUID = value;
      }
    }
    /// <summary>
    /// Marked as a mandatory sequence element, while the optional children below use the optional
    /// form of this attribute.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return this.m_SHORT_NAME; }
      set
      {
        // Runs before anything is stored, so if this call throws, the current SHORT_NAME stays in
        // place.
        this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The guard keeps SetElementName from receiving null; a null that gets past the previous
        // call is stored as it is.
        if (value != null) { this.SetElementName(value, "SHORT-NAME"); }
        this.m_SHORT_NAME = value;
      }
    }
    /// <summary>
    /// Null removes the element; any other value is renamed SHORT-NAME-FRAGMENTS before it is
    /// stored.
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get { return this.m_SHORT_NAME_FRAGMENTS; }
      set
      {
        if (value == null)
        { this.m_SHORT_NAME_FRAGMENTS = null; return; }
        this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    /// <summary>
    /// Optional child: null removes LONG-NAME, and a value is tagged LONG-NAME whatever name it
    /// carried before.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return this.m_LONG_NAME; }
      set
      {
        if (value == null)
        { this.m_LONG_NAME = null; return; }
        this.SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME = value;
      }
    }
    /// <summary>
    /// Same optional pattern, giving the stored value the element name DESC.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return this.m_DESC; }
      set
      {
        if (value == null)
        { this.m_DESC = null; return; }
        this.SetElementName(value, "DESC");
        this.m_DESC = value;
      }
    }
    /// <summary>
    /// Same optional pattern; the stored value is named CATEGORY.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get { return this.m_CATEGORY; }
      set
      {
        if (value == null)
        { this.m_CATEGORY = null; return; }
        this.SetElementName(value, "CATEGORY");
        this.m_CATEGORY = value;
      }
    }
    /// <summary>
    /// Same optional pattern; the value is stored under ADMIN-DATA.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return this.m_ADMIN_DATA; }
      set
      {
        if (value == null)
        { this.m_ADMIN_DATA = null; return; }
        this.SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }
    /// <summary>
    /// Optional documentation child, named INTRODUCTION when set.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return this.m_INTRODUCTION; }
      set
      {
        if (value == null)
        { this.m_INTRODUCTION = null; return; }
        this.SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }
    /// <summary>
    /// Stored under the element name ANNOTATIONS, and null clears it.
    /// </summary>
    public ANNOTATIONSBcE ANNOTATIONS
    {
      get { return this.m_ANNOTATIONS; }
      set
      {
        if (value == null)
        { this.m_ANNOTATIONS = null; return; }
        this.SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }
    /// <summary>
    /// Optional child named VARIATION-POINT when assigned.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get { return this.m_VARIATION_POINT; }
      set
      {
        if (value == null)
        { this.m_VARIATION_POINT = null; return; }
        this.SetElementName(value, "VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }
    /// <summary>
    /// Child renamed OCCURRENCE-EXPRESSION on assignment; null removes it.
    /// </summary>
    public TD_EVENT_OCCURRENCE_EXPRESSION OCCURRENCE_EXPRESSION
    {
      get { return this.m_OCCURRENCE_EXPRESSION; }
      set
      {
        if (value == null)
        { this.m_OCCURRENCE_EXPRESSION = null; return; }
        this.SetElementName(value, "OCCURRENCE-EXPRESSION");
        this.m_OCCURRENCE_EXPRESSION = value;
      }
    }
    /// <summary>
    /// Child renamed COMPONENT-IREF on assignment; null removes it.
    /// </summary>
    public COMPONENT_IN_COMPOSITION_INSTANCE_REF COMPONENT_IREF
    {
      get { return this.m_COMPONENT_IREF; }
      set
      {
        if (value == null)
        { this.m_COMPONENT_IREF = null; return; }
        this.SetElementName(value, "COMPONENT-IREF");
        this.m_COMPONENT_IREF = value;
      }
    }
    /// <summary>
    /// Held as a boolean_ element object rather than a bool, so absence is null and a present value
    /// is renamed IS-EXTERNAL.
    /// </summary>
    public boolean_ IS_EXTERNAL
    {
      get { return this.m_IS_EXTERNAL; }
      set
      {
        if (value == null)
        { this.m_IS_EXTERNAL = null; return; }
        this.SetElementName(value, "IS-EXTERNAL");
        this.m_IS_EXTERNAL = value;
      }
    }
    /// <summary>
    /// Reference child renamed PORT-PROTOTYPE-BLUEPRINT-REF; null removes it.
    /// </summary>
    public PORT_PROTOTYPE_BLUEPRINT_REFD PORT_PROTOTYPE_BLUEPRINT_REF
    {
      get { return this.m_PORT_PROTOTYPE_BLUEPRINT_REF; }
      set
      {
        if (value == null)
        { this.m_PORT_PROTOTYPE_BLUEPRINT_REF = null; return; }
        this.SetElementName(value, "PORT-PROTOTYPE-BLUEPRINT-REF");
        this.m_PORT_PROTOTYPE_BLUEPRINT_REF = value;
      }
    }
    /// <summary>
    /// Reference child renamed PORT-REF, with the same null handling.
    /// </summary>
    public PORT_REFD PORT_REF
    {
      get { return this.m_PORT_REF; }
      set
      {
        if (value == null)
        { this.m_PORT_REF = null; return; }
        this.SetElementName(value, "PORT-REF");
        this.m_PORT_REF = value;
      }
    }
    /// <summary>
    /// Reference child renamed OPERATION-REF, with the same null handling.
    /// </summary>
    public OPERATION_REFC OPERATION_REF
    {
      get { return this.m_OPERATION_REF; }
      set
      {
        if (value == null)
        { this.m_OPERATION_REF = null; return; }
        this.SetElementName(value, "OPERATION-REF");
        this.m_OPERATION_REF = value;
      }
    }
    /// <summary>
    /// Holds a TD_EVENT_OPERATION_TYPE_ENUM whose text is in its PrimitiveValue; it is stored under
    /// TD-EVENT-OPERATION-TYPE rather than that type's default name TD-EVENT-OPERATION-TYPE-ENUM.
    /// </summary>
    public TD_EVENT_OPERATION_TYPE_ENUM TD_EVENT_OPERATION_TYPE
    {
      get { return this.m_TD_EVENT_OPERATION_TYPE; }
      set
      {
        if (value == null)
        { this.m_TD_EVENT_OPERATION_TYPE = null; return; }
        this.SetElementName(value, "TD-EVENT-OPERATION-TYPE");
        this.m_TD_EVENT_OPERATION_TYPE = value;
      }
    }
    /// <summary>
    /// Both namespace properties return the same schema namespace string.
    /// </summary>
    public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
