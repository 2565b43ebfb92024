/*
 * Models an element in the r4.0 namespace with three string attributes (S, T, UUID) and a sequence
 * of child elements. The children are a mandatory short name, then optional long name,
 * description, category, admin data, introduction, annotations, algorithm family and length. Init
 * creates a default short name and leaves every other child null. Clone rebuilds the object under
 * the same element name and replaces each child with that child's own Clone. Child setters pass
 * the incoming object to SetElementName with the tag of the slot it fills, and a null clears an
 * optional slot. The short name instead hands null to Throw_IfPropertyIsNull.
 */
namespace AR
{

	using System;

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CRYPTO-KEY-SLOT", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_KEY_SLOT : AUTOSAR_00048Lib.XmlCommonBase
	{

		public CRYPTO_KEY_SLOT()
		: base()
		{
			_elementName = "CRYPTO-KEY-SLOT";
			Init();
		}
		public CRYPTO_KEY_SLOT(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected AR.IDENTIFIER m_SHORT_NAME;
		protected AR.SHORT_NAME_FRAGMENTSB_OD m_SHORT_NAME_FRAGMENTS;
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected AR.CATEGORY_STRING m_CATEGORY;
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected AR.string_ m_ALGORITHM_FAMILY;
		protected AR.POSITIVE_INTEGER m_LENGTH;

		protected override void Init()
		{
			// Resets the same shared static as every other class here, on each construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;

			// The short name is the only child created up front, so a new object already holds a
			// SHORT-NAME element. The ElementInfoSeqClsMnd attribute marks it mandatory.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ALGORITHM_FAMILY = null;
			m_LENGTH = null;

		}
		public override object Clone()
		{
			// This constructor runs Init, which gives the copy a fresh short name; the assignments
			// below overwrite it, so the copy mirrors the source, null included.
			CRYPTO_KEY_SLOT newObj = new CRYPTO_KEY_SLOT(this._elementName);

			// The attribute strings are immutable, so the copy can share them by reference.
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_UUID = this.m_UUID;

			// Each child follows the same steps: clear it, then take the child's own Clone only
			// when the source has one. The copy therefore never holds the source's child objects
			// themselves.
			newObj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
				newObj.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
				newObj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSB_OD)this.m_SHORT_NAME_FRAGMENTS.Clone();
			newObj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				newObj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			newObj.m_DESC = null;
			if (this.m_DESC != null)
				newObj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			newObj.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
				newObj.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
			newObj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
				newObj.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			newObj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
				newObj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			newObj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
				newObj.m_ANNOTATIONS = (AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			newObj.m_ALGORITHM_FAMILY = null;
			if (this.m_ALGORITHM_FAMILY != null)
				newObj.m_ALGORITHM_FAMILY = (AR.string_)this.m_ALGORITHM_FAMILY.Clone();
			newObj.m_LENGTH = null;
			if (this.m_LENGTH != null)
				newObj.m_LENGTH = (AR.POSITIVE_INTEGER)this.m_LENGTH.Clone();

			return newObj;
		}
		/// <summary>
		/// Returns the same r4.0 URI as the public Namespace property below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;

			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The date or date-time pattern check runs on the raw value, before whitespace
				// handling; null never reaches it.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;	

			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;

			}
			// UUID has no pattern in its attribute, so any non-null string is kept after
			// whitespace handling.
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;

			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;

			}
			set
			{
				// The property name is passed so the base helper can name the slot; the null guard
				// below still keeps SetElementName from receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the child to SHORT-NAME, so an IDENTIFIER built under another
					// element name still fits this slot.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;

			}
		}
		public AR.SHORT_NAME_FRAGMENTSB_OD SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;

			}
			set
			{
				// The slot is optional: null clears it with no renaming.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
				// Each optional setter retags the incoming child with its own slot name before
				// storing it; here that name is LONG-NAME.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
		public AR.string_ ALGORITHM_FAMILY
		{
			get
			{
				return m_ALGORITHM_FAMILY;

			}
			set
			{
				if (value == null)
				{
					m_ALGORITHM_FAMILY = null;
					return;
				}
				SetElementName(value, "ALGORITHM-FAMILY");
				m_ALGORITHM_FAMILY = value;
			}
		}
		public AR.POSITIVE_INTEGER LENGTH
		{
			get
			{
				return m_LENGTH;

			}
			set
			{
				if (value == null)
				{
					m_LENGTH = null;
					return;
				}
				// Any POSITIVE_INTEGER object is accepted; the setter only retags it LENGTH and
				// does no range check of its own.
				SetElementName(value, "LENGTH");
				m_LENGTH = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The class is its own XmlObjectBase, so GetBase hands back this instance.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;

		}

	}

}
