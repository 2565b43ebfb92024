/*
 * Holds one XML element of the r4.0 schema as an object: three string attributes, a SHORT-NAME
 * identifier and optional child objects, among them four MULTIDIMENSIONAL_TIME values and two
 * POSITIVE_INTEGER counts. Both constructors set the tag and then call Init, which creates the
 * SHORT-NAME object and leaves every other field null, so callers fill the rest through the
 * properties. Each object-valued setter treats null as removal and otherwise passes the object and
 * its element tag to SetElementName before storing it. The string setters pass values through
 * WhitespaceUtils.Preserve, and T also goes through CheckAttributeRestriction first. Clone
 * rebuilds the tree by calling Clone on each non-null child.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Implements: http://autosar.org/schema/r4.0:BURST-PATTERN-EVENT-TRIGGERING
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BURST_PATTERN_EVENT_TRIGGERING: XmlCommonBase
	{
		/// <summary>
		/// Backing field for attribute S, null until set; strings are immutable, so Clone can share
		/// this reference with the copy.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Backing field for attribute T; a value that arrives through the setter has already been
		/// passed to CheckAttributeRestriction.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Backing field for attribute UUID; its setter applies no pattern check, unlike the one
		/// for T.
		/// </summary>
		protected string m_UUID;
		/// <summary>
		/// Backing field for element http://autosar.org/schema/r4.0:SHORT-NAME.
		/// </summary>
		protected IDENTIFIER				m_SHORT_NAME;
		/// <summary>
		/// Optional and null when absent, unlike m_SHORT_NAME, which Init fills with a fresh
		/// object.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS				m_SHORT_NAME_FRAGMENTS;
		/// <summary>
		/// Backing field for element http://autosar.org/schema/r4.0:LONG-NAME.
		/// </summary>
		protected MULTILANGUAGE_LONG_NAME				m_LONG_NAME;
		/// <summary>
		/// Backing field for element http://autosar.org/schema/r4.0:DESC.
		/// </summary>
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH				m_DESC;
		/// <summary>
		/// Backing field for element http://autosar.org/schema/r4.0:CATEGORY.
		/// </summary>
		protected CATEGORY_STRING				m_CATEGORY;
		/// <summary>
		/// Backing field for element http://autosar.org/schema/r4.0:ADMIN-DATA.
		/// </summary>
		protected ADMIN_DATA				m_ADMIN_DATA;
		/// <summary>
		/// Backing field for element http://autosar.org/schema/r4.0:INTRODUCTION.
		/// </summary>
		protected DOCUMENTATION_BLOCK				m_INTRODUCTION;
		/// <summary>
		/// Backing field for element ANNOTATIONS; like every field below it, it stays null until a
		/// setter assigns an object.
		/// </summary>
		protected ANNOTATIONS				m_ANNOTATIONS;
		protected TRACE_REFSG				m_TRACE_REFS;
		protected TIMING_CONDITION_REFF				m_TIMING_CONDITION_REF;
		/// <summary>
		/// Backing field for element http://autosar.org/schema/r4.0:VARIATION-POINT.
		/// </summary>
		protected VARIATION_POINT				m_VARIATION_POINT;
		/// <summary>
		/// The fields from here down hold the event reference and the pattern bounds; the four time
		/// fields share one type, so assigning a value to the wrong one still compiles.
		/// </summary>
		protected EVENT_REFF				m_EVENT_REF;
		protected POSITIVE_INTEGER				m_MAX_NUMBER_OF_OCCURRENCES;
		protected MULTIDIMENSIONAL_TIME				m_MINIMUM_INTER_ARRIVAL_TIME;
		protected MULTIDIMENSIONAL_TIME				m_PATTERN_JITTER;
		protected MULTIDIMENSIONAL_TIME				m_PATTERN_LENGTH;
		protected MULTIDIMENSIONAL_TIME				m_PATTERN_PERIOD;
		protected POSITIVE_INTEGER				m_MIN_NUMBER_OF_OCCURRENCES;
		
		/// <summary>
		/// Both constructors set _elementName and then call Init, which resets every field, so a
		/// new instance never starts with leftover values.
		/// </summary>
		public BURST_PATTERN_EVENT_TRIGGERING()
		{
			_elementName = "BURST-PATTERN-EVENT-TRIGGERING"; Init();
		}
		
		/// <summary>
		/// Takes a caller-chosen tag; Clone uses this constructor so a copy keeps the source's tag
		/// instead of the default one.
		/// </summary>
		public BURST_PATTERN_EVENT_TRIGGERING(string elementName)
		{ _elementName = elementName; Init(); }
		
		#region Base Implementation
		
		/// <summary>
		/// Runs from both constructors; it builds the single default child, an IDENTIFIER tagged
		/// SHORT-NAME, and nulls the rest, so on a fresh instance SHORT_NAME is non-null while
		/// every optional getter returns null.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The one child created up front; every other field below starts as null.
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
			m_EVENT_REF = null;
			m_MAX_NUMBER_OF_OCCURRENCES = null;
			m_MINIMUM_INTER_ARRIVAL_TIME = null;
			m_PATTERN_JITTER = null;
			m_PATTERN_LENGTH = null;
			m_PATTERN_PERIOD = null;
			m_MIN_NUMBER_OF_OCCURRENCES = null;
		}
		
		/// <summary>
		/// Creates a deep copy of this instance.
		/// </summary>
		public override object Clone()
		{
			// The constructor's Init has already given the copy a fresh SHORT-NAME and null
			// fields; the statements below overwrite each field from the source.
			BURST_PATTERN_EVENT_TRIGGERING inst = new BURST_PATTERN_EVENT_TRIGGERING(_elementName);
			// Strings are immutable, so copying the three attribute references is enough to keep
			// the copy independent.
			inst.m_S = m_S;
			inst.m_T = m_T;
			inst.m_UUID = m_UUID;
			// Nulled first so that a source whose SHORT-NAME is null gives a copy with null too,
			// rather than keeping the IDENTIFIER that Init made; every later pair follows the same
			// null-then-clone pattern.
			inst.m_SHORT_NAME = null;
			// Each child is copied through its own Clone and cast back; for example, a source
			// whose only set children are SHORT-NAME and PATTERN-PERIOD gives a copy with two new
			// objects and all other child fields null.
			if(m_SHORT_NAME != null) { inst.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
			inst.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null) { inst.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
			inst.m_LONG_NAME = null;
			if(m_LONG_NAME != null) { inst.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
			inst.m_DESC = null;
			if(m_DESC != null) { inst.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
			inst.m_CATEGORY = null;
			if(m_CATEGORY != null) { inst.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
			inst.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null) { inst.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
			inst.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null) { inst.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
			inst.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null) { inst.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); }
			inst.m_TRACE_REFS = null;
			if(m_TRACE_REFS != null) { inst.m_TRACE_REFS = (TRACE_REFSG)m_TRACE_REFS.Clone(); }
			inst.m_TIMING_CONDITION_REF = null;
			if(m_TIMING_CONDITION_REF != null) { inst.m_TIMING_CONDITION_REF = (TIMING_CONDITION_REFF)m_TIMING_CONDITION_REF.Clone(); }
			inst.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null) { inst.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }
			inst.m_EVENT_REF = null;
			if(m_EVENT_REF != null) { inst.m_EVENT_REF = (EVENT_REFF)m_EVENT_REF.Clone(); }
			inst.m_MAX_NUMBER_OF_OCCURRENCES = null;
			if(m_MAX_NUMBER_OF_OCCURRENCES != null) { inst.m_MAX_NUMBER_OF_OCCURRENCES = (POSITIVE_INTEGER)m_MAX_NUMBER_OF_OCCURRENCES.Clone(); }
			inst.m_MINIMUM_INTER_ARRIVAL_TIME = null;
			if(m_MINIMUM_INTER_ARRIVAL_TIME != null) { inst.m_MINIMUM_INTER_ARRIVAL_TIME = (MULTIDIMENSIONAL_TIME)m_MINIMUM_INTER_ARRIVAL_TIME.Clone(); }
			inst.m_PATTERN_JITTER = null;
			if(m_PATTERN_JITTER != null) { inst.m_PATTERN_JITTER = (MULTIDIMENSIONAL_TIME)m_PATTERN_JITTER.Clone(); }
			inst.m_PATTERN_LENGTH = null;
			if(m_PATTERN_LENGTH != null) { inst.m_PATTERN_LENGTH = (MULTIDIMENSIONAL_TIME)m_PATTERN_LENGTH.Clone(); }
			inst.m_PATTERN_PERIOD = null;
			if(m_PATTERN_PERIOD != null) { inst.m_PATTERN_PERIOD = (MULTIDIMENSIONAL_TIME)m_PATTERN_PERIOD.Clone(); }
			inst.m_MIN_NUMBER_OF_OCCURRENCES = null;
			if(m_MIN_NUMBER_OF_OCCURRENCES != null) { inst.m_MIN_NUMBER_OF_OCCURRENCES = (POSITIVE_INTEGER)m_MIN_NUMBER_OF_OCCURRENCES.Clone(); }
			return inst;
		}
		
		/// <summary>
		/// Returns the same namespace string as the Namespace override further down.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// S has an empty pattern argument; a non-null value only passes through
		/// WhitespaceUtils.Preserve, and null clears the attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{ return m_S; }
			set 
			{
				// Null clears the attribute and returns early, so Preserve is never called with
				// null.
				if (value == null) { m_S = null; return; }
				value  = WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}
		
		/// <summary>
		/// The pattern argument accepts four digits, two digits and two digits joined by hyphens,
		/// optionally followed by T, hh:mm:ss and either Z or a plus or minus sign with hh:mm.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{ return m_T; }
			set 
			{
				if (value == null) { m_T = null; return; }
				// The check runs on the value as passed in, before Preserve, with restriction
				// index 1; a null value already returned above and skips it.
				CheckAttributeRestriction(1, value);
				value  = WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}
		
		/// <summary>
		/// Same handling as S: no pattern, whitespace preserved, null clears the attribute.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get{ return m_UUID; }
			set 
			{
				if (value == null) { m_UUID = null; return; }
				value  = WhitespaceUtils.Preserve(value);
				
				m_UUID = value;
			}
		}
		
		/// <summary>
		/// Represents element SHORT-NAME
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME { get { return m_SHORT_NAME; } set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if(value != null) { SetElementName(value, "SHORT-NAME"); }  m_SHORT_NAME = value;} }
		
		/// <summary>
		/// Null clears the field and skips SetElementName; any other object is tagged
		/// SHORT-NAME-FRAGMENTS and stored as given, not copied.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS { get { return m_SHORT_NAME_FRAGMENTS; } set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value;} }
		
		/// <summary>
		/// Represents element LONG-NAME
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return m_LONG_NAME; } set { if (value == null) { m_LONG_NAME = null; return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value;} }
		
		/// <summary>
		/// Represents element DESC
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return m_DESC; } set { if (value == null) { m_DESC = null; return; } SetElementName(value, "DESC"); m_DESC = value;} }
		
		/// <summary>
		/// Represents element CATEGORY
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY { get { return m_CATEGORY; } set { if (value == null) { m_CATEGORY = null; return; } SetElementName(value, "CATEGORY"); m_CATEGORY = value;} }
		
		/// <summary>
		/// Represents element ADMIN-DATA
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA; } set { if (value == null) { m_ADMIN_DATA = null; return; } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value;} }
		
		/// <summary>
		/// Represents element INTRODUCTION
		/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION { get { return m_INTRODUCTION; } set { if (value == null) { m_INTRODUCTION = null; return; } SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value;} }
		
		/// <summary>
		/// The object is stored by reference, so later edits to the passed object show through this
		/// property.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS { get { return m_ANNOTATIONS; } set { if (value == null) { m_ANNOTATIONS = null; return; } SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value;} }
		
		public TRACE_REFSG TRACE_REFS { get { return m_TRACE_REFS; } set { if (value == null) { m_TRACE_REFS = null; return; } SetElementName(value, "TRACE-REFS"); m_TRACE_REFS = value;} }
		
		public TIMING_CONDITION_REFF TIMING_CONDITION_REF { get { return m_TIMING_CONDITION_REF; } set { if (value == null) { m_TIMING_CONDITION_REF = null; return; } SetElementName(value, "TIMING-CONDITION-REF"); m_TIMING_CONDITION_REF = value;} }
		
		/// <summary>
		/// Represents element VARIATION-POINT
		/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT { get { return m_VARIATION_POINT; } set { if (value == null) { m_VARIATION_POINT = null; return; } SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value;} }
		
		/// <summary>
		/// Null removes the reference; otherwise the object is tagged EVENT-REF before it is
		/// stored.
		/// </summary>
		public EVENT_REFF EVENT_REF { get { return m_EVENT_REF; } set { if (value == null) { m_EVENT_REF = null; return; } SetElementName(value, "EVENT-REF"); m_EVENT_REF = value;} }
		
		/// <summary>
		/// Each occurrence count is set on its own; this setter does not compare it with
		/// MIN_NUMBER_OF_OCCURRENCES.
		/// </summary>
		public POSITIVE_INTEGER MAX_NUMBER_OF_OCCURRENCES { get { return m_MAX_NUMBER_OF_OCCURRENCES; } set { if (value == null) { m_MAX_NUMBER_OF_OCCURRENCES = null; return; } SetElementName(value, "MAX-NUMBER-OF-OCCURRENCES"); m_MAX_NUMBER_OF_OCCURRENCES = value;} }
		
		/// <summary>
		/// The four MULTIDIMENSIONAL_TIME properties each pass their own tag; giving one instance
		/// to two of them makes both fields hold that same object, and the second SetElementName
		/// call runs on it with a different tag.
		/// </summary>
		public MULTIDIMENSIONAL_TIME MINIMUM_INTER_ARRIVAL_TIME { get { return m_MINIMUM_INTER_ARRIVAL_TIME; } set { if (value == null) { m_MINIMUM_INTER_ARRIVAL_TIME = null; return; } SetElementName(value, "MINIMUM-INTER-ARRIVAL-TIME"); m_MINIMUM_INTER_ARRIVAL_TIME = value;} }
		
		public MULTIDIMENSIONAL_TIME PATTERN_JITTER { get { return m_PATTERN_JITTER; } set { if (value == null) { m_PATTERN_JITTER = null; return; } SetElementName(value, "PATTERN-JITTER"); m_PATTERN_JITTER = value;} }
		
		public MULTIDIMENSIONAL_TIME PATTERN_LENGTH { get { return m_PATTERN_LENGTH; } set { if (value == null) { m_PATTERN_LENGTH = null; return; } SetElementName(value, "PATTERN-LENGTH"); m_PATTERN_LENGTH = value;} }
		
		public MULTIDIMENSIONAL_TIME PATTERN_PERIOD { get { return m_PATTERN_PERIOD; } set { if (value == null) { m_PATTERN_PERIOD = null; return; } SetElementName(value, "PATTERN-PERIOD"); m_PATTERN_PERIOD = value;} }
		
		public POSITIVE_INTEGER MIN_NUMBER_OF_OCCURRENCES { get { return m_MIN_NUMBER_OF_OCCURRENCES; } set { if (value == null) { m_MIN_NUMBER_OF_OCCURRENCES = null; return; } SetElementName(value, "MIN-NUMBER-OF-OCCURRENCES"); m_MIN_NUMBER_OF_OCCURRENCES = value;} }
		
		#endregion
		
		#region Private members
		
		/// <summary>
		/// Returns the effective namespace of the class where no target namespace is defined in the schema
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// The object is its own base, so callers get this instance back.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion//Private members
	}//BURST_PATTERN_EVENT_TRIGGERING
	
	
}
