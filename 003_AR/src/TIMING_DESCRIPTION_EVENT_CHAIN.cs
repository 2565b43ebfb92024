/*
 * TIMING_DESCRIPTION_EVENT_CHAIN holds one TIMING-DESCRIPTION-EVENT-CHAIN element: three string
 * attributes (S, T and UUID) and a run of child elements from SHORT-NAME through SEGMENT-REFS.
 * Init sets every member to null except SHORT_NAME, which starts as a fresh IDENTIFIER. Each
 * element setter keeps the stored object's element name in step with its tag. Clone produces a new
 * instance with the same element name, copies the attribute strings and clones every non-null
 * child. The metadata attribute on each property carries its XML name and namespace.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using LT = LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public class TIMING_DESCRIPTION_EVENT_CHAIN : XmlCommonBase
	{
		/// <summary>
		/// These three attribute fields start null and return to null whenever their setter
		/// receives null.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// The only member that Init gives a non-null starting value.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children. A null field means no child of that kind is held.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected STIMULUS_REF m_STIMULUS_REF;
		protected RESPONSE_REF m_RESPONSE_REF;
		protected SEGMENT_REFS m_SEGMENT_REFS;
		// Constructors
		public TIMING_DESCRIPTION_EVENT_CHAIN() { _elementName = "TIMING-DESCRIPTION-EVENT-CHAIN"; Init(); }
		public TIMING_DESCRIPTION_EVENT_CHAIN(string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Both constructors call this. It sets SHORT_NAME to a new IDENTIFIER named SHORT-NAME, so
		/// a new chain always has that child, and sets every other member to null. Calling it again
		/// discards all current content.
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
			m_VARIATION_POINT = null;
			m_STIMULUS_REF = null;
			m_RESPONSE_REF = null;
			m_SEGMENT_REFS = null;
		}
		// Copy
		public override object Clone()
		{
			TIMING_DESCRIPTION_EVENT_CHAIN obj = new TIMING_DESCRIPTION_EVENT_CHAIN(_elementName);
			// Strings are immutable, so sharing these references keeps the copy's attributes
			// independent of the source.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Each child is first reset to null and replaced by a clone only when the source holds
			// one, so null children stay null in the copy. The same pattern repeats for every
			// element below.
			obj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			obj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			obj.m_DESC = null;
			if (m_DESC != null)
				obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			obj.m_CATEGORY = null;
			if (m_CATEGORY != null)
				obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			obj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			obj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			obj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			obj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			obj.m_STIMULUS_REF = null;
			if (m_STIMULUS_REF != null)
				obj.m_STIMULUS_REF = (STIMULUS_REF)m_STIMULUS_REF.Clone();
			obj.m_RESPONSE_REF = null;
			if (m_RESPONSE_REF != null)
				obj.m_RESPONSE_REF = (RESPONSE_REF)m_RESPONSE_REF.Clone();
			obj.m_SEGMENT_REFS = null;
			if (m_SEGMENT_REFS != null)
				obj.m_SEGMENT_REFS = (SEGMENT_REFS)m_SEGMENT_REFS.Clone();
			return obj;
		}
		/// <summary>
		/// Same URI as Namespace below.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#region "S" Attribute
		/// <summary>
		/// Metadata for S: no pattern restriction and whitespace preserved.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LT.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			// Null clears the attribute and returns early. Any other value passes through
			// WhitespaceUtils.Preserve before it is stored.
			set { if (value == null)
			{if (m_S != null){ m_S = null;} return;} value = LT.WhitespaceUtils.Preserve(value);m_S = value;}
		}
		#endregion
		#region "T" Attribute
		/// <summary>
		/// The pattern accepts a date of four, two and two digits joined by hyphens. It may be
		/// followed by T, a two-digit hour, minute and second, and then either Z or a plus or minus
		/// sign with a two-digit hour and minute offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LT.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			// Non-null values go through CheckAttributeRestriction with index 1 before they are
			// stored; S and UUID skip that step. Null still clears the attribute without a check.
			set { if (value == null)
			{if (m_T != null){ m_T = null;} return;} this.CheckAttributeRestriction(1, value);value = LT.WhitespaceUtils.Preserve(value);m_T = value;}
		}
		#endregion
		#region "UUID" Attribute
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, LT.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get { return m_UUID; }
			// Same handling as S: null clears the attribute, and any other value is preserved and
			// stored without a pattern check.
			set { if (value == null)
			{if (m_UUID != null){ m_UUID = null;} return;} value = LT.WhitespaceUtils.Preserve(value);m_UUID = value;}
		}
		#endregion
		#region IXmlBaseInterface Members
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#region "SHORT-NAME" Element
		/// <summary>
		/// Marked ElementInfoSeqClsMnd. It is the only element here not marked
		/// ElementInfoSeqClsOpt, which matches the non-null starting value Init gives it.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// Throw_IfPropertyIsNull sees the value first. The later null test only guards
			// SetElementName, so the assignment still runs for any value that gets past that call.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null){SetElementName(value, "SHORT-NAME");} m_SHORT_NAME = value; }
		}
		#endregion
		#region "SHORT-NAME-FRAGMENTS" Element
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			// Optional-element pattern: null empties the slot without renaming anything. Otherwise
			// SetElementName gives the object the SHORT-NAME-FRAGMENTS tag and the same reference
			// is stored, not a copy, so later changes made through the caller's reference show up
			// here.
			set { if (value == null)
			{if (m_SHORT_NAME_FRAGMENTS != null){ m_SHORT_NAME_FRAGMENTS = null;} return;} SetElementName(value, "SHORT-NAME-FRAGMENTS");m_SHORT_NAME_FRAGMENTS = value; }
		}
		#endregion
		#region "LONG-NAME" Element
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			// Assigning an object renames it to LONG-NAME, even if it was built with another
			// element name.
			set { if (value == null)
			{if (m_LONG_NAME != null){ m_LONG_NAME = null;} return;} SetElementName(value, "LONG-NAME");m_LONG_NAME = value; }
		}
		#endregion
		#region "DESC" Element
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			// Null clears DESC; any other object is renamed to DESC and stored by reference.
			set { if (value == null)
			{if (m_DESC != null){ m_DESC = null;} return;} SetElementName(value, "DESC");m_DESC = value; }
		}
		#endregion
		#region "CATEGORY" Element
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			// Same pattern: null clears the field, and anything else is retagged CATEGORY.
			set { if (value == null)
			{if (m_CATEGORY != null){ m_CATEGORY = null;} return;} SetElementName(value, "CATEGORY");m_CATEGORY = value; }
		}
		#endregion
		#region "ADMIN-DATA" Element
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			// Null clears ADMIN_DATA; any other object is renamed ADMIN-DATA and stored as given.
			set { if (value == null)
			{if (m_ADMIN_DATA != null){ m_ADMIN_DATA = null;} return;} SetElementName(value, "ADMIN-DATA");m_ADMIN_DATA = value; }
		}
		#endregion
		#region "INTRODUCTION" Element
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			// The DOCUMENTATION_BLOCK is retagged INTRODUCTION, so one block type serves under
			// this tag.
			set { if (value == null)
			{if (m_INTRODUCTION != null){ m_INTRODUCTION = null;} return;} SetElementName(value, "INTRODUCTION");m_INTRODUCTION = value; }
		}
		#endregion
		#region "ANNOTATIONS" Element
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			// Null clears ANNOTATIONS; any other object is renamed and stored as given.
			set { if (value == null)
			{if (m_ANNOTATIONS != null){ m_ANNOTATIONS = null;} return;} SetElementName(value, "ANNOTATIONS");m_ANNOTATIONS = value; }
		}
		#endregion
		#region "VARIATION-POINT" Element
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			// Same optional pattern for VARIATION-POINT.
			set { if (value == null)
			{if (m_VARIATION_POINT != null){ m_VARIATION_POINT = null;} return;} SetElementName(value, "VARIATION-POINT");m_VARIATION_POINT = value; }
		}
		#endregion
		#region "STIMULUS-REF" Element
		[ElementInfoSeqClsOpt("STIMULUS-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(STIMULUS_REF))]
		public STIMULUS_REF STIMULUS_REF
		{
			get { return m_STIMULUS_REF; }
			// The reference object is retagged STIMULUS-REF on assignment; null removes it.
			set { if (value == null)
			{if (m_STIMULUS_REF != null){ m_STIMULUS_REF = null;} return;} SetElementName(value, "STIMULUS-REF");m_STIMULUS_REF = value; }
		}
		#endregion
		#region "RESPONSE-REF" Element
		[ElementInfoSeqClsOpt("RESPONSE-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(RESPONSE_REF))]
		public RESPONSE_REF RESPONSE_REF
		{
			get { return m_RESPONSE_REF; }
			// The reference object is retagged RESPONSE-REF on assignment; null removes it.
			set { if (value == null)
			{if (m_RESPONSE_REF != null){ m_RESPONSE_REF = null;} return;} SetElementName(value, "RESPONSE-REF");m_RESPONSE_REF = value; }
		}
		#endregion
		#region "SEGMENT-REFS" Element
		[ElementInfoSeqClsOpt("SEGMENT-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SEGMENT_REFS))]
		public SEGMENT_REFS SEGMENT_REFS
		{
			get { return m_SEGMENT_REFS; }
			// The last optional child. Null clears it, and any other value is renamed SEGMENT-REFS
			// and stored by reference.
			set { if (value == null)
			{if (m_SEGMENT_REFS != null){ m_SEGMENT_REFS = null;} return;} SetElementName(value, "SEGMENT-REFS");m_SEGMENT_REFS = value; }
		}
		#endregion
		#region IXmlBaseInterface Members
		/// <summary>
		/// Returns this instance itself rather than a wrapper or a copy.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
