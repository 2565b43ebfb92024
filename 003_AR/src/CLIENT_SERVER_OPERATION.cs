/*
 * Holds one CLIENT-SERVER-OPERATION element for the LiquidTechnologies XML runtime as an object
 * tree: three string attributes (S, T, UUID) and fifteen child elements, each in its own protected
 * field behind a property. Both constructors set the element's tag and then call Init, which
 * resets every field and gives only SHORT-NAME a fresh object. Every setter except SHORT_NAME's
 * clears its slot on null; otherwise child setters pass the slot's tag to SetElementName before
 * storing, and the T setter checks the text first. Clone builds a new instance with the same tag
 * and deep-copies each non-null child through that child's own Clone.
 */
using AUTOSAR_00048Lib;
namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-OPERATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CLIENT_SERVER_OPERATION : XmlCommonBase
	{
		/// <summary>
		/// The three attribute fields hold text exactly as given, because the setters apply the
		/// Preserve whitespace rule. They are null after Init and after a setter receives null.
		/// </summary>
		protected	string m_S;
		protected	string m_T;
		protected	string m_UUID;
		/// <summary>
		/// The only child field that Init fills with an object; every other child field starts
		/// null.
		/// </summary>
		protected	IDENTIFIER m_SHORT_NAME;
		protected	SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected	MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected	MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected	CATEGORY_STRING m_CATEGORY;
		protected	ADMIN_DATA m_ADMIN_DATA;
		protected	DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected	ANNOTATIONS m_ANNOTATIONS;
		protected	ARGUMENTSA m_ARGUMENTS;
		protected	boolean_ m_DIAG_ARG_INTEGRITY;
		protected	boolean_ m_FIRE_AND_FORGET;
		protected	POSSIBLE_AP_ERROR_REFS m_POSSIBLE_AP_ERROR_REFS;
		protected	POSSIBLE_AP_ERROR_SET_REFS m_POSSIBLE_AP_ERROR_SET_REFS;
		protected	POSSIBLE_ERROR_REFS m_POSSIBLE_ERROR_REFS;
		protected	VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Uses the schema's own tag for this element.
		/// </summary>
		public CLIENT_SERVER_OPERATION()
		{
			_elementName = "CLIENT-SERVER-OPERATION";
			Init();
		}

		/// <summary>
		/// Lets the caller pick the tag; Clone uses this overload so a copy keeps the source's tag
		/// even when it differs from the default.
		/// </summary>
		public CLIENT_SERVER_OPERATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this after setting _elementName, so a new object has no
		/// attributes, no optional children and a new IDENTIFIER already tagged SHORT-NAME.
		/// </summary>
		protected override void Init()
		{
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
			m_ARGUMENTS = null;
			m_DIAG_ARG_INTEGRITY = null;
			m_FIRE_AND_FORGET = null;
			m_POSSIBLE_AP_ERROR_REFS = null;
			m_POSSIBLE_AP_ERROR_SET_REFS = null;
			m_POSSIBLE_ERROR_REFS = null;
			m_VARIATION_POINT = null;
		}

		/// <summary>
		/// Strings are shared by reference, which is enough because .NET strings are immutable,
		/// while each non-null child is copied through its own Clone and cast back to the field's
		/// type. Changing a child of the copy therefore leaves the source's child unchanged.
		/// </summary>
		public override object Clone()
		{
			var clone = new CLIENT_SERVER_OPERATION(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// The new instance's constructor already ran Init and created a SHORT-NAME object;
			// nulling it first makes the copy mirror the source, so a source with a null
			// SHORT_NAME gives a clone with null too.
			clone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			clone.m_DESC = null;
			if (m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			clone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			clone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			clone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			clone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			clone.m_ARGUMENTS = null;
			if (m_ARGUMENTS != null)
			{
				clone.m_ARGUMENTS = (ARGUMENTSA)m_ARGUMENTS.Clone();
			}
			clone.m_DIAG_ARG_INTEGRITY = null;
			if (m_DIAG_ARG_INTEGRITY != null)
			{
				clone.m_DIAG_ARG_INTEGRITY = (boolean_)m_DIAG_ARG_INTEGRITY.Clone();
			}
			clone.m_FIRE_AND_FORGET = null;
			if (m_FIRE_AND_FORGET != null)
			{
				clone.m_FIRE_AND_FORGET = (boolean_)m_FIRE_AND_FORGET.Clone();
			}
			clone.m_POSSIBLE_AP_ERROR_REFS = null;
			if (m_POSSIBLE_AP_ERROR_REFS != null)
			{
				clone.m_POSSIBLE_AP_ERROR_REFS = (POSSIBLE_AP_ERROR_REFS)m_POSSIBLE_AP_ERROR_REFS.Clone();
			}
			clone.m_POSSIBLE_AP_ERROR_SET_REFS = null;
			if (m_POSSIBLE_AP_ERROR_SET_REFS != null)
			{
				clone.m_POSSIBLE_AP_ERROR_SET_REFS = (POSSIBLE_AP_ERROR_SET_REFS)m_POSSIBLE_AP_ERROR_SET_REFS.Clone();
			}
			clone.m_POSSIBLE_ERROR_REFS = null;
			if (m_POSSIBLE_ERROR_REFS != null)
			{
				clone.m_POSSIBLE_ERROR_REFS = (POSSIBLE_ERROR_REFS)m_POSSIBLE_ERROR_REFS.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return clone;
		}

		/// <summary>
		/// Returns the same namespace as the class attribute and the Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set {
				// Null clears the attribute without reaching Preserve; any other value is stored
				// with its whitespace left as it is.
				if (value == null) { m_S = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern in this metadata accepts a four-digit year, two-digit month and day joined
		/// by hyphens, optionally followed by T, hh:mm:ss and either Z or a plus or minus hh:mm
		/// offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; }
				// The check runs on the value as given, before whitespace handling; null skips it
				// because the setter has already returned.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set {
				if (value == null) { m_UUID = null; return; }
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// SHORT-NAME is the only child described with ElementInfoSeqClsMnd; the other annotated
		/// children use ElementInfoSeqClsOpt.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set {
				// Unlike the other setters there is no early return on null: null is handed to
				// Throw_IfPropertyIsNull first, and the null test below only keeps SetElementName
				// from being called with null if that call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) { SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set {
				if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
				// The child takes this slot's tag whatever element name it was built with, so
				// objects can be moved between slots of the same type.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set {
				if (value == null) { m_LONG_NAME = null; return; }
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set {
				if (value == null) { m_DESC = null; return; }
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set {
				if (value == null) { m_CATEGORY = null; return; }
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set {
				if (value == null) { m_ADMIN_DATA = null; return; }
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set {
				if (value == null) { m_INTRODUCTION = null; return; }
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set {
				if (value == null) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		public ARGUMENTSA ARGUMENTS
		{
			get { return m_ARGUMENTS; }
			set {
				if (value == null) { m_ARGUMENTS = null; return; }
				SetElementName(value, "ARGUMENTS");
				m_ARGUMENTS = value;
			}
		}

		/// <summary>
		/// DIAG-ARG-INTEGRITY and FIRE-AND-FORGET share the type boolean_; only the tag passed to
		/// SetElementName in each setter tells the two children apart.
		/// </summary>
		public boolean_ DIAG_ARG_INTEGRITY
		{
			get { return m_DIAG_ARG_INTEGRITY; }
			set {
				if (value == null) { m_DIAG_ARG_INTEGRITY = null; return; }
				SetElementName(value, "DIAG-ARG-INTEGRITY");
				m_DIAG_ARG_INTEGRITY = value;
			}
		}

		public boolean_ FIRE_AND_FORGET
		{
			get { return m_FIRE_AND_FORGET; }
			set {
				if (value == null) { m_FIRE_AND_FORGET = null; return; }
				SetElementName(value, "FIRE-AND-FORGET");
				m_FIRE_AND_FORGET = value;
			}
		}

		/// <summary>
		/// The three error reference lists below are separate fields with separate tags; setting
		/// one does not touch the others.
		/// </summary>
		public POSSIBLE_AP_ERROR_REFS POSSIBLE_AP_ERROR_REFS
		{
			get { return m_POSSIBLE_AP_ERROR_REFS; }
			set {
				if (value == null) { m_POSSIBLE_AP_ERROR_REFS = null; return; }
				SetElementName(value, "POSSIBLE-AP-ERROR-REFS");
				m_POSSIBLE_AP_ERROR_REFS = value;
			}
		}

		public POSSIBLE_AP_ERROR_SET_REFS POSSIBLE_AP_ERROR_SET_REFS
		{
			get { return m_POSSIBLE_AP_ERROR_SET_REFS; }
			set {
				if (value == null) { m_POSSIBLE_AP_ERROR_SET_REFS = null; return; }
				SetElementName(value, "POSSIBLE-AP-ERROR-SET-REFS");
				m_POSSIBLE_AP_ERROR_SET_REFS = value;
			}
		}

		public POSSIBLE_ERROR_REFS POSSIBLE_ERROR_REFS
		{
			get { return m_POSSIBLE_ERROR_REFS; }
			set {
				if (value == null) { m_POSSIBLE_ERROR_REFS = null; return; }
				SetElementName(value, "POSSIBLE-ERROR-REFS");
				m_POSSIBLE_ERROR_REFS = value;
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set {
				if (value == null) { m_VARIATION_POINT = null; return; }
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Public counterpart of TargetNamespace with the same value.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the object itself; no wrapper lies between this class and the runtime base.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (this);
		}

	}
}
