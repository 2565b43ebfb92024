/*
 * Models one event element. It has the identity attributes S, T and UUID, a mandatory SHORT-NAME,
 * optional descriptive children (long name, description, category, admin data, introduction,
 * annotations), several optional reference containers and an optional VARIATION-POINT. Init nulls
 * every field except SHORT-NAME, which gets a fresh IDENTIFIER tagged "SHORT-NAME", so a new event
 * starts with that child present. Optional setters store the object after SetElementName, and null
 * clears the slot; the SHORT-NAME setter first calls Throw_IfPropertyIsNull. Clone copies the
 * strings and deep-copies each non-null child through its own Clone, writing the fields directly.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	///
	/// <summary>
	/// <para>LTMT C# File</para><para>Class representing type &lt;BSW-INTERNAL-TRIGGER-OCCURRED-EVENT http://autosar.org/schema/r4.0&gt;</para><para>XSD File: AUTOSAR_4-0-3-STRICT.xsd</para>
	/// </summary>
	///
	[XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_INTERNAL_TRIGGER_OCCURRED_EVENT : XmlCommonBase
	{

	#region Boilerplate Code Created By LTMT

		/// <summary>
		/// S, T and UUID are plain attribute strings; only T is checked against a pattern when it
		/// is set.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// This is the only field Init leaves non-null, and its property carries the mandatory
		/// element attribute rather than the optional one.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected ACTIVATION_REASON_REPRESENTATION_REFL m_ACTIVATION_REASON_REPRESENTATION_REF;
		protected CONTEXT_LIMITATION_REFSF m_CONTEXT_LIMITATION_REFS;
		protected DISABLED_IN_MODE_IREFSC m_DISABLED_IN_MODE_IREFS;
		protected STARTS_ON_EVENT_REFC m_STARTS_ON_EVENT_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected EVENT_SOURCE_REFE m_EVENT_SOURCE_REF;

		public BSW_INTERNAL_TRIGGER_OCCURRED_EVENT() 
		{
            _elementName = "BSW-INTERNAL-TRIGGER-OCCURRED-EVENT";
			Init();
        }

		public BSW_INTERNAL_TRIGGER_OCCURRED_EVENT(String elementName)
		{
            _elementName = elementName;
			Init();
        }

        /// <summary>
        /// Sets all the fields to their default values
        /// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

	        m_S = null;
			m_T = null;
			m_UUID = null;
			// Creating the child here, with its element name, means a freshly built event already
			// holds a SHORT-NAME. Every other child is left for the caller to add.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			m_CONTEXT_LIMITATION_REFS = null;
			m_DISABLED_IN_MODE_IREFS = null;
			m_STARTS_ON_EVENT_REF = null;
			m_VARIATION_POINT = null;
			m_EVENT_SOURCE_REF = null;

	    }


		public override Object Clone()
		{
		      // Constructing the copy runs Init, which makes a new IDENTIFIER. The lines below
		      // replace it, so the copy's SHORT-NAME ends up as a clone of this one, or null if
		      // this one's was null.
		      BSW_INTERNAL_TRIGGER_OCCURRED_EVENT make = new BSW_INTERNAL_TRIGGER_OCCURRED_EVENT(_elementName);
			make.m_S = m_S;
			make.m_T = m_T;
			make.m_UUID = m_UUID;
			// Setting null first keeps the copy's SHORT-NAME null when the source field is null.
			// The field is written directly, so the setter's Throw_IfPropertyIsNull call is never
			// involved.
			make.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
			   make.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// The same null-then-clone steps repeat for every remaining child, so each non-null
			// child in the copy comes from that child's own Clone and is cast back from Object.
			make.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
			   make.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			make.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
			   make.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			make.m_DESC = null;
			if (m_DESC != null)
			{
			   make.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			make.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
			   make.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			make.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
			   make.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			make.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
			   make.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			make.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
			   make.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			make.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
			{
			   make.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFL)m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
			}
			make.m_CONTEXT_LIMITATION_REFS = null;
			if (m_CONTEXT_LIMITATION_REFS != null)
			{
			   make.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSF)m_CONTEXT_LIMITATION_REFS.Clone();
			}
			make.m_DISABLED_IN_MODE_IREFS = null;
			if (m_DISABLED_IN_MODE_IREFS != null)
			{
			   make.m_DISABLED_IN_MODE_IREFS = (DISABLED_IN_MODE_IREFSC)m_DISABLED_IN_MODE_IREFS.Clone();
			}
			make.m_STARTS_ON_EVENT_REF = null;
			if (m_STARTS_ON_EVENT_REF != null)
			{
			   make.m_STARTS_ON_EVENT_REF = (STARTS_ON_EVENT_REFC)m_STARTS_ON_EVENT_REF.Clone();
			}
			make.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
			   make.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			make.m_EVENT_SOURCE_REF = null;
			if (m_EVENT_SOURCE_REF != null)
			{
			   make.m_EVENT_SOURCE_REF = (EVENT_SOURCE_REFE)m_EVENT_SOURCE_REF.Clone();
			}
			return make;
		}



		protected override String TargetNamespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}

        [AttributeInfoPrimitiveAttribute( "S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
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
				// Preserve leaves S unchanged, and S has no pattern, so any non-null string is
				// stored as given.
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_S = value;
            }
        }
        [AttributeInfoPrimitiveAttribute( "T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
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
                // T is validated as attribute index 1 before the Preserve rule, which does not
                // change it. A string that does not fit the date-with-optional-time pattern goes
                // to CheckAttributeRestriction before any assignment.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_T = value;
            }
        }
        [AttributeInfoPrimitiveAttribute( "UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String UUID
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
				// UUID has an empty pattern and no restriction call, so any non-null string is
				// stored.
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_UUID = value;
            }
        }
  

		[ElementInfoSeqClsMndAttribute( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// This is called before anything is stored, and the null test that follows means
				// SetElementName is only reached with an actual object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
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
				// Stores the caller's object itself after tagging it, so changes made later
				// through the caller's reference are seen here too.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
  

		[ElementInfoSeqClsOptAttribute( "LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				// The tag passed to SetElementName matches the element name declared in the
				// attribute above.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
  

		[ElementInfoSeqClsOptAttribute( "DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				// As with LONG-NAME, the tag here matches the DESC element name declared in the
				// attribute.
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
  

		[ElementInfoSeqClsOptAttribute( "CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
  

		[ElementInfoSeqClsOptAttribute( "ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
  

		[ElementInfoSeqClsOptAttribute( "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
 		/// <summary>
 		/// ANNOTATIONS and the reference containers below follow the same optional pattern: null
 		/// clears the field; otherwise the object is tagged and stored.
 		/// </summary>
 		public ANNOTATIONS ANNOTATIONS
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
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
 		public ACTIVATION_REASON_REPRESENTATION_REFL ACTIVATION_REASON_REPRESENTATION_REF
		{
			get
			{
				return m_ACTIVATION_REASON_REPRESENTATION_REF;
			}
			set
			{
				if (value == null)
				{
					m_ACTIVATION_REASON_REPRESENTATION_REF = null;
					return;
				}
				SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
				m_ACTIVATION_REASON_REPRESENTATION_REF = value;
			}
		}
 		public CONTEXT_LIMITATION_REFSF CONTEXT_LIMITATION_REFS
		{
			get
			{
				return m_CONTEXT_LIMITATION_REFS;
			}
			set
			{
				if (value == null)
				{
					m_CONTEXT_LIMITATION_REFS = null;
					return;
				}
				SetElementName(value, "CONTEXT-LIMITATION-REFS");
				m_CONTEXT_LIMITATION_REFS = value;
			}
		}
 		public DISABLED_IN_MODE_IREFSC DISABLED_IN_MODE_IREFS
		{
			get
			{
				return m_DISABLED_IN_MODE_IREFS;
			}
			set
			{
				if (value == null)
				{
					m_DISABLED_IN_MODE_IREFS = null;
					return;
				}
				SetElementName(value, "DISABLED-IN-MODE-IREFS");
				m_DISABLED_IN_MODE_IREFS = value;
			}
		}
 		public STARTS_ON_EVENT_REFC STARTS_ON_EVENT_REF
		{
			get
			{
				return m_STARTS_ON_EVENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_STARTS_ON_EVENT_REF = null;
					return;
				}
				// The tag string differs from the property's type name and follows the XML element
				// naming instead.
				SetElementName(value, "STARTS-ON-EVENT-REF");
				m_STARTS_ON_EVENT_REF = value;
			}
		}
  

		[ElementInfoSeqClsOptAttribute( "VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
				// A null VARIATION-POINT simply clears the slot; no default object is created,
				// unlike SHORT-NAME in Init.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
 		/// <summary>
 		/// Like the other optional children, EVENT-SOURCE-REF starts null after Init and stays null
 		/// in a clone when it is null here.
 		/// </summary>
 		public EVENT_SOURCE_REFE EVENT_SOURCE_REF
		{
			get
			{
				return m_EVENT_SOURCE_REF;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_SOURCE_REF = null;
					return;
				}
				SetElementName(value, "EVENT-SOURCE-REF");
				m_EVENT_SOURCE_REF = value;
			}
		}
  
		/// <summary>
		/// Both namespace properties return the same schema namespace string.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	    /// <summary>
	    /// Returns the instance itself rather than a separate base object.
	    /// </summary>
	    public override XmlObjectBase GetBase()
		{
			return this;
		}

	#endregion

	}


}
