/*
 * Models a J-1939-TP-NODE XML element in the r4.0 namespace: three string attributes (S, T, UUID),
 * a mandatory SHORT-NAME child, and optional children that run from naming and documentation data
 * through connector and address references to a variation point. Each constructor records the
 * element name and then calls Init, which leaves SHORT-NAME as a fresh IDENTIFIER and sets every
 * other field to null. Each setter stores null as given, or gives a non-null child the element
 * name of its slot before storing it. Clone copies the strings and clones each non-null child, so
 * the copy holds its own child objects.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-TP-NODE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class J_1939_TP_NODE : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected string m_S = null;

		protected string m_T = null;

		protected string m_UUID = null;

		/// <summary>
		/// This is the only child that Init does not leave null, which matches the mandatory
		/// SHORT-NAME element declared on its property.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;

		protected CATEGORY_STRING m_CATEGORY = null;

		protected ADMIN_DATA m_ADMIN_DATA = null;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;

		protected ANNOTATIONSGZ m_ANNOTATIONS = null;

		protected CONNECTOR_REF m_CONNECTOR_REF = null;

		protected TP_ADDRESS_REFA m_TP_ADDRESS_REF = null;

		protected VARIATION_POINT m_VARIATION_POINT = null;

		public J_1939_TP_NODE() : 
				base()
		{
			// The element name is assigned before Init runs, because Init resets the fields but
			// never sets _elementName.
			_elementName = "J-1939-TP-NODE";
			Init();
		}

		public J_1939_TP_NODE(string elementName) : 
				base()
		{
			// This lets a parent use the type under a different element name. Clone passes the
			// current name here so that the copy keeps it.
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Each Init shown sets this shared static indicator to zero before resetting its own
			// fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// A new, empty identifier named SHORT-NAME is created here, so a freshly built node
			// has a SHORT-NAME child rather than null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CONNECTOR_REF = null;
			m_TP_ADDRESS_REF = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			// The copy is built through the name-taking constructor, so it runs Init and starts
			// with its own SHORT-NAME. The steps below then overwrite that child.
			J_1939_TP_NODE toReturn = new J_1939_TP_NODE(this._elementName);
			// The attribute strings are assigned by reference. .NET strings are immutable, so
			// sharing them cannot link the two objects.
			toReturn.m_S = this.m_S;
			toReturn.m_T = this.m_T;
			toReturn.m_UUID = this.m_UUID;
			// Each child is first set to null and replaced only if the source holds one. So a null
			// in the source stays null in the copy, including a null SHORT-NAME, and the
			// identifier that Init created is dropped.
			toReturn.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				toReturn.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			toReturn.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				toReturn.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			toReturn.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				toReturn.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			toReturn.m_DESC = null;
			if (m_DESC != null)
			{
				toReturn.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			toReturn.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				toReturn.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			toReturn.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				toReturn.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			toReturn.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				toReturn.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			toReturn.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				toReturn.m_ANNOTATIONS = (ANNOTATIONSGZ) m_ANNOTATIONS.Clone();
			}
			toReturn.m_CONNECTOR_REF = null;
			if (m_CONNECTOR_REF != null)
			{
				toReturn.m_CONNECTOR_REF = (CONNECTOR_REF) m_CONNECTOR_REF.Clone();
			}
			toReturn.m_TP_ADDRESS_REF = null;
			if (m_TP_ADDRESS_REF != null)
			{
				toReturn.m_TP_ADDRESS_REF = (TP_ADDRESS_REFA) m_TP_ADDRESS_REF.Clone();
			}
			toReturn.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				toReturn.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			return toReturn;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Under the whitespace rule Preserve named in the attribute metadata, the value is
				// kept as given, with its spaces.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}

		}
		/// <summary>
		/// The metadata pattern accepts a date of four, two and two digits joined by hyphens. It
		/// can be followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset. A date
		/// with no time part also matches.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The restriction check runs only for non-null values and before the whitespace
				// step. A null skips it and just clears the attribute.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}

		}
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional children, SHORT_NAME calls Throw_IfPropertyIsNull before its
				// null test, which matches its mandatory metadata. A non-null value is renamed to
				// SHORT-NAME, replacing whatever name it carried.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}

		}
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
					return;
				}
				// The fragments object takes the element name of this slot, whatever name it was
				// built with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// A null clears the optional LONG-NAME child. The same clear-or-rename pattern
				// repeats in every optional child setter below.
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}

		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
		public AR.ANNOTATIONSGZ ANNOTATIONS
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
		public AR.CONNECTOR_REF CONNECTOR_REF
		{
			get
			{
				return m_CONNECTOR_REF;
			}
			set
			{
				if (value == null)
				{
					m_CONNECTOR_REF = null;
					return;
				}
				SetElementName(value, "CONNECTOR-REF");
				m_CONNECTOR_REF = value;
			}
		}
		public AR.TP_ADDRESS_REFA TP_ADDRESS_REF
		{
			get
			{
				return m_TP_ADDRESS_REF;
			}
			set
			{
				if (value == null)
				{
					m_TP_ADDRESS_REF = null;
					return;
				}
				// The reference is renamed to TP-ADDRESS-REF even though its type is
				// TP_ADDRESS_REFA, so the element name comes from this slot and not from the type.
				SetElementName(value, "TP-ADDRESS-REF");
				m_TP_ADDRESS_REF = value;
			}
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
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
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}

		}
		/// <summary>
		/// Namespace and TargetNamespace both return the r4.0 URI that also appears in the class
		/// and member metadata.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The object itself is returned as its base, with no wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
	
}
