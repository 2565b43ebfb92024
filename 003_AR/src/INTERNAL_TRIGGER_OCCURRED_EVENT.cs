/*
 * Holds one INTERNAL-TRIGGER-OCCURRED-EVENT element of the AUTOSAR r4.0 schema for the
 * LiquidTechnologies XML runtime, with one field per attribute and per child element. Both
 * constructors record the element name and then call Init, which leaves every member null except
 * SHORT_NAME, which starts as a fresh IDENTIFIER. Setters are how values get in: null clears a
 * slot, and a non-null child is passed to SetElementName with its schema name and then stored as
 * the same instance, not a copy. Clone builds a new instance under the same element name,
 * deep-copies each child through that child's own Clone, and copies the three string attributes by
 * reference.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	//**********************************************
	// Class: INTERNAL_TRIGGER_OCCURRED_EVENT
	//**********************************************

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INTERNAL-TRIGGER-OCCURRED-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INTERNAL_TRIGGER_OCCURRED_EVENT : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Raw text of the S attribute; the S setter stores it through WhitespaceUtils.Preserve,
		/// and it is null until set.
		/// </summary>
		protected String m_S;
		/// <summary>
		/// Text of the T attribute; unlike S and UUID, its setter runs CheckAttributeRestriction
		/// before the field is written.
		/// </summary>
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// This is the only member Init fills with an object instead of null, so a new event
		/// already has a SHORT-NAME child to fill in.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONSBeU m_ANNOTATIONS;
		/// <summary>
		/// Like SHORT_NAME_FRAGMENTS, ANNOTATIONS, DISABLED_MODE_IREFS, START_ON_EVENT_REF and
		/// EVENT_SOURCE_REF, this child's property carries no ElementInfo attribute, and Clone
		/// copies it behind an outer null test; when the source is null the assignment is skipped
		/// and the copy keeps the null Init gave it.
		/// </summary>
		protected AR.ACTIVATION_REASON_REPRESENTATION_REFX m_ACTIVATION_REASON_REPRESENTATION_REF;
		protected AR.DISABLED_MODE_IREFSN m_DISABLED_MODE_IREFS;
		protected AR.START_ON_EVENT_REFN m_START_ON_EVENT_REF;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.EVENT_SOURCE_REFF m_EVENT_SOURCE_REF;
		#region Constructors
		/// <summary>
		/// The parameterless form uses the schema name; the other lets the same type be built under
		/// a different element name, and Clone uses it to carry _elementName over to the copy.
		/// </summary>
		public INTERNAL_TRIGGER_OCCURRED_EVENT() { _elementName = "INTERNAL-TRIGGER-OCCURRED-EVENT"; Init(); }
		public INTERNAL_TRIGGER_OCCURRED_EVENT(String elementName) { _elementName = elementName; Init(); }
		#endregion
		#region Init / Fini
		/// <summary>
		/// Runs on every construction, including the one inside Clone, so all members are back in
		/// their starting state before Clone copies anything in. The indicator is assigned through
		/// the Registration type name, so it is static state that every instance's Init writes.
		/// </summary>
		protected override void Init() // called from constructor/clone
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME starts as a new IDENTIFIER tagged with that element name rather than
			// null.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			m_DISABLED_MODE_IREFS = null;
			m_START_ON_EVENT_REF = null;
			m_VARIATION_POINT = null;
			m_EVENT_SOURCE_REF = null;
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Returns a deep copy: the new instance passes through Init, then each child is replaced
		/// by the source child's own Clone cast back to its type, and null children stay null.
		/// </summary>
		public override Object Clone()
		{
			AR.INTERNAL_TRIGGER_OCCURRED_EVENT x = new AR.INTERNAL_TRIGGER_OCCURRED_EVENT(_elementName);
			x.m_S = m_S;
			x.m_T = m_T;
			x.m_UUID = m_UUID;
			// This overwrites the IDENTIFIER that Init just created, so a source whose SHORT_NAME
			// field is null yields a copy whose field is also null, not a fresh default.
			x.m_SHORT_NAME = (AR.IDENTIFIER)(m_SHORT_NAME != null ? m_SHORT_NAME.Clone() : null);
			if (m_SHORT_NAME_FRAGMENTS != null) x.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS != null ? m_SHORT_NAME_FRAGMENTS.Clone() : null);
			x.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)(m_LONG_NAME != null ? m_LONG_NAME.Clone() : null);
			x.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC != null ? m_DESC.Clone() : null);
			x.m_CATEGORY = (AR.CATEGORY_STRING)(m_CATEGORY != null ? m_CATEGORY.Clone() : null);
			x.m_ADMIN_DATA = (AR.ADMIN_DATA)(m_ADMIN_DATA != null ? m_ADMIN_DATA.Clone() : null);
			x.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(m_INTRODUCTION != null ? m_INTRODUCTION.Clone() : null);
			if (m_ANNOTATIONS != null) x.m_ANNOTATIONS = (AR.ANNOTATIONSBeU)(m_ANNOTATIONS != null ? m_ANNOTATIONS.Clone() : null);
			if (m_ACTIVATION_REASON_REPRESENTATION_REF != null) x.m_ACTIVATION_REASON_REPRESENTATION_REF = (AR.ACTIVATION_REASON_REPRESENTATION_REFX)(m_ACTIVATION_REASON_REPRESENTATION_REF != null ? m_ACTIVATION_REASON_REPRESENTATION_REF.Clone() : null);
			if (m_DISABLED_MODE_IREFS != null) x.m_DISABLED_MODE_IREFS = (AR.DISABLED_MODE_IREFSN)(m_DISABLED_MODE_IREFS != null ? m_DISABLED_MODE_IREFS.Clone() : null);
			if (m_START_ON_EVENT_REF != null) x.m_START_ON_EVENT_REF = (AR.START_ON_EVENT_REFN)(m_START_ON_EVENT_REF != null ? m_START_ON_EVENT_REF.Clone() : null);
			x.m_VARIATION_POINT = (AR.VARIATION_POINT)(m_VARIATION_POINT != null ? m_VARIATION_POINT.Clone() : null);
			if (m_EVENT_SOURCE_REF != null) x.m_EVENT_SOURCE_REF = (AR.EVENT_SOURCE_REFF)(m_EVENT_SOURCE_REF != null ? m_EVENT_SOURCE_REF.Clone() : null);
			return x;
		}
		#endregion

		/// <summary>
		/// Same URI as the class attribute and the Namespace property.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Attribute S accessor
		/// <summary>
		/// Null clears the attribute; any other value goes through WhitespaceUtils.Preserve under
		/// the Preserve rule declared here, so its whitespace is kept as given.
		/// </summary>
		[AttributeInfoPrimitive(@"S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public String S { get { return m_S; } set { if (value == null) m_S = null; else m_S = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); } }
		#endregion

		#region Attribute T accessor
		/// <summary>
		/// The declared pattern is a date written as four, two and two digits joined by hyphens,
		/// optionally followed by T, three two-digit time fields split by colons, and either Z or a
		/// sign with a two-digit hours and minutes offset. A null value skips the check and clears
		/// m_T.
		/// </summary>
		[AttributeInfoPrimitive(@"T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public String T { get { return m_T; } set { if (value == null) m_T = null; else { CheckAttributeRestriction(1, (Object)value); m_T = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); } } }
		#endregion

		#region Attribute UUID accessor
		/// <summary>
		/// Stored the same way as S: no pattern check, whitespace preserved, null clears it.
		/// </summary>
		[AttributeInfoPrimitive(@"UUID", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", (long)-1, (long)-1, @"", @"", @"", @"", (long)-1, (long)-1, (long)-1, null)]
		public String UUID { get { return m_UUID; } set { if (value == null) m_UUID = null; else m_UUID = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); } }
		#endregion

		#region Member SHORT_NAME accessor
		/// <summary>
		/// The only child here marked ElementInfoSeqClsMnd rather than ElementInfoSeqClsOpt.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// The value goes to Throw_IfPropertyIsNull first; after that a non-null value is
				// tagged SHORT-NAME, and the assignment below runs whatever the value is.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		#endregion

		#region Member SHORT_NAME_FRAGMENTS accessor
		/// <summary>
		/// Follows the same pattern as the other children: null clears the slot, anything else is
		/// tagged SHORT-NAME-FRAGMENTS and stored.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null) m_SHORT_NAME_FRAGMENTS = null;
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		#endregion

		#region Member LONG_NAME accessor
		/// <summary>
		/// The stored object is the caller's instance, so later changes made through the caller's
		/// reference show up here too.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null) m_LONG_NAME = null;
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		#endregion

		#region Member DESC accessor
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null) m_DESC = null;
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		#endregion

		#region Member CATEGORY accessor
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null) m_CATEGORY = null;
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		#endregion

		#region Member ADMIN_DATA accessor
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null) m_ADMIN_DATA = null;
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		#endregion

		#region Member INTRODUCTION accessor
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null) m_INTRODUCTION = null;
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		#endregion

		#region Member ANNOTATIONS accessor
		/// <summary>
		/// Tagged ANNOTATIONS on assignment; Clone copies it only behind an outer null test.
		/// </summary>
		public AR.ANNOTATIONSBeU ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null) m_ANNOTATIONS = null;
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		#endregion

		#region Member ACTIVATION_REASON_REPRESENTATION_REF accessor
		public AR.ACTIVATION_REASON_REPRESENTATION_REFX ACTIVATION_REASON_REPRESENTATION_REF
		{
			get { return m_ACTIVATION_REASON_REPRESENTATION_REF; }
			set
			{
				if (value == null) m_ACTIVATION_REASON_REPRESENTATION_REF = null;
				else
				{
					SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
					m_ACTIVATION_REASON_REPRESENTATION_REF = value;
				}
			}
		}
		#endregion

		#region Member DISABLED_MODE_IREFS accessor
		public AR.DISABLED_MODE_IREFSN DISABLED_MODE_IREFS
		{
			get { return m_DISABLED_MODE_IREFS; }
			set
			{
				if (value == null) m_DISABLED_MODE_IREFS = null;
				else
				{
					SetElementName(value, "DISABLED-MODE-IREFS");
					m_DISABLED_MODE_IREFS = value;
				}
			}
		}
		#endregion

		#region Member START_ON_EVENT_REF accessor
		public AR.START_ON_EVENT_REFN START_ON_EVENT_REF
		{
			get { return m_START_ON_EVENT_REF; }
			set
			{
				if (value == null) m_START_ON_EVENT_REF = null;
				else
				{
					SetElementName(value, "START-ON-EVENT-REF");
					m_START_ON_EVENT_REF = value;
				}
			}
		}
		#endregion

		#region Member VARIATION_POINT accessor
		/// <summary>
		/// Has an ElementInfoSeqClsOpt attribute like LONG_NAME, and Clone copies it with the plain
		/// conditional form.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null) m_VARIATION_POINT = null;
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		#endregion

		#region Member EVENT_SOURCE_REF accessor
		public AR.EVENT_SOURCE_REFF EVENT_SOURCE_REF
		{
			get { return m_EVENT_SOURCE_REF; }
			set
			{
				if (value == null) m_EVENT_SOURCE_REF = null;
				else
				{
					SetElementName(value, "EVENT-SOURCE-REF");
					m_EVENT_SOURCE_REF = value;
				}
			}
		}
		#endregion
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns this very instance typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	//**********************************************
	// End Class: INTERNAL_TRIGGER_OCCURRED_EVENT
	//**********************************************
}
