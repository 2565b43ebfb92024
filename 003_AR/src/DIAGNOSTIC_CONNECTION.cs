/*
 * Holds one DIAGNOSTIC-CONNECTION element of the AUTOSAR r4.0 schema as an object with three
 * string attributes (S, T, UUID) and a sequence of child elements, of which SHORT-NAME is the only
 * one marked mandatory. Both constructors set the element name and then call Init, which puts the
 * object in its empty state. Values come in through the property setters: a null clears the field,
 * a string is passed through WhitespaceUtils.Preserve, and a child is given its element name
 * before it is stored. Clone builds a copy by calling the Clone of each non-null child, and the
 * namespace overrides tie the element to the schema namespace.
 */
namespace AR
{
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CONNECTION : XmlCommonBase
	{
		/// <summary>
		/// Raw attribute strings; null means unset, and the setters store a non-null value only
		/// after WhitespaceUtils.Preserve.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init creates this child as an object rather than leaving it null, because SHORT-NAME is
		/// the one element marked mandatory.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children; each stays null until it is assigned through its property or copied
		/// by Clone.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected FUNCTIONAL_REQUEST_REFS m_FUNCTIONAL_REQUEST_REFS;
		protected PERIODIC_RESPONSE_UUDT_REFS m_PERIODIC_RESPONSE_UUDT_REFS;
		protected PHYSICAL_REQUEST_REF m_PHYSICAL_REQUEST_REF;
		protected RESPONSE_ON_EVENT_REF m_RESPONSE_ON_EVENT_REF;
		/// <summary>
		/// The field type is RESPONSE_REFA, yet SetElementName names it RESPONSE-REF.
		/// </summary>
		protected RESPONSE_REFA m_RESPONSE_REF;
		/// <summary>
		/// The default constructor uses the schema's element name; the other constructor lets the
		/// same type sit under a different element name, which is how Clone keeps the source's
		/// name.
		/// </summary>
		public DIAGNOSTIC_CONNECTION()
		{
			_elementName = "DIAGNOSTIC-CONNECTION";
			Init();
		}

		public DIAGNOSTIC_CONNECTION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// A fresh IDENTIFIER already named SHORT-NAME, so a new connection has a non-null
			// short name from the start; its content is not filled here.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_FUNCTIONAL_REQUEST_REFS = null;
			m_PERIODIC_RESPONSE_UUDT_REFS = null;
			m_PHYSICAL_REQUEST_REF = null;
			m_RESPONSE_ON_EVENT_REF = null;
			m_RESPONSE_REF = null;
			return;
		}
		/// <summary>
		/// Copies field by field without going through the setters, so no whitespace handling,
		/// restriction check or SetElementName runs on the copy. Strings are shared, which is
		/// harmless because .NET strings are immutable. Each non-null child is replaced by the
		/// result of its own Clone, cast back to the field's type.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, so newObj starts with a fresh SHORT-NAME and null
			// children, and all of them are overwritten below.
			var newObj = new DIAGNOSTIC_CONNECTION(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_UUID = m_UUID;
			// Needed because Init gave newObj a fresh IDENTIFIER: without this reset, a source
			// whose SHORT_NAME is null would produce a copy whose SHORT_NAME is not null.
			newObj.m_SHORT_NAME = null;
			if (null != m_SHORT_NAME)
			{
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (null != m_SHORT_NAME_FRAGMENTS)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

			newObj.m_LONG_NAME = null;
			if (null != m_LONG_NAME)
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

			newObj.m_DESC = null;
			if (null != m_DESC)
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

			newObj.m_CATEGORY = null;
			if (null != m_CATEGORY)
			{
				newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

			newObj.m_ADMIN_DATA = null;
			if (null != m_ADMIN_DATA)
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

			newObj.m_INTRODUCTION = null;
			if (null != m_INTRODUCTION)
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			newObj.m_ANNOTATIONS = null;
			if (null != m_ANNOTATIONS)
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}

			newObj.m_VARIATION_POINT = null;
			if (null != m_VARIATION_POINT)
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			newObj.m_FUNCTIONAL_REQUEST_REFS = null;
			if (null != m_FUNCTIONAL_REQUEST_REFS)
			{
				newObj.m_FUNCTIONAL_REQUEST_REFS = (FUNCTIONAL_REQUEST_REFS)m_FUNCTIONAL_REQUEST_REFS.Clone();
			}

			newObj.m_PERIODIC_RESPONSE_UUDT_REFS = null;
			if (null != m_PERIODIC_RESPONSE_UUDT_REFS)
			{
				newObj.m_PERIODIC_RESPONSE_UUDT_REFS = (PERIODIC_RESPONSE_UUDT_REFS)m_PERIODIC_RESPONSE_UUDT_REFS.Clone();
			}

			newObj.m_PHYSICAL_REQUEST_REF = null;
			if (null != m_PHYSICAL_REQUEST_REF)
			{
				newObj.m_PHYSICAL_REQUEST_REF = (PHYSICAL_REQUEST_REF)m_PHYSICAL_REQUEST_REF.Clone();
			}

			newObj.m_RESPONSE_ON_EVENT_REF = null;
			if (null != m_RESPONSE_ON_EVENT_REF)
			{
				newObj.m_RESPONSE_ON_EVENT_REF = (RESPONSE_ON_EVENT_REF)m_RESPONSE_ON_EVENT_REF.Clone();
			}

			newObj.m_RESPONSE_REF = null;
			if (null != m_RESPONSE_REF)
			{
				newObj.m_RESPONSE_REF = (RESPONSE_REFA)m_RESPONSE_REF.Clone();
			}

			return newObj;
		}

		/// <summary>
		/// Returns the same namespace string as Namespace below and as the XmlObjectInfo attribute
		/// on the class.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// 
		///     Type: String
		///     
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			// A null clears the attribute; any other value goes through WhitespaceUtils.Preserve
			// before it is stored, and no pattern check is made.
			set
			{
				if (null == value)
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
		/// 
		///     Type: String
		///     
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
				if (null == value)
				{
					m_T = null;
				}
				else
				{
					// The attribute declares a pattern of a four-digit year, a two-digit month and
					// a two-digit day, optionally followed by T, hh:mm:ss and either Z or a signed
					// hh:mm offset. CheckAttributeRestriction(1, ...) is applied to the raw value,
					// before Preserve.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// 
		///     Type: String
		///     
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			// Follows the same null-or-Preserve rule as S; no format check is made on the UUID
			// text.
			set
			{
				if (null == value)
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
		/// 
		///     Type: IDENTIFIER
		///     Required
		///     
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			// The value is passed to Throw_IfPropertyIsNull before anything else, in line with the
			// mandatory marking in the attribute; a non-null value is then named SHORT-NAME
			// through SetElementName and stored.
			set
			{
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (null != value)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Unlike LONG-NAME and DESC, this property carries no ElementInfo attribute; its setter
		/// still clears on null and otherwise names the value SHORT-NAME-FRAGMENTS before storing
		/// it.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (null == value)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		/// <summary>
		/// 
		///     Type: MULTILANGUAGE_LONG_NAME
		///     
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			// The pattern shared by the optional child setters here: a null clears the field, and
			// a non-null value is first given this slot's element name through SetElementName. The
			// object itself is stored, not a copy, so later changes made through another holder of
			// it show up here.
			set
			{
				if (null == value)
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

		/// <summary>
		/// 
		///     Type: MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
		///     
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (null == value)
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

		/// <summary>
		/// 
		///     Type: CATEGORY_STRING
		///     
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (null == value)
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

		/// <summary>
		/// 
		///     Type: ADMIN_DATA
		///     
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (null == value)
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

		/// <summary>
		/// 
		///     Type: DOCUMENTATION_BLOCK
		///     
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (null == value)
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
		/// Like SHORT_NAME_FRAGMENTS, this property and the five reference properties after
		/// VARIATION_POINT carry no ElementInfo attribute.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (null == value)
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
		/// 
		///     Type: VARIATION_POINT
		///     
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (null == value)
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
		/// Holds the whole FUNCTIONAL-REQUEST-REFS child as one object; the setter names it but
		/// does not look inside it.
		/// </summary>
		public FUNCTIONAL_REQUEST_REFS FUNCTIONAL_REQUEST_REFS
		{
			get
			{
				return m_FUNCTIONAL_REQUEST_REFS;
			}
			set
			{
				if (null == value)
				{
					m_FUNCTIONAL_REQUEST_REFS = null;
				}
				else
				{
					SetElementName(value, "FUNCTIONAL-REQUEST-REFS");
					m_FUNCTIONAL_REQUEST_REFS = value;
				}
			}
		}

		public PERIODIC_RESPONSE_UUDT_REFS PERIODIC_RESPONSE_UUDT_REFS
		{
			get
			{
				return m_PERIODIC_RESPONSE_UUDT_REFS;
			}
			set
			{
				if (null == value)
				{
					m_PERIODIC_RESPONSE_UUDT_REFS = null;
				}
				else
				{
					SetElementName(value, "PERIODIC-RESPONSE-UUDT-REFS");
					m_PERIODIC_RESPONSE_UUDT_REFS = value;
				}
			}
		}

		public PHYSICAL_REQUEST_REF PHYSICAL_REQUEST_REF
		{
			get
			{
				return m_PHYSICAL_REQUEST_REF;
			}
			set
			{
				if (null == value)
				{
					m_PHYSICAL_REQUEST_REF = null;
				}
				else
				{
					SetElementName(value, "PHYSICAL-REQUEST-REF");
					m_PHYSICAL_REQUEST_REF = value;
				}
			}
		}

		public RESPONSE_ON_EVENT_REF RESPONSE_ON_EVENT_REF
		{
			get
			{
				return m_RESPONSE_ON_EVENT_REF;
			}
			set
			{
				if (null == value)
				{
					m_RESPONSE_ON_EVENT_REF = null;
				}
				else
				{
					SetElementName(value, "RESPONSE-ON-EVENT-REF");
					m_RESPONSE_ON_EVENT_REF = value;
				}
			}
		}

		/// <summary>
		/// Although the value is a RESPONSE_REFA, it is named RESPONSE-REF here and cast back to
		/// RESPONSE_REFA in Clone.
		/// </summary>
		public RESPONSE_REFA RESPONSE_REF
		{
			get
			{
				return m_RESPONSE_REF;
			}
			set
			{
				if (null == value)
				{
					m_RESPONSE_REF = null;
				}
				else
				{
					SetElementName(value, "RESPONSE-REF");
					m_RESPONSE_REF = value;
				}
			}
		}




		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same string.
		/// </summary>
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
