/*
 * Holds one CONCRETE-PATTERN-EVENT-TRIGGERING element of the r4.0 schema as an object for the
 * LiquidTechnologies XML runtime. It carries three string attributes, a mandatory SHORT-NAME, and
 * optional naming, documentation, reference and timing children. Both constructors set the element
 * name and then call Init, which clears every field except SHORT-NAME; that field gets a fresh
 * IDENTIFIER so the mandatory child is present from the start. Each child setter passes the value
 * and its XML tag to SetElementName before storing it. Clone copies the attribute strings and
 * calls Clone on each non-null child rather than sharing the reference.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// Registers the class with the runtime as a sequence-group element named
	/// CONCRETE-PATTERN-EVENT-TRIGGERING in the r4.0 target namespace, the same namespace that
	/// TargetNamespace and Namespace return below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
      XmlObjectBase.XmlElementType.Element,
      "CONCRETE-PATTERN-EVENT-TRIGGERING",
      "http://autosar.org/schema/r4.0", /* m_targetNS */
      true)]
	public class CONCRETE_PATTERN_EVENT_TRIGGERING : XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S, T and UUID attributes; null means the attribute is unset,
		/// which is the state Init leaves them in.
		/// </summary>
		protected string       m_S;
		protected string       m_T;
		protected string       m_UUID;
		/// <summary>
		/// Mandatory child: Init fills it with a default instance, and its setter sends every value
		/// through Throw_IfPropertyIsNull before storing it.
		/// </summary>
		protected IDENTIFIER   m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS   m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME   m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH   m_DESC;
		protected CATEGORY_STRING              m_CATEGORY;
		protected ADMIN_DATA                   m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK          m_INTRODUCTION;
		protected ANNOTATIONS                m_ANNOTATIONS;
		protected TRACE_REFSF                  m_TRACE_REFS;
		protected TIMING_CONDITION_REFE   m_TIMING_CONDITION_REF;
		protected VARIATION_POINT         m_VARIATION_POINT;
		protected EVENT_REFE              m_EVENT_REF;
		/// <summary>
		/// PATTERN-JITTER, PATTERN-PERIOD and PATTERN-LENGTH share the MULTIDIMENSIONAL_TIME type;
		/// only the tag their setters pass to SetElementName marks which role an object plays.
		/// </summary>
		protected MULTIDIMENSIONAL_TIME   m_PATTERN_JITTER;
		protected MULTIDIMENSIONAL_TIME   m_PATTERN_PERIOD;
		protected OFFSETS               m_OFFSETS;
		protected MULTIDIMENSIONAL_TIME   m_PATTERN_LENGTH;

		/// <summary>
		/// The default constructor uses the schema tag; the overload taking elementName lets a
		/// parent hold this type under a different tag.
		/// </summary>
		public CONCRETE_PATTERN_EVENT_TRIGGERING()
		{
				_elementName = "CONCRETE-PATTERN-EVENT-TRIGGERING";
				// _elementName is assigned before Init, and Init overwrites every field, so any
				// field setup has to come after this call.
				Init();
		}

		/// <summary>
		/// Same setup as the default constructor; Clone relies on this overload to give the copy
		/// the source's element name.
		/// </summary>
		public CONCRETE_PATTERN_EVENT_TRIGGERING(string elementName)
		{
				_elementName = elementName;
				Init();
		}


		/// <summary>
		/// Returns the object to its empty state: attributes and optional children become null, and
		/// SHORT-NAME becomes a new IDENTIFIER already named SHORT-NAME.
		/// </summary>
		protected override void Init()
		{Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null ;
			m_LONG_NAME = null ;
			m_DESC = null ;
			m_CATEGORY = null ;
			m_ADMIN_DATA = null ;
			m_INTRODUCTION = null ;
			m_ANNOTATIONS = null ;
			m_TRACE_REFS = null ;
			m_TIMING_CONDITION_REF = null;
			m_VARIATION_POINT = null;
			m_EVENT_REF = null;
			m_PATTERN_JITTER = null;
			m_PATTERN_PERIOD = null;
			m_OFFSETS = null;
			m_PATTERN_LENGTH = null;
		}

		/// <summary>
		/// Builds the copy through the elementName constructor, so it keeps the same tag; that
		/// constructor's Init runs first and every field is then overwritten below.
		/// </summary>
		public override object Clone()
		{
			CONCRETE_PATTERN_EVENT_TRIGGERING cloned_CONCRETE_PATTERN_EVENT_TRIGGERING = new CONCRETE_PATTERN_EVENT_TRIGGERING(_elementName);
			// The attribute strings are assigned by reference; .NET strings are immutable, so
			// neither object can change the other's value through them.
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_S = m_S;
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_T = m_T;
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_UUID = m_UUID;
			// Each child is first set to null and cloned only when the source has one, so the
			// default SHORT-NAME that Init created for the copy is dropped whenever the source's
			// field is null.
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// The cast is needed because Clone returns object.
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_DESC = null;
			if (m_DESC != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_TRACE_REFS = null;
			if (m_TRACE_REFS != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_TRACE_REFS = (TRACE_REFSF)m_TRACE_REFS.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_TIMING_CONDITION_REF = null;
			if (m_TIMING_CONDITION_REF != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_TIMING_CONDITION_REF = (TIMING_CONDITION_REFE)m_TIMING_CONDITION_REF.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_EVENT_REF = null;
			if (m_EVENT_REF != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_EVENT_REF = (EVENT_REFE)m_EVENT_REF.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_PATTERN_JITTER = null;
			if (m_PATTERN_JITTER != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_PATTERN_JITTER = (MULTIDIMENSIONAL_TIME)m_PATTERN_JITTER.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_PATTERN_PERIOD = null;
			if (m_PATTERN_PERIOD != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_PATTERN_PERIOD = (MULTIDIMENSIONAL_TIME)m_PATTERN_PERIOD.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_OFFSETS = null;
			if (m_OFFSETS != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_OFFSETS = (OFFSETS)m_OFFSETS.Clone();
			}
			cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_PATTERN_LENGTH = null;
			if (m_PATTERN_LENGTH != null)
			{
				cloned_CONCRETE_PATTERN_EVENT_TRIGGERING.m_PATTERN_LENGTH = (MULTIDIMENSIONAL_TIME)m_PATTERN_LENGTH.Clone();
			}

			// The copy is fully populated at this point; no child object is shared by reference
			// with the source.
			return cloned_CONCRETE_PATTERN_EVENT_TRIGGERING;
		}

		/// <summary>
		/// TargetNamespace and the public Namespace property both return the r4.0 schema namespace
		/// string.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }



        /// <summary>
        /// Metadata for attribute S: a string type with the Preserve whitespace rule, which the
        /// setter applies through WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", /* Attribute name */
		"",      /* Attribute description */
		true,      /* Is Required Property  */ 
		Conversions.ConversionType.type_string, /* Schema Ptype */
		WhitespaceUtils.WhitespaceRule.Preserve     /* Whitespace */
		)]
		public string S
		{
			get {
				return m_S; 
			}
			set { 
  				// A null value clears the attribute and skips whitespace handling; any other value
  				// is passed through Preserve before it is stored.
  				if (value == null)
				{
					m_S = null;  
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;  
				}
			}
		}
		
		
		
		/// <summary>
		/// The last metadata argument is a pattern: a four-digit year, then two-digit month and day
		/// joined by hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", /* Attribute name */
		"",      /* Attribute description */
		true,      /* Is Required Property  */ 
		Conversions.ConversionType.type_string, /* Schema Ptype */
		WhitespaceUtils.WhitespaceRule.Preserve,     /* Whitespace */
		"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?"
		)]
		public string T
		{
			get {
				return m_T; 
			}
			set { 
  				if (value == null)
				{
					m_T = null;  
				}
				else
				{
						// CheckAttributeRestriction runs on the raw value before whitespace
						// handling and storage; a null value never reaches it and simply clears
						// the attribute.
						CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;  
				}
			}
		}
		
		
		
		[AttributeInfoPrimitive("UUID", /* Attribute name */
		"",      /* Attribute description */
		true,      /* Is Required Property  */ 
		Conversions.ConversionType.type_string, /* Schema Ptype */
		WhitespaceUtils.WhitespaceRule.Preserve     /* Whitespace */
		)]
		public string UUID
		{
			get {
				return m_UUID; 
			}
			set { 
  				// UUID follows the same rules as S: null clears it, and other values go through
  				// Preserve with no pattern check.
  				if (value == null)
				{
					m_UUID = null;  
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;  
				}
			}
		}
		
		
		



		/// <summary>
		/// Metadata for the mandatory SHORT-NAME element, of type IDENTIFIER in the r4.0 namespace.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", /* Name */
		"http://autosar.org/schema/r4.0",       /* Target Namespace */
		XmlObjectBase.XmlElementType.Element,
		typeof(AR.IDENTIFIER))]


		/// <summary>
		///SHORT-NAME (min=1, max=1): <see cref="AR.IDENTIFIER"/>
		/// </summary>

		public AR.IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set { 
				// The null guard runs first, so the later null test only decides whether
				// SetElementName is called.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");

				if (value != null)
				{
					// Gives the incoming IDENTIFIER the SHORT-NAME tag, so an object built under
					// another element name is handled correctly here.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}






		/// <summary>
		/// No element-info metadata is attached to this property in this file; null clears the
		/// field, and any other value gets the SHORT-NAME-FRAGMENTS tag before it is stored.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					// The caller's object is stored, not a copy, so later changes made through the
					// caller's reference show up in this element.
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}


		/// <summary>
		/// Metadata for an optional element; the setters for this and the following optional
		/// children all follow one pattern: null clears the field, and otherwise the tag is set and
		/// then the value stored.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", /* Name */
		"http://autosar.org/schema/r4.0",       /* Target Namespace */
		XmlObjectBase.XmlElementType.Element,
		typeof(AR.MULTILANGUAGE_LONG_NAME))]


		/// <summary>
		///LONG-NAME (min=0, max=1): <see cref="AR.MULTILANGUAGE_LONG_NAME"/>
		/// </summary>

		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("DESC", /* Name */
		"http://autosar.org/schema/r4.0",       /* Target Namespace */
		XmlObjectBase.XmlElementType.Element,
		typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]


		/// <summary>
		///DESC (min=0, max=1): <see cref="AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH"/>
		/// </summary>

		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("CATEGORY", /* Name */
		"http://autosar.org/schema/r4.0",       /* Target Namespace */
		XmlObjectBase.XmlElementType.Element,
		typeof(AR.CATEGORY_STRING))]


		/// <summary>
		///CATEGORY (min=0, max=1): <see cref="AR.CATEGORY_STRING"/>
		/// </summary>

		public AR.CATEGORY_STRING CATEGORY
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
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("ADMIN-DATA", /* Name */
		"http://autosar.org/schema/r4.0",       /* Target Namespace */
		XmlObjectBase.XmlElementType.Element,
		typeof(AR.ADMIN_DATA))]


		/// <summary>
		///ADMIN-DATA (min=0, max=1): <see cref="AR.ADMIN_DATA"/>
		/// </summary>

		public AR.ADMIN_DATA ADMIN_DATA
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
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("INTRODUCTION", /* Name */
		"http://autosar.org/schema/r4.0",       /* Target Namespace */
		XmlObjectBase.XmlElementType.Element,
		typeof(AR.DOCUMENTATION_BLOCK))]


		/// <summary>
		///INTRODUCTION (min=0, max=1): <see cref="AR.DOCUMENTATION_BLOCK"/>
		/// </summary>

		public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}






		/// <summary>
		/// Like SHORT_NAME_FRAGMENTS, this property has no element-info metadata here and follows
		/// the same null-or-tag pattern.
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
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
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}




		/// <summary>
		/// TRACE_REFSF is stored under the tag TRACE-REFS; the tag string, not the type name, is
		/// what SetElementName receives.
		/// </summary>
		public AR.TRACE_REFSF TRACE_REFS
		{
			get 
			{
				return m_TRACE_REFS;
			}
			set
			{
				if (value == null)
				{
					m_TRACE_REFS = null;
				}
				else
				{
					SetElementName(value, "TRACE-REFS");
					m_TRACE_REFS = value;
				}
			}
		}




		public AR.TIMING_CONDITION_REFE TIMING_CONDITION_REF
		{
			get 
			{
				return m_TIMING_CONDITION_REF;
			}
			set
			{
				if (value == null)
				{
					m_TIMING_CONDITION_REF = null;
				}
				else
				{
					SetElementName(value, "TIMING-CONDITION-REF");
					m_TIMING_CONDITION_REF = value;
				}
			}
		}


		[ElementInfoSeqClsOpt("VARIATION-POINT", /* Name */
		"http://autosar.org/schema/r4.0",       /* Target Namespace */
		XmlObjectBase.XmlElementType.Element,
		typeof(AR.VARIATION_POINT))]


		/// <summary>
		///VARIATION-POINT (min=0, max=1): <see cref="AR.VARIATION_POINT"/>
		/// </summary>

		public AR.VARIATION_POINT VARIATION_POINT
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
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}




		/// <summary>
		/// EVENT_REFE objects are stored under the tag EVENT-REF in the same way.
		/// </summary>
		public AR.EVENT_REFE EVENT_REF
		{
			get 
			{
				return m_EVENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_REF = null;
				}
				else
				{
					SetElementName(value, "EVENT-REF");
					m_EVENT_REF = value;
				}
			}
		}




		/// <summary>
		/// Assigning one MULTIDIMENSIONAL_TIME object to two of the timing properties passes it to
		/// SetElementName twice with different tags, and both fields then hold that same object.
		/// </summary>
		public AR.MULTIDIMENSIONAL_TIME PATTERN_JITTER
		{
			get 
			{
				return m_PATTERN_JITTER;
			}
			set
			{
				if (value == null)
				{
					m_PATTERN_JITTER = null;
				}
				else
				{
					SetElementName(value, "PATTERN-JITTER");
					m_PATTERN_JITTER = value;
				}
			}
		}




		public AR.MULTIDIMENSIONAL_TIME PATTERN_PERIOD
		{
			get 
			{
				return m_PATTERN_PERIOD;
			}
			set
			{
				if (value == null)
				{
					m_PATTERN_PERIOD = null;
				}
				else
				{
					SetElementName(value, "PATTERN-PERIOD");
					m_PATTERN_PERIOD = value;
				}
			}
		}




		/// <summary>
		/// OFFSETS is optional like the timing children; null removes it.
		/// </summary>
		public AR.OFFSETS OFFSETS
		{
			get 
			{
				return m_OFFSETS;
			}
			set
			{
				if (value == null)
				{
					m_OFFSETS = null;
				}
				else
				{
					SetElementName(value, "OFFSETS");
					m_OFFSETS = value;
				}
			}
		}




		public AR.MULTIDIMENSIONAL_TIME PATTERN_LENGTH
		{
			get 
			{
				return m_PATTERN_LENGTH;
			}
			set
			{
				if (value == null)
				{
					m_PATTERN_LENGTH = null;
				}
				else
				{
					SetElementName(value, "PATTERN-LENGTH");
					m_PATTERN_LENGTH = value;
				}
			}
		}



		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
