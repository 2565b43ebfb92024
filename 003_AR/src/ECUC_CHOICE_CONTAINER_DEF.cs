/*
 * Holds one ECUC-CHOICE-CONTAINER-DEF element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies runtime, which reads the XML names, namespaces and rules from the attributes
 * on the class and its properties. Each constructor sets the element name and then calls Init,
 * which leaves every child and attribute null except SHORT_NAME, which gets a new IDENTIFIER. The
 * setters for optional children treat null as "remove this child." Any other value is first
 * renamed to that slot's fixed XML tag and then stored. Clone builds a new instance under the same
 * element name, copies each child through its own Clone, and assigns the three string attributes
 * directly.
 */
namespace AR
{
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;



  /// <summary>
  /// Maps the class to the ECUC-CHOICE-CONTAINER-DEF element in the r4.0 namespace and marks its
  /// children as a sequence, so the runtime reads and writes them in declaration order.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-CHOICE-CONTAINER-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ECUC_CHOICE_CONTAINER_DEF : XmlCommonBase
  {
    /// <summary>
    /// Uses the schema's own tag. Init runs after _elementName is set, so the object is fully reset
    /// before it is used.
    /// </summary>
    public ECUC_CHOICE_CONTAINER_DEF() : base()
    {
      _elementName = "ECUC-CHOICE-CONTAINER-DEF";
			Init();
    }

    /// <summary>
    /// Lets the same content be written under a different tag. Clone uses this constructor so the
    /// copy keeps whatever element name the source carries.
    /// </summary>
    public ECUC_CHOICE_CONTAINER_DEF(string elementName) : base()
    {
      _elementName = elementName;
			Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT_NAME is created up front with its tag, so a fresh object already has a SHORT-NAME
      // child. All other children start as null, meaning absent.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_RELATED_TRACE_ITEM_REF = null;
      m_ECUC_VALIDATION_CONDS = null;
      m_ECUC_COND = null;
      m_LOWER_MULTIPLICITY = null;
      m_UPPER_MULTIPLICITY = null;
      m_UPPER_MULTIPLICITY_INFINITE = null;
      m_SCOPE = null;
      m_DESTINATION_URI_REFS = null;
      m_MULTIPLICITY_CONFIG_CLASSES = null;
      m_POST_BUILD_CHANGEABLE = null;
      m_POST_BUILD_VARIANT_MULTIPLICITY = null;
      m_REQUIRES_INDEX = null;
      m_CHOICES = null;
    }

    public override Object Clone()
    {
      // Passing this._elementName makes the copy serialize under the same tag as the source, even
      // if that tag is not the default one.
      ECUC_CHOICE_CONTAINER_DEF copy = new ECUC_CHOICE_CONTAINER_DEF(this._elementName);
      
      // The S, T and UUID attributes are strings, which are immutable in C#, so sharing the
      // references gives the copy independent values.
      copy.m_S = m_S;
      copy.m_T = m_T;
      copy.m_UUID = m_UUID;
      // Each child is set to null before the conditional copy. This step matters for SHORT_NAME,
      // because the copy's constructor ran Init and gave it a new IDENTIFIER. Without the reset,
      // cloning a source whose SHORT_NAME is null would leave that default in the copy.
      copy.m_SHORT_NAME = null;
      if(m_SHORT_NAME != null) {
        // The child's Clone returns Object, so the result is cast back to the field's type. The
        // copy then owns its own child, and editing it leaves the source tree unchanged.
        copy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      copy.m_SHORT_NAME_FRAGMENTS = null;
      if(m_SHORT_NAME_FRAGMENTS != null) {
        copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSD)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      copy.m_LONG_NAME = null;
      if(m_LONG_NAME != null) {
        copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      copy.m_DESC = null;
      if(m_DESC != null) {
        copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      copy.m_CATEGORY = null;
      if(m_CATEGORY != null) {
        copy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      copy.m_ADMIN_DATA = null;
      if(m_ADMIN_DATA != null) {
        copy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      copy.m_INTRODUCTION = null;
      if(m_INTRODUCTION != null) {
        copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      copy.m_ANNOTATIONS = null;
      if(m_ANNOTATIONS != null) {
        copy.m_ANNOTATIONS = (ANNOTATIONSD)m_ANNOTATIONS.Clone();
      }
      copy.m_RELATED_TRACE_ITEM_REF = null;
      if(m_RELATED_TRACE_ITEM_REF != null) {
        copy.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFA)m_RELATED_TRACE_ITEM_REF.Clone();
      }
      copy.m_ECUC_VALIDATION_CONDS = null;
      if(m_ECUC_VALIDATION_CONDS != null) {
        copy.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDSA)m_ECUC_VALIDATION_CONDS.Clone();
      }
      copy.m_ECUC_COND = null;
      if(m_ECUC_COND != null) {
        copy.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)m_ECUC_COND.Clone();
      }
      copy.m_LOWER_MULTIPLICITY = null;
      if(m_LOWER_MULTIPLICITY != null) {
        copy.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_LOWER_MULTIPLICITY.Clone();
      }
      copy.m_UPPER_MULTIPLICITY = null;
      if(m_UPPER_MULTIPLICITY != null) {
        copy.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY.Clone();
      }
      copy.m_UPPER_MULTIPLICITY_INFINITE = null;
      if(m_UPPER_MULTIPLICITY_INFINITE != null) {
        copy.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY_INFINITE.Clone();
      }
      copy.m_SCOPE = null;
      if(m_SCOPE != null) {
        copy.m_SCOPE = (ECUC_SCOPE_ENUM)m_SCOPE.Clone();
      }
      copy.m_DESTINATION_URI_REFS = null;
      if(m_DESTINATION_URI_REFS != null) {
        copy.m_DESTINATION_URI_REFS = (DESTINATION_URI_REFS)m_DESTINATION_URI_REFS.Clone();
      }
      copy.m_MULTIPLICITY_CONFIG_CLASSES = null;
      if(m_MULTIPLICITY_CONFIG_CLASSES != null) {
        copy.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESA)m_MULTIPLICITY_CONFIG_CLASSES.Clone();
      }
      copy.m_POST_BUILD_CHANGEABLE = null;
      if(m_POST_BUILD_CHANGEABLE != null) {
        copy.m_POST_BUILD_CHANGEABLE = (boolean_)m_POST_BUILD_CHANGEABLE.Clone();
      }
      copy.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
      if(m_POST_BUILD_VARIANT_MULTIPLICITY != null) {
        copy.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
      }
      copy.m_REQUIRES_INDEX = null;
      if(m_REQUIRES_INDEX != null) {
        copy.m_REQUIRES_INDEX = (boolean_)m_REQUIRES_INDEX.Clone();
      }
      copy.m_CHOICES = null;
      if(m_CHOICES != null) {
        copy.m_CHOICES = (CHOICES)m_CHOICES.Clone();
      }
			// Every field has been set explicitly at this point, so the copy matches the source
			// field for field.
			return copy;
    }

    /// <summary>
    /// Returns the same r4.0 URI as Namespace and the class attribute. All three must agree for the
    /// element to be matched when reading.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    protected string m_S;
    /// <summary>
    /// Declares S as a string attribute whose whitespace is kept as given, with no pattern check.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set 
      {
        // A null value removes the attribute and skips whitespace handling.
        if(value == null) { m_S = null; return; }
				// Under the Preserve rule the text is kept as given, with no trimming or
				// collapsing.
				value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    protected string m_T;
    /// <summary>
    /// The pattern accepts four digits, a hyphen, two digits, a hyphen and two digits. These may be
    /// followed by an optional part of T, hh:mm:ss, and then either Z or a sign with an hh:mm
    /// offset. A bare date part passes, and so does a full date with time and offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set 
      {
        if(value == null) { m_T = null; return; }
         
        // The restriction check runs on the incoming value before whitespace handling and before
        // anything is stored in m_T.
        CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    protected string m_UUID;
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
      set 
      {
        if(value == null) { m_UUID = null; return; }
				value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Only this child is marked with the Mnd element-info attribute. Its setter also differs from
    /// the others, in that it does not treat null as a plain clear.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set 
      {
        // The value goes to Throw_IfPropertyIsNull before any renaming. The following null test
        // still guards SetElementName, so no rename is tried on null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if(value != null) {
					// Renames the supplied IDENTIFIER to SHORT-NAME, so an identifier taken from
					// another slot is written under this tag.
					SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value; 
      }
    }

    protected SHORT_NAME_FRAGMENTSD m_SHORT_NAME_FRAGMENTS;
    public SHORT_NAME_FRAGMENTSD SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set 
      {
        // This is the same pattern used by every optional child below. Null clears the field at
        // once, and any other value is renamed to the slot's tag and then stored.
        if(value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value; 
      }
    }

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set 
      {
        if(value == null) { m_LONG_NAME = null; return; }
				// The rename changes the passed object itself. If the caller still holds that
				// object in another slot, it now carries LONG-NAME there too.
				SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value; 
      }
    }

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return m_DESC; }
      set 
      {
        if(value == null) { m_DESC = null; return; }
				SetElementName(value, "DESC");
        m_DESC = value; 
      }
    }

    protected CATEGORY_STRING m_CATEGORY;
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get { return m_CATEGORY; }
      set 
      {
        if(value == null) { m_CATEGORY = null; return; }
				SetElementName(value, "CATEGORY");
        m_CATEGORY = value; 
      }
    }

    protected ADMIN_DATA m_ADMIN_DATA;
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set 
      {
        if(value == null) { m_ADMIN_DATA = null; return; }
				SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value; 
      }
    }

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set 
      {
        if(value == null) { m_INTRODUCTION = null; return; }
				SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value; 
      }
    }

    protected ANNOTATIONSD m_ANNOTATIONS;
    public ANNOTATIONSD ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set 
      {
        if(value == null) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value; 
      }
    }

    protected RELATED_TRACE_ITEM_REFA m_RELATED_TRACE_ITEM_REF;
    public RELATED_TRACE_ITEM_REFA RELATED_TRACE_ITEM_REF
    {
      get { return m_RELATED_TRACE_ITEM_REF; }
      set 
      {
        if(value == null) { m_RELATED_TRACE_ITEM_REF = null; return; }
				SetElementName(value, "RELATED-TRACE-ITEM-REF");
        m_RELATED_TRACE_ITEM_REF = value; 
      }
    }

    protected ECUC_VALIDATION_CONDSA m_ECUC_VALIDATION_CONDS;
    public ECUC_VALIDATION_CONDSA ECUC_VALIDATION_CONDS
    {
      get { return m_ECUC_VALIDATION_CONDS; }
      set 
      {
        if(value == null) { m_ECUC_VALIDATION_CONDS = null; return; }
				SetElementName(value, "ECUC-VALIDATION-CONDS");
        m_ECUC_VALIDATION_CONDS = value; 
      }
    }

    protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
    public ECUC_CONDITION_SPECIFICATION ECUC_COND
    {
      get { return m_ECUC_COND; }
      set 
      {
        if(value == null) { m_ECUC_COND = null; return; }
				SetElementName(value, "ECUC-COND");
        m_ECUC_COND = value; 
      }
    }

    /// <summary>
    /// LOWER_MULTIPLICITY and UPPER_MULTIPLICITY share one type. The tag set by each setter is the
    /// only thing that tells them apart in the written XML.
    /// </summary>
    protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
    public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
    {
      get { return m_LOWER_MULTIPLICITY; }
      set 
      {
        if(value == null) { m_LOWER_MULTIPLICITY = null; return; }
				// If this rename were left out, a value built for UPPER-MULTIPLICITY and assigned
				// here would still be written with the upper tag.
				SetElementName(value, "LOWER-MULTIPLICITY");
        m_LOWER_MULTIPLICITY = value; 
      }
    }

    protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
    public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
    {
      get { return m_UPPER_MULTIPLICITY; }
      set 
      {
        if(value == null) { m_UPPER_MULTIPLICITY = null; return; }
				SetElementName(value, "UPPER-MULTIPLICITY");
        m_UPPER_MULTIPLICITY = value; 
      }
    }

    /// <summary>
    /// The infinite flag is its own child with its own tag, and the setters store it apart from the
    /// two numeric bounds. Setting one of the three does not change the others.
    /// </summary>
    protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
    public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
    {
      get { return m_UPPER_MULTIPLICITY_INFINITE; }
      set 
      {
        if(value == null) { m_UPPER_MULTIPLICITY_INFINITE = null; return; }
				SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
        m_UPPER_MULTIPLICITY_INFINITE = value; 
      }
    }

    /// <summary>
    /// The scope value is stored as a child object and renamed to SCOPE. Clone copies it like the
    /// other children.
    /// </summary>
    protected ECUC_SCOPE_ENUM m_SCOPE;
    public ECUC_SCOPE_ENUM SCOPE
    {
      get { return m_SCOPE; }
      set 
      {
        if(value == null) { m_SCOPE = null; return; }
				SetElementName(value, "SCOPE");
        m_SCOPE = value; 
      }
    }

    protected DESTINATION_URI_REFS m_DESTINATION_URI_REFS;
    public DESTINATION_URI_REFS DESTINATION_URI_REFS
    {
      get { return m_DESTINATION_URI_REFS; }
      set 
      {
        if(value == null) { m_DESTINATION_URI_REFS = null; return; }
				SetElementName(value, "DESTINATION-URI-REFS");
        m_DESTINATION_URI_REFS = value; 
      }
    }

    protected MULTIPLICITY_CONFIG_CLASSESA m_MULTIPLICITY_CONFIG_CLASSES;
    public MULTIPLICITY_CONFIG_CLASSESA MULTIPLICITY_CONFIG_CLASSES
    {
      get { return m_MULTIPLICITY_CONFIG_CLASSES; }
      set 
      {
        if(value == null) { m_MULTIPLICITY_CONFIG_CLASSES = null; return; }
				SetElementName(value, "MULTIPLICITY-CONFIG-CLASSES");
        m_MULTIPLICITY_CONFIG_CLASSES = value; 
      }
    }

    /// <summary>
    /// POST_BUILD_CHANGEABLE, POST_BUILD_VARIANT_MULTIPLICITY and REQUIRES_INDEX all use the
    /// boolean_ type. Their setters give each one a distinct tag, so one boolean_ instance should
    /// not be shared between them.
    /// </summary>
    protected boolean_ m_POST_BUILD_CHANGEABLE;
    public boolean_ POST_BUILD_CHANGEABLE
    {
      get { return m_POST_BUILD_CHANGEABLE; }
      set 
      {
        if(value == null) { m_POST_BUILD_CHANGEABLE = null; return; }
				SetElementName(value, "POST-BUILD-CHANGEABLE");
        m_POST_BUILD_CHANGEABLE = value; 
      }
    }

    protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
    public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
    {
      get { return m_POST_BUILD_VARIANT_MULTIPLICITY; }
      set 
      {
        if(value == null) { m_POST_BUILD_VARIANT_MULTIPLICITY = null; return; }
				SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
        m_POST_BUILD_VARIANT_MULTIPLICITY = value; 
      }
    }

    protected boolean_ m_REQUIRES_INDEX;
    public boolean_ REQUIRES_INDEX
    {
      get { return m_REQUIRES_INDEX; }
      set 
      {
        if(value == null) { m_REQUIRES_INDEX = null; return; }
				SetElementName(value, "REQUIRES-INDEX");
        m_REQUIRES_INDEX = value; 
      }
    }

    /// <summary>
    /// CHOICES follows the same null-clears, otherwise-rename-and-store pattern. Clone copies it
    /// last, after every other child.
    /// </summary>
    protected CHOICES m_CHOICES;
    public CHOICES CHOICES
    {
      get { return m_CHOICES; }
      set 
      {
        if(value == null) { m_CHOICES = null; return; }
				SetElementName(value, "CHOICES");
        m_CHOICES = value; 
      }
    }

    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same r4.0 URI.
    /// </summary>
    public override string Namespace
    {
      get {return "http://autosar.org/schema/r4.0";}
    }

		/// <summary>
		/// The object is itself the XmlObjectBase the runtime works with, so it returns itself and
		/// no wrapper is involved.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
  }
}
