/*
 * Models one XML element, with three string attributes and a sequence of child elements, as an
 * object that can be built, edited, copied and serialized. Both constructors set the tag name and
 * then call Init, which leaves only an empty short name in place. Property setters check or
 * normalize attribute strings. They also rename each child object to its expected tag before
 * storing it, so a child serializes under the right name whatever it was called before. Clone
 * builds a deep copy that keeps the tag name and copies every non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	// AR.SYNCHRONIZATION_POINT_CONSTRAINT
	public class SYNCHRONIZATION_POINT_CONSTRAINT : XmlCommonBase
	{
		#region Protected fields
		/// <summary>
		/// The attribute fields hold the attribute values after the setters have processed them;
		/// null means the attribute is absent. Init and Clone assign these fields directly and skip
		/// the setters' checks.
		/// </summary>
		protected string m_S= null;
		protected string m_T= null;
		protected string m_UUID= null;
		/// <summary>
		/// This is the only child field that Init gives a non-null value. Every other child starts
		/// as null and stays null until it is assigned or copied.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSHE m_SHORT_NAME_FRAGMENTS= null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME= null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC= null;
		protected CATEGORY_STRING m_CATEGORY= null;
		protected ADMIN_DATA m_ADMIN_DATA= null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION= null;
		protected ANNOTATIONS m_ANNOTATIONS= null;
		protected TRACE_REFSC m_TRACE_REFS= null;
		protected TIMING_CONDITION_REFB m_TIMING_CONDITION_REF= null;
		protected VARIATION_POINT m_VARIATION_POINT= null;
		protected SOURCE_EEC_REFS m_SOURCE_EEC_REFS= null;
		protected SOURCE_EVENT_REFS m_SOURCE_EVENT_REFS= null;
		protected TARGET_EEC_REFS m_TARGET_EEC_REFS= null;
		protected TARGET_EVENT_REFS m_TARGET_EVENT_REFS= null;
		#endregion

		#region Constructor
		/// <summary>
		/// The default tag name is SYNCHRONIZATION-POINT-CONSTRAINT.
		/// </summary>
		public SYNCHRONIZATION_POINT_CONSTRAINT()
		{
			_elementName = "SYNCHRONIZATION-POINT-CONSTRAINT";
			Init();
		}

		/// <summary>
		/// Lets the same content be used under another tag name. Clone uses this constructor so
		/// that a copy keeps the source's tag instead of reverting to the default.
		/// </summary>
		public SYNCHRONIZATION_POINT_CONSTRAINT(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init and CloneCommon
		/// <summary>
		/// Runs from both constructors after _elementName is set. It resets every field, so a new
		/// object holds only an empty IDENTIFIER named SHORT-NAME.
		/// </summary>
		protected override void Init()
		{
            // Registration.iRegistrationIndicator is set to 0 on every initialization, before any
            // field is reset.
            Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Creating the short name here means the mandatory SHORT-NAME child exists even when
			// nothing has assigned it yet.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TRACE_REFS = null;
			m_TIMING_CONDITION_REF = null;
			m_VARIATION_POINT = null;
			m_SOURCE_EEC_REFS = null;
			m_SOURCE_EVENT_REFS = null;
			m_TARGET_EEC_REFS = null;
			m_TARGET_EVENT_REFS = null;
		}

		/// <summary>
		/// The copy's constructor runs Init, which creates a fresh short name that is then
		/// overwritten below. Attribute strings are shared by reference, which is harmless because
		/// .NET strings are immutable. Each child is copied through its own Clone and cast back to
		/// its field type, so editing a child of the copy leaves the source unchanged.
		/// </summary>
		public override Object Clone()
		{
			SYNCHRONIZATION_POINT_CONSTRAINT newObj = new SYNCHRONIZATION_POINT_CONSTRAINT(this._elementName);
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_UUID = this.m_UUID;
			// Each child is first set to null and then cloned only when the source has one, so a
			// null in the source stays null in the copy. This overrides the non-null default that
			// Init gave the short name.
			newObj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) { newObj.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone(); }
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null) { newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSHE) this.m_SHORT_NAME_FRAGMENTS.Clone(); }
			newObj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) { newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone(); }
			newObj.m_DESC = null;
			if (this.m_DESC != null) { newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone(); }
			newObj.m_CATEGORY = null;
			if (this.m_CATEGORY != null) { newObj.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone(); }
			newObj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) { newObj.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone(); }
			newObj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) { newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone(); }
			newObj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null) { newObj.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone(); }
			newObj.m_TRACE_REFS = null;
			if (this.m_TRACE_REFS != null) { newObj.m_TRACE_REFS = (TRACE_REFSC) this.m_TRACE_REFS.Clone(); }
			newObj.m_TIMING_CONDITION_REF = null;
			if (this.m_TIMING_CONDITION_REF != null) { newObj.m_TIMING_CONDITION_REF = (TIMING_CONDITION_REFB) this.m_TIMING_CONDITION_REF.Clone(); }
			newObj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) { newObj.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone(); }
			newObj.m_SOURCE_EEC_REFS = null;
			if (this.m_SOURCE_EEC_REFS != null) { newObj.m_SOURCE_EEC_REFS = (SOURCE_EEC_REFS) this.m_SOURCE_EEC_REFS.Clone(); }
			newObj.m_SOURCE_EVENT_REFS = null;
			if (this.m_SOURCE_EVENT_REFS != null) { newObj.m_SOURCE_EVENT_REFS = (SOURCE_EVENT_REFS) this.m_SOURCE_EVENT_REFS.Clone(); }
			newObj.m_TARGET_EEC_REFS = null;
			if (this.m_TARGET_EEC_REFS != null) { newObj.m_TARGET_EEC_REFS = (TARGET_EEC_REFS) this.m_TARGET_EEC_REFS.Clone(); }
			newObj.m_TARGET_EVENT_REFS = null;
			if (this.m_TARGET_EVENT_REFS != null) { newObj.m_TARGET_EVENT_REFS = (TARGET_EVENT_REFS) this.m_TARGET_EVENT_REFS.Clone(); }
			return newObj;
		}
		#endregion

		#region Properties and Indexers
 		/// <summary>
 		/// Reports the AUTOSAR r4.0 schema namespace, the same value that Namespace returns.
 		/// </summary>
 		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region XML attribute S

		/// <summary>
		/// The attribute metadata gives no pattern or length limits, so any string is accepted and
		/// its whitespace is kept.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set {
				// Null clears the attribute and returns before the whitespace step, because there
				// is no value to process.
				if (value == null) { m_S = null; return; }
				#region Check Restriction (WSP.PreserveWhitespace)
				value = WhitespaceUtils.Preserve(value);
				#endregion
				m_S = value;
			}
		}
		#endregion

		#region XML attribute T

		/// <summary>
		/// The pattern requires a date written as four, two and two digits separated by hyphens. It
		/// may be followed by T and a time of three two-digit groups, ending in Z or in a signed
		/// two-digit hours and minutes offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; }
				// The restriction is checked against the value as passed in, before
				// WhitespaceUtils.Preserve runs, so the check sees the caller's exact string.
				CheckAttributeRestriction(1, value);
				#region Check Restriction (WSP.PreserveWhitespace)
				value = WhitespaceUtils.Preserve(value);
				#endregion
				m_T = value;
			}
		}
		#endregion

		#region XML attribute UUID

		/// <summary>
		/// UUID has no pattern in its metadata and no restriction check in its setter, so its
		/// format is not validated here.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set {
				if (value == null) { m_UUID = null; return; }
				#region Check Restriction (WSP.PreserveWhitespace)
				value = WhitespaceUtils.Preserve(value);
				#endregion
				m_UUID = value;
			}
		}
		#endregion

		#region XML element SHORT_NAME
		/// <summary>
		/// The metadata marks SHORT-NAME as a mandatory class element at sequence position 0.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", 0, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// The value goes to Throw_IfPropertyIsNull before anything else. A non-null value is
			// renamed to SHORT-NAME and then stored.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value; }
		}
		#endregion

		#region XML element SHORT_NAME_FRAGMENTS
		public SHORT_NAME_FRAGMENTSHE SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			// Optional children follow this pattern: null removes the element, and any other value
			// is renamed to the expected tag and stored as the same instance. The caller and this
			// object then share that child, so later changes through either one show in both.
			set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null;  return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; }
		}
		#endregion

		#region XML element LONG_NAME
		/// <summary>
		/// The metadata marks LONG-NAME as an optional class element.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", 0, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set { if (value == null) { m_LONG_NAME = null;  return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
		}
		#endregion

		#region XML element DESC
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", 0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set { if (value == null) { m_DESC = null;  return; } SetElementName(value, "DESC"); m_DESC = value; }
		}
		#endregion

		#region XML element CATEGORY
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", 0, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set { if (value == null) { m_CATEGORY = null;  return; } SetElementName(value, "CATEGORY"); m_CATEGORY = value; }
		}
		#endregion

		#region XML element ADMIN_DATA
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", 0, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set { if (value == null) { m_ADMIN_DATA = null;  return; } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
		}
		#endregion

		#region XML element INTRODUCTION
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", 0, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set { if (value == null) { m_INTRODUCTION = null;  return; } SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; }
		}
		#endregion

		#region XML element ANNOTATIONS
		/// <summary>
		/// Follows the optional-child pattern, renaming the stored value to ANNOTATIONS.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set { if (value == null) { m_ANNOTATIONS = null;  return; } SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; }
		}
		#endregion

		#region XML element TRACE_REFS
		public TRACE_REFSC TRACE_REFS
		{
			get { return m_TRACE_REFS; }
			set { if (value == null) { m_TRACE_REFS = null;  return; } SetElementName(value, "TRACE-REFS"); m_TRACE_REFS = value; }
		}
		#endregion

		#region XML element TIMING_CONDITION_REF
		/// <summary>
		/// Follows the optional-child pattern; the stored value is renamed to TIMING-CONDITION-REF.
		/// </summary>
		public TIMING_CONDITION_REFB TIMING_CONDITION_REF
		{
			get { return m_TIMING_CONDITION_REF; }
			set { if (value == null) { m_TIMING_CONDITION_REF = null;  return; } SetElementName(value, "TIMING-CONDITION-REF"); m_TIMING_CONDITION_REF = value; }
		}
		#endregion

		#region XML element VARIATION_POINT
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", 0, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set { if (value == null) { m_VARIATION_POINT = null;  return; } SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; }
		}
		#endregion

		#region XML element SOURCE_EEC_REFS
		/// <summary>
		/// The source and target reference containers below all follow the optional-child pattern.
		/// Each one is renamed to its own tag, so swapping a source container into a target
		/// property changes its tag as well.
		/// </summary>
		public SOURCE_EEC_REFS SOURCE_EEC_REFS
		{
			get { return m_SOURCE_EEC_REFS; }
			set { if (value == null) { m_SOURCE_EEC_REFS = null;  return; } SetElementName(value, "SOURCE-EEC-REFS"); m_SOURCE_EEC_REFS = value; }
		}
		#endregion

		#region XML element SOURCE_EVENT_REFS
		public SOURCE_EVENT_REFS SOURCE_EVENT_REFS
		{
			get { return m_SOURCE_EVENT_REFS; }
			set { if (value == null) { m_SOURCE_EVENT_REFS = null;  return; } SetElementName(value, "SOURCE-EVENT-REFS"); m_SOURCE_EVENT_REFS = value; }
		}
		#endregion

		#region XML element TARGET_EEC_REFS
		public TARGET_EEC_REFS TARGET_EEC_REFS
		{
			get { return m_TARGET_EEC_REFS; }
			set { if (value == null) { m_TARGET_EEC_REFS = null;  return; } SetElementName(value, "TARGET-EEC-REFS"); m_TARGET_EEC_REFS = value; }
		}
		#endregion

		#region XML element TARGET_EVENT_REFS
		public TARGET_EVENT_REFS TARGET_EVENT_REFS
		{
			get { return m_TARGET_EVENT_REFS; }
			set { if (value == null) { m_TARGET_EVENT_REFS = null;  return; } SetElementName(value, "TARGET-EVENT-REFS"); m_TARGET_EVENT_REFS = value; }
		}
		#endregion

		/// <summary>
		/// Returns the same schema namespace as TargetNamespace, so both report one value for this
		/// element.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns the object itself rather than a wrapper or a copy.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion

	}
}
