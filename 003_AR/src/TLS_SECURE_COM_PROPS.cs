/*
 * Models a TLS-SECURE-COM-PROPS element: the same attribute and child layout as TLS_JOB_MAPPING,
 * with SHORT_NAME_FRAGMENTS typed SHORT_NAME_FRAGMENTSTN, plus two further optional children,
 * KEY-EXCHANGE-REFS and TLS-CIPHER-SUITES. Both constructors run Init, which leaves every field
 * null except SHORT_NAME, created fresh as the one mandatory child. Setters pass a non-null child
 * to SetElementName with its tag before storing it and clear the field on null, while the
 * SHORT_NAME setter calls Throw_IfPropertyIsNull on every value first. Clone rebuilds an instance
 * under the same element name, shares the immutable attribute strings and copies each child
 * through its own Clone.
 */
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This element specifies the TLS Secure Com properties.
	/// </summary>
	public class TLS_SECURE_COM_PROPS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute strings; null after Init and again whenever a setter receives null.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The only child Init creates rather than leaving null.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Typed SHORT_NAME_FRAGMENTSTN here, whereas TLS_JOB_MAPPING uses SHORT_NAME_FRAGMENTS for
		/// the same tag.
		/// </summary>
		protected AR.SHORT_NAME_FRAGMENTSTN m_SHORT_NAME_FRAGMENTS;

		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected AR.CATEGORY_STRING m_CATEGORY;

		protected AR.ADMIN_DATA m_ADMIN_DATA;

		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected AR.ANNOTATIONS m_ANNOTATIONS;

		/// <summary>
		/// The two children not shared with TLS_JOB_MAPPING; both start null and are optional.
		/// </summary>
		protected AR.KEY_EXCHANGE_REFS m_KEY_EXCHANGE_REFS;

		protected AR.TLS_CIPHER_SUITES m_TLS_CIPHER_SUITES;

		public TLS_SECURE_COM_PROPS()
		{
			// Uses TLS-SECURE-COM-PROPS as the tag; the other constructor accepts any tag.
			_elementName = "TLS-SECURE-COM-PROPS";
			Init();
		}

		public TLS_SECURE_COM_PROPS(string elementName)
		{
			// Clone calls this constructor with the source's _elementName so the copy keeps a
			// custom tag.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Resets the shared static field on the library's Registration class, as every Init in
			// this set of classes does.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created with the SHORT-NAME tag, the same tag the SHORT_NAME setter passes to
			// SetElementName.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_KEY_EXCHANGE_REFS = null;
			m_TLS_CIPHER_SUITES = null;
		}

		public override object Clone()
		{
			// Init runs inside this constructor, so the copy briefly holds a default SHORT_NAME
			// that the steps below replace.
			AR.TLS_SECURE_COM_PROPS tLSSECURECOMPROPS = new AR.TLS_SECURE_COM_PROPS(_elementName);
			// Strings are immutable, so copying the references gives an independent copy of the
			// attributes.
			tLSSECURECOMPROPS.m_S = m_S;
			tLSSECURECOMPROPS.m_T = m_T;
			tLSSECURECOMPROPS.m_UUID = m_UUID;
			// Cleared first so a null source field gives a null field in the copy rather than
			// Init's default.
			tLSSECURECOMPROPS.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				tLSSECURECOMPROPS.m_SHORT_NAME = (AR.IDENTIFIER)(object)m_SHORT_NAME.Clone();
			}
			tLSSECURECOMPROPS.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				// The cast must name SHORT_NAME_FRAGMENTSTN to match this class's field type.
				tLSSECURECOMPROPS.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSTN)(object)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			tLSSECURECOMPROPS.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				tLSSECURECOMPROPS.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)(object)m_LONG_NAME.Clone();
			}
			tLSSECURECOMPROPS.m_DESC = null;
			if (m_DESC != null)
			{
				tLSSECURECOMPROPS.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(object)m_DESC.Clone();
			}
			tLSSECURECOMPROPS.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				tLSSECURECOMPROPS.m_CATEGORY = (AR.CATEGORY_STRING)(object)m_CATEGORY.Clone();
			}
			tLSSECURECOMPROPS.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				tLSSECURECOMPROPS.m_ADMIN_DATA = (AR.ADMIN_DATA)(object)m_ADMIN_DATA.Clone();
			}
			tLSSECURECOMPROPS.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				tLSSECURECOMPROPS.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(object)m_INTRODUCTION.Clone();
			}
			tLSSECURECOMPROPS.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				tLSSECURECOMPROPS.m_ANNOTATIONS = (AR.ANNOTATIONS)(object)m_ANNOTATIONS.Clone();
			}
			// The two extra children are copied the same way: cleared, then filled from the
			// source's Clone if present.
			tLSSECURECOMPROPS.m_KEY_EXCHANGE_REFS = null;
			if (m_KEY_EXCHANGE_REFS != null)
			{
				tLSSECURECOMPROPS.m_KEY_EXCHANGE_REFS = (AR.KEY_EXCHANGE_REFS)(object)m_KEY_EXCHANGE_REFS.Clone();
			}
			tLSSECURECOMPROPS.m_TLS_CIPHER_SUITES = null;
			if (m_TLS_CIPHER_SUITES != null)
			{
				tLSSECURECOMPROPS.m_TLS_CIPHER_SUITES = (AR.TLS_CIPHER_SUITES)(object)m_TLS_CIPHER_SUITES.Clone();
			}
			// The copy shares no child objects with the source, only the attribute strings.
			return tLSSECURECOMPROPS;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the S attribute of this TLS_SECURE_COM_PROPS.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears S without touching whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Gets or sets the T attribute of this TLS_SECURE_COM_PROPS.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
				// Only T goes through CheckAttributeRestriction; its metadata pattern describes
				// YYYY-MM-DD with an optional Thh:mm:ss part ending in Z or a +hh:mm or -hh:mm
				// offset.
				CheckAttributeRestriction(1, value);
				// Runs after the restriction check, so CheckAttributeRestriction sees the value
				// exactly as the caller passed it.
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the UUID attribute of this TLS_SECURE_COM_PROPS.
		/// </summary>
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
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>
		/// Gets or sets the SHORT_NAME element.
		/// </summary>
		/// <remarks>This XML element is mandatory and thus always present under normal conditions.</remarks>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Called with every value, null included, before the null test; the field is
				// assigned only if this call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// A non-null IDENTIFIER is given the SHORT-NAME tag whatever tag it was
					// created with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the SHORT_NAME_FRAGMENTS element.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTSTN SHORT_NAME_FRAGMENTS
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
				// Gives the child the SHORT-NAME-FRAGMENTS tag before storing it.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Gets or sets the optional LONG_NAME element.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
					return;
				}
				// Same optional rule as the other children: null clears, anything else is first
				// given this tag.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the DESC element.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>
		/// Gets or sets the CATEGORY element.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Gets or sets the ADMIN_DATA element.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Gets or sets the INTRODUCTION element.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
					return;
				}
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Gets or sets the ANNOTATIONS element.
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
					return;
				}
				// Gives the child the ANNOTATIONS tag before it is stored.
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Gets or sets the KEY_EXCHANGE_REFS element.
		/// </summary>
		public AR.KEY_EXCHANGE_REFS KEY_EXCHANGE_REFS
		{
			get
			{
				return m_KEY_EXCHANGE_REFS;
			}
			set
			{
				if (value == null)
				{
					m_KEY_EXCHANGE_REFS = null;
					return;
				}
				// Gives the child the KEY-EXCHANGE-REFS tag before it is stored; null clears the
				// field above instead.
				SetElementName(value, "KEY-EXCHANGE-REFS");
				m_KEY_EXCHANGE_REFS = value;
			}
		}

		/// <summary>
		/// Gets or sets the TLS_CIPHER_SUITES element.
		/// </summary>
		public AR.TLS_CIPHER_SUITES TLS_CIPHER_SUITES
		{
			get
			{
				return m_TLS_CIPHER_SUITES;
			}
			set
			{
				if (value == null)
				{
					m_TLS_CIPHER_SUITES = null;
					return;
				}
				// Gives the child the TLS-CIPHER-SUITES tag before it is stored.
				SetElementName(value, "TLS-CIPHER-SUITES");
				m_TLS_CIPHER_SUITES = value;
			}
		}

		/// <summary>
		/// Calculates the target namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
