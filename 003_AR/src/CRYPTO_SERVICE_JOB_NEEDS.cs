/*
 * Holds one CRYPTO-SERVICE-JOB-NEEDS element of the AUTOSAR r4.0 schema. It has S, T and UUID
 * attributes, a SHORT-NAME, and optional long name, description, category, admin data,
 * introduction and annotation children. Construction runs Init, which allocates a SHORT-NAME and
 * nulls everything else. Setters give each non-null child its slot's tag, and Clone copies the
 * tree child by child so the copy shares no child objects with the source.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CRYPTO-SERVICE-JOB-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_SERVICE_JOB_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		/// <summary>
		/// Uses the default tag CRYPTO-SERVICE-JOB-NEEDS, and Init runs afterwards so a new
		/// instance always starts in the reset state.
		/// </summary>
		public CRYPTO_SERVICE_JOB_NEEDS()
		{
			_elementName = "CRYPTO-SERVICE-JOB-NEEDS";
			Init();
		}
	
		/// <summary>
		/// Overload for a custom tag. Clone calls it so that a copy keeps the source's tag.
		/// </summary>
		public CRYPTO_SERVICE_JOB_NEEDS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected string m_S;
	
		protected string m_T;
	
		protected string m_UUID;
	
		protected AR.IDENTIFIER m_SHORT_NAME;
	
		/// <summary>
		/// The fragment and annotation children use SHORT_NAME_FRAGMENTSWF and ANNOTATIONSVF, which
		/// differ from the types in CRYPTO_SERVICE_CERTIFICATE. Clone casts to exactly these types.
		/// </summary>
		protected AR.SHORT_NAME_FRAGMENTSWF m_SHORT_NAME_FRAGMENTS;
	
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	
		protected AR.CATEGORY_STRING m_CATEGORY;
	
		protected AR.ADMIN_DATA m_ADMIN_DATA;
	
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
	
		protected AR.ANNOTATIONSVF m_ANNOTATIONS;
	
		/// <summary>
		/// Only SHORT-NAME is allocated; every other field, attributes included, is reset to null.
		/// </summary>
		protected override void Init()
		{
			// Clears the static registration indicator each time an instance is built.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
		}
	
		/// <summary>
		/// Child objects are copied deeply and the immutable attribute strings by reference. A
		/// child that is null in the source stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			AR.CRYPTO_SERVICE_JOB_NEEDS TheClone = new AR.CRYPTO_SERVICE_JOB_NEEDS(_elementName);
			TheClone.m_S = m_S;
			TheClone.m_T = m_T;
			TheClone.m_UUID = m_UUID;
			// Init in the new instance has already created an empty SHORT-NAME, so it is nulled
			// first; otherwise a null source field would come out as a fresh identifier.
			TheClone.m_SHORT_NAME = null;
			if ((null) != (m_SHORT_NAME))
			{
				TheClone.m_SHORT_NAME = ((AR.IDENTIFIER) (m_SHORT_NAME.Clone()) );
			}
			TheClone.m_SHORT_NAME_FRAGMENTS = null;
			if ((null) != (m_SHORT_NAME_FRAGMENTS))
			{
				TheClone.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTSWF) (m_SHORT_NAME_FRAGMENTS.Clone()) );
			}
			TheClone.m_LONG_NAME = null;
			if ((null) != (m_LONG_NAME))
			{
				TheClone.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME) (m_LONG_NAME.Clone()) );
			}
			TheClone.m_DESC = null;
			if ((null) != (m_DESC))
			{
				TheClone.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) (m_DESC.Clone()) );
			}
			TheClone.m_CATEGORY = null;
			if ((null) != (m_CATEGORY))
			{
				TheClone.m_CATEGORY = ((AR.CATEGORY_STRING) (m_CATEGORY.Clone()) );
			}
			TheClone.m_ADMIN_DATA = null;
			if ((null) != (m_ADMIN_DATA))
			{
				TheClone.m_ADMIN_DATA = ((AR.ADMIN_DATA) (m_ADMIN_DATA.Clone()) );
			}
			TheClone.m_INTRODUCTION = null;
			if ((null) != (m_INTRODUCTION))
			{
				TheClone.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK) (m_INTRODUCTION.Clone()) );
			}
			TheClone.m_ANNOTATIONS = null;
			if ((null) != (m_ANNOTATIONS))
			{
				TheClone.m_ANNOTATIONS = ((AR.ANNOTATIONSVF) (m_ANNOTATIONS.Clone()) );
			}
			return TheClone;
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (null == value)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// A null value clears T and bypasses the pattern check. Any other value must go
				// through base.CheckAttributeRestriction before whitespace handling and storage.
				if (null == value)
				{
					m_T = null;
					return;
				}
				// primitive restriction for 'String'
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (null == value)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
	
		/// <summary>
		/// This is the only element of this type that is marked mandatory, through the Mnd
		/// attribute form.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// There is no null shortcut here: the value reaches Throw_IfPropertyIsNull before
				// any tag is set.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((null) != (value))
				{
					this.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
	
		public AR.SHORT_NAME_FRAGMENTSWF SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// A null value clears the optional child. A non-null child is given the
				// SHORT-NAME-FRAGMENTS tag before it is stored, the same steps that every optional
				// setter below follows.
				if (null == value)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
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
				if (null == value)
				{
					m_LONG_NAME = null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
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
				if (null == value)
				{
					m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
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
				if (null == value)
				{
					m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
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
				if (null == value)
				{
					m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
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
				if (null == value)
				{
					m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
	
		public AR.ANNOTATIONSVF ANNOTATIONS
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
					return;
				}
				this.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
	
		/// <summary>
		/// Returns the same URI as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		/// <summary>
		/// Returns this instance as the runtime base object; the inheritance chain through
		/// XmlCommonBase makes that conversion valid.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
