/*
 * Holds one TLS-JOB-MAPPING XML element as an object: three string attributes (S, T, UUID) and a
 * set of child elements, each kept in a protected field and exposed through a property. Both
 * constructors run Init, which sets every field to null except SHORT_NAME, which starts as a fresh
 * IDENTIFIER, so a new object already has its one mandatory child. Property setters pass a
 * non-null child to SetElementName with the child's tag before storing it, and clear the field
 * when given null. Clone builds a new instance under the same element name and copies each child
 * through its own Clone, while the attribute strings are shared.
 */
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Both namespace members return the same AUTOSAR r4.0 schema string, and _elementName, set by
	/// the constructors, is the tag this object is named by.
	/// </summary>
	public class TLS_JOB_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute values: each is null after Init and goes back to null whenever its setter
		/// receives null.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The only field Init fills instead of leaving null; Clone and the SHORT_NAME setter are
		/// the other places that replace it.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;

		protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected AR.CATEGORY_STRING m_CATEGORY;

		protected AR.ADMIN_DATA m_ADMIN_DATA;

		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected AR.ANNOTATIONS m_ANNOTATIONS;

		/// <summary>
		/// Uses TLS-JOB-MAPPING as the tag; the other constructor takes any tag instead.
		/// </summary>
		public TLS_JOB_MAPPING()
		{
			_elementName = "TLS-JOB-MAPPING";
			Init();
		}

		/// <summary>
		/// Lets the same type carry a different tag; Clone calls this constructor with the source's
		/// _elementName so a copy keeps a custom tag.
		/// </summary>
		public TLS_JOB_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This writes a static field shared by every class that does the same, so each
			// construction resets it to 0 again.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is created with the SHORT-NAME tag, matching what the SHORT_NAME
			// setter passes to SetElementName.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
		}

		public override object Clone()
		{
			// Constructing the copy runs Init, so it first gets a default SHORT_NAME; the steps
			// below overwrite that default.
			AR.TLS_JOB_MAPPING tLSJOBMAPPING = new AR.TLS_JOB_MAPPING(_elementName);
			// Strings are immutable, so assigning the same references is enough for the
			// attributes.
			tLSJOBMAPPING.m_S = m_S;
			tLSJOBMAPPING.m_T = m_T;
			tLSJOBMAPPING.m_UUID = m_UUID;
			// Set to null first so that a null source field stays null in the copy instead of
			// keeping Init's default IDENTIFIER.
			tLSJOBMAPPING.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				tLSJOBMAPPING.m_SHORT_NAME = (AR.IDENTIFIER)(object)m_SHORT_NAME.Clone();
			}
			tLSJOBMAPPING.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				tLSJOBMAPPING.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)(object)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			tLSJOBMAPPING.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				tLSJOBMAPPING.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)(object)m_LONG_NAME.Clone();
			}
			tLSJOBMAPPING.m_DESC = null;
			if (m_DESC != null)
			{
				tLSJOBMAPPING.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(object)m_DESC.Clone();
			}
			tLSJOBMAPPING.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				tLSJOBMAPPING.m_CATEGORY = (AR.CATEGORY_STRING)(object)m_CATEGORY.Clone();
			}
			tLSJOBMAPPING.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				tLSJOBMAPPING.m_ADMIN_DATA = (AR.ADMIN_DATA)(object)m_ADMIN_DATA.Clone();
			}
			tLSJOBMAPPING.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				tLSJOBMAPPING.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(object)m_INTRODUCTION.Clone();
			}
			tLSJOBMAPPING.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				tLSJOBMAPPING.m_ANNOTATIONS = (AR.ANNOTATIONS)(object)m_ANNOTATIONS.Clone();
			}
			return tLSJOBMAPPING;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the S attribute of this TLS_JOB_MAPPING.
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
				// Null clears the attribute and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// The value passes through WhitespaceUtils.Preserve, matching the Preserve rule
				// named in the attribute metadata above.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Gets or sets the T attribute of this TLS_JOB_MAPPING.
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
				// T is the only attribute passed to CheckAttributeRestriction, and this happens
				// before the whitespace step; the metadata pattern describes YYYY-MM-DD optionally
				// followed by Thh:mm:ss and either Z or a +hh:mm or -hh:mm offset. A null value
				// returns early and is never checked.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the UUID attribute of this TLS_JOB_MAPPING.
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
				// Runs on every value, null included, before the null test below; the field is
				// assigned only if this call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// A non-null IDENTIFIER, whatever tag it was created with, is given the
					// SHORT-NAME tag before it is stored.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the SHORT_NAME_FRAGMENTS element.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional children follow one rule: null clears the field without calling
				// SetElementName.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The child receives this object's tag for it before it is stored, so an instance
				// created under another name is stored under SHORT-NAME-FRAGMENTS.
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
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ANNOTATIONS))]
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
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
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
