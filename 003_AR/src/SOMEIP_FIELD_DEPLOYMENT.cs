/*
 * Binds an XML element, named SOMEIP-FIELD-DEPLOYMENT by default, to an object with the string
 * attributes S, T and UUID and a sequence of child elements: naming and documentation children
 * from SHORT-NAME through ANNOTATIONS, a FIELD-REF, and GET, NOTIFIER and SET deployments.
 * Constructors store the element name and then run Init, which nulls every field except
 * SHORT_NAME, created up front as an identifier tagged SHORT-NAME. Each child setter stores null
 * as it is but otherwise gives the child the tag of the slot it fills, so one object type can
 * appear under different tags. Clone deep-copies the children into a new instance with the same
 * element name.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class SOMEIP_FIELD_DEPLOYMENT
	public class SOMEIP_FIELD_DEPLOYMENT : XmlCommonBase
	{
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// The only child field that Init fills; every other child starts null.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONS m_ANNOTATIONS;
	protected FIELD_REFA m_FIELD_REF;
	/// <summary>
	/// GET and SET share this type, so the tag their setters assign is what tells the two entries
	/// apart in the XML.
	/// </summary>
	protected SOMEIP_METHOD_DEPLOYMENT m_GET;
	protected SOMEIP_EVENT_DEPLOYMENT m_NOTIFIER;
	protected SOMEIP_METHOD_DEPLOYMENT m_SET;
		#region Constructors
		public SOMEIP_FIELD_DEPLOYMENT()
		{
			_elementName = "SOMEIP-FIELD-DEPLOYMENT";
			Init();
		}

		public SOMEIP_FIELD_DEPLOYMENT(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Methods

		#region Initialisation
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with its SHORT-NAME tag directly, because this assignment bypasses the
			// setter that would otherwise apply that tag.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;

			m_DESC = null;

			m_CATEGORY = null;

			m_ADMIN_DATA = null;

			m_INTRODUCTION = null;

			m_ANNOTATIONS = null;

			m_FIELD_REF = null;

			m_GET = null;
			m_NOTIFIER = null;
			m_SET = null;

		}
		#endregion

		#region Clone
		public override object Clone()
		{
			// Keeping _elementName means a deployment renamed by a parent setter is copied under
			// the same tag.
			SOMEIP_FIELD_DEPLOYMENT clone = new SOMEIP_FIELD_DEPLOYMENT(_elementName);


			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// The new instance's Init already gave it a fresh identifier; clearing it first means
			// a null SHORT_NAME here yields a null one in the copy rather than an unrelated empty
			// identifier.
			clone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// Each optional child is copied through its own Clone only when present, leaving the
			// copy's null from Init otherwise, so the two trees never share child objects.
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			if (m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			if (m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			if (m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			if (m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			if (m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			if (m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			if (m_FIELD_REF != null)
			{
				clone.m_FIELD_REF = (FIELD_REFA)m_FIELD_REF.Clone();
			}
			if (m_GET != null)
			{
				clone.m_GET = (SOMEIP_METHOD_DEPLOYMENT)m_GET.Clone();
			}
			if (m_NOTIFIER != null)
			{
				clone.m_NOTIFIER = (SOMEIP_EVENT_DEPLOYMENT)m_NOTIFIER.Clone();
			}
			if (m_SET != null)
			{
				clone.m_SET = (SOMEIP_METHOD_DEPLOYMENT)m_SET.Clone();
			}

			return clone;
		}
		#endregion
		#endregion

		#region Properties
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					m_S = value;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					m_T = value;
					return;
				}
				// A non-null T is checked against restriction 1, the date and optional time
				// pattern in the metadata above, before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					m_UUID = value;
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
				// Unlike every other child setter here, a null is not simply stored: it goes to
				// Throw_IfPropertyIsNull first, and the tag is applied only to a non-null value.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) {SetElementName(value, "SHORT-NAME");}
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
					m_SHORT_NAME_FRAGMENTS = value;
					return;
				}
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
					m_LONG_NAME = value;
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
					m_DESC = value;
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
					m_CATEGORY = value;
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
					m_ADMIN_DATA = value;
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
					m_INTRODUCTION = value;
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
					m_ANNOTATIONS = value;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		public FIELD_REFA FIELD_REF
		{
			get
			{
				return m_FIELD_REF;
			}
			set
			{
				if (value == null)
				{
					m_FIELD_REF = value;
					return;
				}
				// A reference object assigned here is written under FIELD-REF whatever tag it
				// carried before.
				SetElementName(value, "FIELD-REF");
				m_FIELD_REF = value;
			}
		}

		public SOMEIP_METHOD_DEPLOYMENT GET
		{
			get
			{
				return m_GET;
			}
			set
			{
				if (value == null)
				{
					m_GET = value;
					return;
				}
				// A SOMEIP_METHOD_DEPLOYMENT assigned here is tagged GET; the same type assigned
				// to SET below is tagged SET instead.
				SetElementName(value, "GET");
				m_GET = value;
			}
		}

		public SOMEIP_EVENT_DEPLOYMENT NOTIFIER
		{
			get
			{
				return m_NOTIFIER;
			}
			set
			{
				if (value == null)
				{
					m_NOTIFIER = value;
					return;
				}
				// The event deployment takes the NOTIFIER tag instead of its type's default name.
				SetElementName(value, "NOTIFIER");
				m_NOTIFIER = value;
			}
		}

		public SOMEIP_METHOD_DEPLOYMENT SET
		{
			get
			{
				return m_SET;
			}
			set
			{
				if (value == null)
				{
					m_SET = value;
					return;
				}
				SetElementName(value, "SET");
				m_SET = value;
			}
		}
		#endregion

		/// <summary>
		/// Reports the same schema namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

        /// <summary>
        /// Returns this instance itself as the runtime's XmlObjectBase view; there is no separate
        /// wrapped object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }


	}
	#endregion

}
