/*
 * Represents one OFFSET-TIMING-CONSTRAINT element: three string attributes (S, T, UUID) and
 * fifteen child element fields, each holding its own typed object. Init, run by both constructors,
 * leaves the attributes null, creates only the SHORT-NAME child and leaves every other child null.
 * Optional child setters treat null as a request to clear the slot; otherwise they pass the object
 * and the slot's tag to SetElementName before storing it, while SHORT_NAME first hands its value
 * to Throw_IfPropertyIsNull. Clone builds a new object under the same tag and fills it with clones
 * of each present child, so source and copy share no child object.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// A Business implementation of a OFFSET_TIMING_CONSTRAINT class that extends the XmlCommonBase.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OFFSET_TIMING_CONSTRAINT : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only child that Init creates, so a fresh constraint already has a name
		/// object to fill; the child fields below start null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSXE m_ANNOTATIONS;
		protected TRACE_REFSI m_TRACE_REFS;
		protected TIMING_CONDITION_REFH m_TIMING_CONDITION_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected SOURCE_REF m_SOURCE_REF;
		protected TARGET_REFC m_TARGET_REF;
		protected MULTIDIMENSIONAL_TIME m_MINIMUM;
		protected MULTIDIMENSIONAL_TIME m_MAXIMUM;

		/// <summary>
		/// Constructor.
		/// </summary>
		public OFFSET_TIMING_CONSTRAINT() : base()
		{
			_elementName = "OFFSET-TIMING-CONSTRAINT";
			this.Init();
			
		}

		/// <summary>
		/// Supporting constructor.
		/// </summary>
		public OFFSET_TIMING_CONSTRAINT(String elementName) : base()
		{
			// Lets a container place this type under another tag; Init does not touch
			// _elementName, so the tag set here survives initialisation.
			_elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;


			m_S = null;
			m_T = null;
			m_UUID = null;
			// Built with the SHORT-NAME tag, the same tag its setter would assign.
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
			m_SOURCE_REF = null;
			m_TARGET_REF = null;
			m_MINIMUM = null;
			m_MAXIMUM = null;

 		}

		///<summary>
		/// Deep copies this instance.
		/// </summary>
		public override Object Clone () 
		{			
			// This constructor's Init builds a fresh SHORT-NAME, which the lines below discard in
			// favour of a clone of the source's.
			OFFSET_TIMING_CONSTRAINT copy = new OFFSET_TIMING_CONSTRAINT(_elementName);

			// Strings are immutable, so sharing these references cannot let a change to one object
			// show in the other.
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_UUID = m_UUID;
			copy.m_SHORT_NAME = null;	// Required/Fixed Multiplicity. Simply replace 'null' an instance of IDENTIFIER.
			// A null SHORT-NAME in the source leaves the copy's null too, so the copy mirrors the
			// source rather than keeping the one its Init made.
			if (m_SHORT_NAME != null)
			{	
				copy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			copy.m_SHORT_NAME_FRAGMENTS = null;	// Optional Multiplicity. Simply replace 'null' an instance of SHORT_NAME_FRAGMENTSYF.
			if (m_SHORT_NAME_FRAGMENTS != null)
			{	
				// Every child is copied through its own Clone, so editing a child of the copy
				// leaves the source's child unchanged; a null source child stays null.
				copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			copy.m_LONG_NAME = null;	// Optional Multiplicity. Simply replace 'null' an instance of MULTILANGUAGE_LONG_NAME.
			if (m_LONG_NAME != null)
			{	
				copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			copy.m_DESC = null;	// Optional Multiplicity. Simply replace 'null' an instance of MULTI_LANGUAGE_OVERVIEW_PARAGRAPH.
			if (m_DESC != null)
			{	
				copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			copy.m_CATEGORY = null;	// Optional Multiplicity. Simply replace 'null' an instance of CATEGORY_STRING.
			if (m_CATEGORY != null)
			{	
				copy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			copy.m_ADMIN_DATA = null;	// Optional Multiplicity. Simply replace 'null' an instance of ADMIN_DATA.
			if (m_ADMIN_DATA != null)
			{	
				copy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			copy.m_INTRODUCTION = null;	// Optional Multiplicity. Simply replace 'null' an instance of DOCUMENTATION_BLOCK.
			if (m_INTRODUCTION != null)
			{	
				copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			copy.m_ANNOTATIONS = null;	// Optional Multiplicity. Simply replace 'null' an instance of ANNOTATIONSXE.
			if (m_ANNOTATIONS != null)
			{	
				copy.m_ANNOTATIONS = (ANNOTATIONSXE)m_ANNOTATIONS.Clone();
			}
			copy.m_TRACE_REFS = null;	// Optional Multiplicity. Simply replace 'null' an instance of TRACE_REFSI.
			if (m_TRACE_REFS != null)
			{	
				copy.m_TRACE_REFS = (TRACE_REFSI)m_TRACE_REFS.Clone();
			}
			copy.m_TIMING_CONDITION_REF = null;	// Optional Multiplicity. Simply replace 'null' an instance of TIMING_CONDITION_REFH.
			if (m_TIMING_CONDITION_REF != null)
			{	
				copy.m_TIMING_CONDITION_REF = (TIMING_CONDITION_REFH)m_TIMING_CONDITION_REF.Clone();
			}
			copy.m_VARIATION_POINT = null;	// Optional Multiplicity. Simply replace 'null' an instance of VARIATION_POINT.
			if (m_VARIATION_POINT != null)
			{	
				copy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			copy.m_SOURCE_REF = null;	// Optional Multiplicity. Simply replace 'null' an instance of SOURCE_REF.
			if (m_SOURCE_REF != null)
			{	
				copy.m_SOURCE_REF = (SOURCE_REF)m_SOURCE_REF.Clone();
			}
			copy.m_TARGET_REF = null;	// Optional Multiplicity. Simply replace 'null' an instance of TARGET_REFC.
			if (m_TARGET_REF != null)
			{	
				copy.m_TARGET_REF = (TARGET_REFC)m_TARGET_REF.Clone();
			}
			copy.m_MINIMUM = null;	// Optional Multiplicity. Simply replace 'null' an instance of MULTIDIMENSIONAL_TIME.
			if (m_MINIMUM != null)
			{	
				copy.m_MINIMUM = (MULTIDIMENSIONAL_TIME)m_MINIMUM.Clone();
			}
			copy.m_MAXIMUM = null;	// Optional Multiplicity. Simply replace 'null' an instance of MULTIDIMENSIONAL_TIME.
			if (m_MAXIMUM != null)
			{	
				copy.m_MAXIMUM = (MULTIDIMENSIONAL_TIME)m_MAXIMUM.Clone();
			}
			return copy; 
		}

		protected override string TargetNamespace
		{
            get { return "http://autosar.org/schema/r4.0" ; }
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set {
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; }
				// The number is T's zero-based position in attribute order (S 0, T 1, UUID 2); the
				// raw value is checked before whitespace handling. The pattern is a four-two-two
				// digit date, optionally followed by a time and either Z or a signed hour:minute
				// offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set {
				// UUID has no pattern, so any non-null string is stored after whitespace handling;
				// nothing here checks its format or uniqueness.
				if (value == null) { m_UUID = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{ 
				// Unlike the optional setters, null is not taken as a request to clear; it goes to
				// Throw_IfPropertyIsNull before any assignment.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// An IDENTIFIER built under another tag is handed this slot's tag before it is
				// stored.
				if (value != null) SetElementName(value, "SHORT-NAME" );
				m_SHORT_NAME = value; 
			}
		}
		// Implements a choice
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set 
			{ 
				// Null clears the slot and returns before SetElementName; every optional child
				// setter below follows the same two paths.
				if (value == null) {	m_SHORT_NAME_FRAGMENTS = null; return; }
				SetElementName(value, "SHORT-NAME-FRAGMENTS" );
				m_SHORT_NAME_FRAGMENTS = value; 
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set 
			{ 
				// A non-null object is stored by reference, not copied, so later edits the caller
				// makes to it show in this constraint.
				if (value == null) {	m_LONG_NAME = null; return; }
				SetElementName(value, "LONG-NAME" );
				m_LONG_NAME = value; 
			}
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set 
			{ 
				if (value == null) {	m_DESC = null; return; }
				SetElementName(value, "DESC" );
				m_DESC = value; 
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set 
			{ 
				if (value == null) {	m_CATEGORY = null; return; }
				SetElementName(value, "CATEGORY" );
				m_CATEGORY = value; 
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set 
			{ 
				if (value == null) {	m_ADMIN_DATA = null; return; }
				SetElementName(value, "ADMIN-DATA" );
				m_ADMIN_DATA = value; 
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set 
			{ 
				if (value == null) {	m_INTRODUCTION = null; return; }
				SetElementName(value, "INTRODUCTION" );
				m_INTRODUCTION = value; 
			}
		}
		// Implements a choice
		public ANNOTATIONSXE ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set 
			{ 
				if (value == null) {	m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS" );
				m_ANNOTATIONS = value; 
			}
		}
		// Implements a choice
		public TRACE_REFSI TRACE_REFS
		{
			get { return m_TRACE_REFS; }
			set 
			{ 
				if (value == null) {	m_TRACE_REFS = null; return; }
				SetElementName(value, "TRACE-REFS" );
				m_TRACE_REFS = value; 
			}
		}
		// Implements a choice
		public TIMING_CONDITION_REFH TIMING_CONDITION_REF
		{
			get { return m_TIMING_CONDITION_REF; }
			set 
			{ 
				if (value == null) {	m_TIMING_CONDITION_REF = null; return; }
				SetElementName(value, "TIMING-CONDITION-REF" );
				m_TIMING_CONDITION_REF = value; 
			}
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{ 
				if (value == null) {	m_VARIATION_POINT = null; return; }
				SetElementName(value, "VARIATION-POINT" );
				m_VARIATION_POINT = value; 
			}
		}
		// Implements a choice
		public SOURCE_REF SOURCE_REF
		{
			get { return m_SOURCE_REF; }
			set 
			{ 
				if (value == null) {	m_SOURCE_REF = null; return; }
				SetElementName(value, "SOURCE-REF" );
				m_SOURCE_REF = value; 
			}
		}
		// Implements a choice
		public TARGET_REFC TARGET_REF
		{
			get { return m_TARGET_REF; }
			set 
			{ 
				// SOURCE-REF and TARGET-REF are independent slots; setting one neither clears nor
				// checks the other.
				if (value == null) {	m_TARGET_REF = null; return; }
				SetElementName(value, "TARGET-REF" );
				m_TARGET_REF = value; 
			}
		}
		[ElementInfoSeqClsOpt("MINIMUM", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTIDIMENSIONAL_TIME))]
		public MULTIDIMENSIONAL_TIME MINIMUM
		{
			get { return m_MINIMUM; }
			set 
			{ 
				// MINIMUM and MAXIMUM share a type, but neither setter reads the other field, so
				// no order between the two bounds is enforced here.
				if (value == null) {	m_MINIMUM = null; return; }
				SetElementName(value, "MINIMUM" );
				m_MINIMUM = value; 
			}
		}
		[ElementInfoSeqClsOpt("MAXIMUM", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTIDIMENSIONAL_TIME))]
		public MULTIDIMENSIONAL_TIME MAXIMUM
		{
			get { return m_MAXIMUM; }
			set 
			{ 
				if (value == null) {	m_MAXIMUM = null; return; }
				SetElementName(value, "MAXIMUM" );
				m_MAXIMUM = value; 
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace return the same URI that every element metadata attribute
		/// in this class names.
		/// </summary>
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
