/*
 * Holds one REST-RESOURCE-DEF XML element in memory. It has the same S, T and UUID attributes,
 * required short name and descriptive children as the object reference type, plus four optional
 * collections: ELEMENTS, ENDPOINTS, RESOURCES and SYSTEM-TRIGGERED-EVENTS. Each constructor sets
 * the tag and then runs Init, which leaves every field null except a default SHORT-NAME
 * identifier. Setters are the only checked way in: strings pass through whitespace handling, T is
 * checked against a date pattern, and each child object is retagged to its slot name before it is
 * stored. Clone rebuilds the whole tree, cloning each child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

/////////////////////////////////////////////////////////
// REST_RESOURCE_DEF
/////////////////////////////////////////////////////////

using AR;

namespace AR
{
	/// <summary>
	/// Property attributes below map each value to its tag and namespace for XmlCommonBase; the
	/// class adds no logic beyond null handling and retagging.
	/// </summary>
	public class REST_RESOURCE_DEF : XmlCommonBase
	{
		/// <summary>
		/// Backing strings for the S, T and UUID attributes; null means unset.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// Init gives this field an object, so SHORT_NAME is not null on a new instance.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		/// <summary>
		/// The four collection fields stay null until assigned; no empty containers are created in
		/// advance.
		/// </summary>
		protected ELEMENTSB m_ELEMENTS;
		protected ENDPOINTSA m_ENDPOINTS;
		protected RESOURCESA m_RESOURCES;
		protected SYSTEM_TRIGGERED_EVENTS m_SYSTEM_TRIGGERED_EVENTS;

		public REST_RESOURCE_DEF() : base()
		{
			_elementName = "REST-RESOURCE-DEF";
			Init();	
		}

		/// <summary>
		/// Used by Clone and by callers that need this type under a different tag; the
		/// parameterless constructor fixes it to REST-RESOURCE-DEF.
		/// </summary>
		public REST_RESOURCE_DEF(String elementName)
		{
			_elementName = elementName;
			Init();	
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); // mandatory with default initialisation
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ELEMENTS = null;
			m_ENDPOINTS = null;
			m_RESOURCES = null;
			m_SYSTEM_TRIGGERED_EVENTS = null;
		}

		/// <summary>
		/// The copy's constructor runs Init, so its default SHORT_NAME is created and then replaced
		/// by the clone of this one. Direct field writes bypass the setters, so no retagging or
		/// restriction check runs on the copy.
		/// </summary>
		public override Object Clone()
		{
            REST_RESOURCE_DEF myClone = new REST_RESOURCE_DEF(_elementName);
			// Sharing string references is enough because strings are immutable; the ?. on each
			// child keeps a null child null instead of throwing.
			myClone.m_S = m_S;
			myClone.m_T = m_T;
			myClone.m_UUID = m_UUID;
			myClone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME?.Clone());
			myClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS?.Clone());
			myClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME?.Clone());
			myClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC?.Clone());
			myClone.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY?.Clone());
			myClone.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA?.Clone());
			myClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION?.Clone());
			myClone.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS?.Clone());
			// Collections are cloned like the other children, so the copy does not share its
			// ELEMENTS, ENDPOINTS, RESOURCES or event lists with the source.
			myClone.m_ELEMENTS = (ELEMENTSB)(m_ELEMENTS?.Clone());
			myClone.m_ENDPOINTS = (ENDPOINTSA)(m_ENDPOINTS?.Clone());
			myClone.m_RESOURCES = (RESOURCESA)(m_RESOURCES?.Clone());
			myClone.m_SYSTEM_TRIGGERED_EVENTS = (SYSTEM_TRIGGERED_EVENTS)(m_SYSTEM_TRIGGERED_EVENTS?.Clone());
			return myClone;
		}

		protected override string TargetNamespace => "http://autosar.org/schema/r4.0";

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public string S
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
				// Null clears the attribute; any other value is stored after
				// WhitespaceUtils.Preserve.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		/// <summary>
		/// The value must be a hyphenated date of four, two and two digits, optionally followed by
		/// T, three two-digit time parts and a zone of Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]
		public string T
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
			    // Checked before Preserve, so the raw value is what the pattern sees.
			    base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public string UUID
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
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}


		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{	
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
			    // Null is not treated as a clear here, unlike the optional setters: the value goes
			    // to Throw_IfPropertyIsNull first, and the null check after it only protects
			    // SetElementName.
			    Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				    SetElementName(value, "SHORT-NAME");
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
				// The assigned object is renamed to this slot's tag and kept by reference, so the
				// caller and this object share it.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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


		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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


		public ELEMENTSB ELEMENTS
		{	
			get
			{
				return m_ELEMENTS;
			}
			set
			{
				if (value == null)
				{
					m_ELEMENTS = null;
					return;
				}
				// Whatever tag the ELEMENTS object had, it now carries ELEMENTS; the same holds
				// for the three collections below.
				SetElementName(value, "ELEMENTS");
				m_ELEMENTS = value;
			}
		}


		public ENDPOINTSA ENDPOINTS
		{	
			get
			{
				return m_ENDPOINTS;
			}
			set
			{
				if (value == null)
				{
					m_ENDPOINTS = null;
					return;
				}
				SetElementName(value, "ENDPOINTS");
				m_ENDPOINTS = value;
			}
		}


		public RESOURCESA RESOURCES
		{	
			get
			{
				return m_RESOURCES;
			}
			set
			{
				if (value == null)
				{
					m_RESOURCES = null;
					return;
				}
				SetElementName(value, "RESOURCES");
				m_RESOURCES = value;
			}
		}


		public SYSTEM_TRIGGERED_EVENTS SYSTEM_TRIGGERED_EVENTS
		{	
			get
			{
				return m_SYSTEM_TRIGGERED_EVENTS;
			}
			set
			{
				if (value == null)
				{
					m_SYSTEM_TRIGGERED_EVENTS = null;
					return;
				}
				// The tag comes from this literal, so renaming the property does not change what
				// is written.
				SetElementName(value, "SYSTEM-TRIGGERED-EVENTS");
				m_SYSTEM_TRIGGERED_EVENTS = value;
			}
		}


        /// <summary>
        /// Matches TargetNamespace and the URI in each element attribute; keep them in step.
        /// </summary>
        public override string Namespace => "http://autosar.org/schema/r4.0";

        /// <summary>
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
} // end of namespace AR
