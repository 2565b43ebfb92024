/*
 * Defines three XML-bound classes for the AUTOSAR r4.0 schema on top of the LiquidTechnologies
 * runtime's XmlCommonBase. PREDEFINED_VARIANT holds string attributes plus child element objects,
 * while PREFIX_REF and PRE_SHARED_KEY_REF each hold attribute strings, an enum destination and a
 * path-like text value. Every constructor sets the element tag and then calls Init to reset the
 * fields, and Clone rebuilds through the tag-taking constructor before copying state across.
 * Setters clear the field on null; otherwise they run the runtime's restriction checks and
 * whitespace handling before storing. The attributes on each class and property give the runtime
 * the names, patterns and conversions it needs to read and write the XML.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	/// <summary>
	/// The class attribute supplies the tag and namespace used for this element, and Sequence marks
	/// its child elements as an ordered sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PREDEFINED-VARIANT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PREDEFINED_VARIANT : XmlCommonBase
	{
		/// <summary>
		/// The three attribute strings stay null until set, and null stands for an attribute that
		/// is not present.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init creates SHORT_NAME, so a freshly constructed object already has this child; every
		/// other child starts as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected INCLUDED_VARIANT_REFS m_INCLUDED_VARIANT_REFS;
		protected POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS;
		protected SW_SYSTEMCONSTANT_VALUE_SET_REFS m_SW_SYSTEMCONSTANT_VALUE_SET_REFS;
		public PREDEFINED_VARIANT() : base()
		{
			_elementName = "PREDEFINED-VARIANT";
			Init();
		}
		/// <summary>
		/// Clone uses this constructor to give the copy the same tag as the source, even when the
		/// source was built under a tag other than the default.
		/// </summary>
		public PREDEFINED_VARIANT(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call Init, and Clone relies on that reset before it overwrites each
		/// field.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_INCLUDED_VARIANT_REFS = null;
			m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = null;
			m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = null;
		}
		/// <summary>
		/// Each child element is deep-copied through its own Clone, reached via an XmlObjectBase
		/// cast, so editing a child of the copy leaves the source untouched. The strings are copied
		/// by reference, which cannot cause shared edits because .NET strings are immutable. For
		/// example, a source with a LONG_NAME and no DESC produces a copy with its own LONG_NAME
		/// object and a null DESC.
		/// </summary>
		public override object Clone()
		{
			PREDEFINED_VARIANT tRetObj = new PREDEFINED_VARIANT(_elementName);
			tRetObj.m_S = m_S;
			tRetObj.m_T = m_T;
			tRetObj.m_UUID = m_UUID;
			// This null is required because the constructor's Init has already placed a new
			// IDENTIFIER in the copy. Without it, a source whose SHORT_NAME is null would clone
			// into an object carrying an empty identifier.
			tRetObj.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				tRetObj.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
			}
			tRetObj.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				tRetObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			tRetObj.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				tRetObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
			}
			tRetObj.m_DESC = null;
			if(m_DESC != null)
			{
				tRetObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
			}
			tRetObj.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				tRetObj.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
			}
			tRetObj.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				tRetObj.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			tRetObj.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				tRetObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
			}
			tRetObj.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				tRetObj.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			tRetObj.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				tRetObj.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			tRetObj.m_INCLUDED_VARIANT_REFS = null;
			if(m_INCLUDED_VARIANT_REFS != null)
			{
				tRetObj.m_INCLUDED_VARIANT_REFS = (INCLUDED_VARIANT_REFS)((XmlObjectBase)m_INCLUDED_VARIANT_REFS).Clone();
			}
			tRetObj.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = null;
			if(m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS != null)
			{
				tRetObj.m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = (POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS)((XmlObjectBase)m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS).Clone();
			}
			tRetObj.m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = null;
			if(m_SW_SYSTEMCONSTANT_VALUE_SET_REFS != null)
			{
				tRetObj.m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = (SW_SYSTEMCONSTANT_VALUE_SET_REFS)((XmlObjectBase)m_SW_SYSTEMCONSTANT_VALUE_SET_REFS).Clone();
			}
			return tRetObj;
		}
		/// <summary>
		/// TargetNamespace and Namespace return the same schema string, so a change to one must be
		/// made to the other as well.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// S carries no pattern, and its value is stored after whitespace preservation only.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// A null value clears the attribute and returns at once, so
				// WhitespaceUtils.Preserve is never given null.
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern requires a year-month-day date with four, two and two digits, and allows an
		/// optional T-prefixed hh:mm:ss time ending in Z or a +hh:mm or -hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The raw value is checked before Preserve runs. The argument 1 matches T's
				// position among the declared attributes when counting from S as 0, the same
				// numbering the reference classes use with 2 for BASE and 4 for INDEX.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		/// <summary>
		/// ClsMnd marks SHORT-NAME as a mandatory element, whereas the neighbouring ClsOpt
		/// properties are optional.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// This setter has no early return that clears the field on null, as the optional
				// setters do; the value goes to Throw_IfPropertyIsNull before anything is stored.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// As in each optional setter below, a null value clears the child, and any other value is
		/// stamped with this property's tag through SetElementName before it is stored.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Stamping the child here means it is written under this slot's tag, whatever name
				// it was constructed with.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if(value == null)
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
			get { return m_ANNOTATIONS; }
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		public INCLUDED_VARIANT_REFS INCLUDED_VARIANT_REFS
		{
			get { return m_INCLUDED_VARIANT_REFS; }
			set
			{
				if(value == null)
				{
					m_INCLUDED_VARIANT_REFS = null;
					return;
				}
				// The tag passed here is the element name under which the reference list is
				// written.
				SetElementName(value, "INCLUDED-VARIANT-REFS");
				m_INCLUDED_VARIANT_REFS = value;
			}
		}
		public POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS
		{
			get { return m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS; }
			set
			{
				if(value == null)
				{
					m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = null;
					return;
				}
				SetElementName(value, "POST-BUILD-VARIANT-CRITERION-VALUE-SET-REFS");
				m_POST_BUILD_VARIANT_CRITERION_VALUE_SET_REFS = value;
			}
		}
		public SW_SYSTEMCONSTANT_VALUE_SET_REFS SW_SYSTEMCONSTANT_VALUE_SET_REFS
		{
			get { return m_SW_SYSTEMCONSTANT_VALUE_SET_REFS; }
			set
			{
				if(value == null)
				{
					m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = null;
					return;
				}
				SetElementName(value, "SW-SYSTEMCONSTANT-VALUE-SET-REFS");
				m_SW_SYSTEMCONSTANT_VALUE_SET_REFS = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// GetBase hands the runtime this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
	/// <summary>
	/// Unlike PREDEFINED_VARIANT, this element carries a text value in PrimitiveValue alongside its
	/// attributes, and it implements IREF.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PREFIX-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PREFIX_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a non-nullable enum, so it always holds a value; Init sets it to
		/// SECTIONMinusNAMEMinusPREFIX.
		/// </summary>
		protected Enumerations.SECTION_NAME_PREFIX__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The element's text content starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		public PREFIX_REF() : base()
		{
			_elementName = "PREFIX-REF";
			Init();
		}
		public PREFIX_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SECTION_NAME_PREFIX__SUBTYPES_ENUM.SECTIONMinusNAMEMinusPREFIX;
			_primitiveValue = "";
		}
		/// <summary>
		/// Every field is either a string or an enum, so this flat field-by-field copy already
		/// yields an independent object.
		/// </summary>
		public override object Clone()
		{
			PREFIX_REF tRetObj = new PREFIX_REF(_elementName);
			tRetObj.m_S = m_S;
			tRetObj.m_T = m_T;
			tRetObj.m_BASE = m_BASE;
			tRetObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tRetObj.m_INDEX = m_INDEX;
			tRetObj.m_DEST = m_DEST;
			tRetObj._primitiveValue = _primitiveValue;
			return tRetObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// The property is named base_ but is bound to the BASE attribute. The pattern needs a
		/// leading letter followed by letters, digits or underscores, so "Pkg_1" passes and "1Pkg"
		/// fails.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				// Only non-null values reach the check, because null has already cleared the field
				// and returned.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// The pattern accepts decimal, hex, binary and octal forms: "0", "42", "+42", "0x1F",
		/// "0b101" and "017" pass, while "08" fails because a leading zero switches to octal
		/// digits.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>
		/// DEST is read and written through the named FromString and ToString methods in
		/// Enumerations, and its setter stores any enum value without a check.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SECTION_NAME_PREFIX__SUBTYPES_ENUMFromString", "SECTION_NAME_PREFIX__SUBTYPES_ENUMToString", null)]
		public Enumerations.SECTION_NAME_PREFIX__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// The pattern allows an optional leading slash followed by slash-separated segments, each
		/// a letter plus at most 127 letters, digits or underscores, so a segment can be 128
		/// characters long. For example, "/Pkg/Key" passes and "/Pkg//Key" fails on the empty
		/// segment.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Preserve runs before the restriction check here, the reverse of the attribute
				// setters. There is no null branch, so null is passed straight to Preserve and
				// then to the check.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
	}
	/// <summary>
	/// This class matches PREFIX_REF in every field and property except its default tag and the
	/// enum type of DEST.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PRE-SHARED-KEY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PRE_SHARED_KEY_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// The DEST enum here is CRYPTO_SERVICE_KEY__SUBTYPES_ENUM, and Init defaults it to
		/// CRYPTOMinusSERVICEMinusKEY.
		/// </summary>
		protected Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		public PRE_SHARED_KEY_REF() : base()
		{
			_elementName = "PRE-SHARED-KEY-REF";
			Init();
		}
		public PRE_SHARED_KEY_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusKEY;
			_primitiveValue = "";
		}
		/// <summary>
		/// As in PREFIX_REF, the copy is flat because every field is a string or an enum.
		/// </summary>
		public override object Clone()
		{
			PRE_SHARED_KEY_REF tRetObj = new PRE_SHARED_KEY_REF(_elementName);
			tRetObj.m_S = m_S;
			tRetObj.m_T = m_T;
			tRetObj.m_BASE = m_BASE;
			tRetObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tRetObj.m_INDEX = m_INDEX;
			tRetObj.m_DEST = m_DEST;
			tRetObj._primitiveValue = _primitiveValue;
			return tRetObj;
		}
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The numbering matches PREFIX_REF: 1 for T here, 2 for BASE and 4 for INDEX, with
				// S counted as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>
		/// The enum converters are selected by method name, so renaming those methods in
		/// Enumerations would break this attribute's mapping.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CRYPTO_SERVICE_KEY__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_KEY__SUBTYPES_ENUMToString", null)]
		public Enumerations.CRYPTO_SERVICE_KEY__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		/// <summary>
		/// The text pattern is the same path form as in PREFIX_REF, so a value such as
		/// "/Keys/Psk_1" passes.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// GetBase returns this object itself, as the other two classes do.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
