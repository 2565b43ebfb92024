/*
 * Holds one CRYPTO-SERVICE-CERTIFICATE element of the AUTOSAR r4.0 XML schema as an in-memory
 * object, described to the Liquid Technologies runtime by the attributes on the class and its
 * properties. Both constructors set the element tag and then call Init. Init creates only the
 * SHORT-NAME child and leaves every other field null. Callers fill children through the property
 * setters: each non-null child is given the tag of its slot, and string attributes go through
 * whitespace handling before storage, with T also passing a pattern check first. Clone rebuilds
 * the tree by cloning each non-null child, so the copy shares no child objects with the source.
 */
namespace AR
{
	/// <summary>
	/// The Sequence group type marks the children of CRYPTO-SERVICE-CERTIFICATE in the r4.0
	/// namespace as an ordered XSD sequence.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CRYPTO-SERVICE-CERTIFICATE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_SERVICE_CERTIFICATE : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		/// <summary>
		/// Uses the schema's own tag. Init runs afterwards and resets every field, so this order
		/// matters: any field set before Init would be overwritten.
		/// </summary>
		public CRYPTO_SERVICE_CERTIFICATE()
		{
			_elementName = "CRYPTO-SERVICE-CERTIFICATE";
			Init();
		}
	
		/// <summary>
		/// Lets a parent embed this type under a different tag. Clone calls this overload so the
		/// copy keeps the source's tag.
		/// </summary>
		public CRYPTO_SERVICE_CERTIFICATE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// S, T and UUID are XML attributes stored as plain strings and are null when unset.
		/// </summary>
		protected string m_S;
	
		protected string m_T;
	
		protected string m_UUID;
	
		/// <summary>
		/// This is the only child that Init allocates, so a fresh instance always has a SHORT-NAME
		/// object ready to fill.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;
	
		protected AR.SHORT_NAME_FRAGMENTSB_LB m_SHORT_NAME_FRAGMENTS;
	
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	
		protected AR.CATEGORY_STRING m_CATEGORY;
	
		protected AR.ADMIN_DATA m_ADMIN_DATA;
	
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
	
		protected AR.ANNOTATIONSB_JA m_ANNOTATIONS;
	
		protected AR.VARIATION_POINT m_VARIATION_POINT;
	
		protected AR.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM m_ALGORITHM_FAMILY;
	
		protected AR.CRYPTO_CERTIFICATE_FORMAT_ENUM m_FORMAT;
	
		protected AR.POSITIVE_INTEGER m_MAXIMUM_LENGTH;
	
		protected AR.NEXT_HIGHER_CERTIFICATE_REF m_NEXT_HIGHER_CERTIFICATE_REF;
	
		/// <summary>
		/// Returns the object to its empty state: a new IDENTIFIER tagged SHORT-NAME, and null for
		/// every other field. Both constructors call it, so a Clone target also starts from this
		/// state.
		/// </summary>
		protected override void Init()
		{
			// Sets a static value on the library's Registration type, which is shared by all
			// instances rather than held per object, and does so on every construction.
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
			m_VARIATION_POINT = null;
			m_ALGORITHM_FAMILY = null;
			m_FORMAT = null;
			m_MAXIMUM_LENGTH = null;
			m_NEXT_HIGHER_CERTIFICATE_REF = null;
		}
	
		/// <summary>
		/// Makes a deep copy of the children and a reference copy of the attribute strings; sharing
		/// the strings is harmless because .NET strings are immutable. Edits made to the copy's
		/// children do not reach the source.
		/// </summary>
		public override object Clone()
		{
			AR.CRYPTO_SERVICE_CERTIFICATE TheClone = new AR.CRYPTO_SERVICE_CERTIFICATE(_elementName);
			TheClone.m_S = m_S;
			TheClone.m_T = m_T;
			TheClone.m_UUID = m_UUID;
			// Clears the empty SHORT-NAME that Init created in the new instance, so a null field
			// in the source stays null in the copy instead of becoming a fresh identifier.
			TheClone.m_SHORT_NAME = null;
			if ((null) != (m_SHORT_NAME))
			{
				TheClone.m_SHORT_NAME = ((AR.IDENTIFIER) (m_SHORT_NAME.Clone()) );
			}
			TheClone.m_SHORT_NAME_FRAGMENTS = null;
			if ((null) != (m_SHORT_NAME_FRAGMENTS))
			{
				TheClone.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTSB_LB) (m_SHORT_NAME_FRAGMENTS.Clone()) );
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
				TheClone.m_ANNOTATIONS = ((AR.ANNOTATIONSB_JA) (m_ANNOTATIONS.Clone()) );
			}
			TheClone.m_VARIATION_POINT = null;
			if ((null) != (m_VARIATION_POINT))
			{
				TheClone.m_VARIATION_POINT = ((AR.VARIATION_POINT) (m_VARIATION_POINT.Clone()) );
			}
			TheClone.m_ALGORITHM_FAMILY = null;
			if ((null) != (m_ALGORITHM_FAMILY))
			{
				TheClone.m_ALGORITHM_FAMILY = ((AR.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM) (m_ALGORITHM_FAMILY.Clone()) );
			}
			TheClone.m_FORMAT = null;
			if ((null) != (m_FORMAT))
			{
				TheClone.m_FORMAT = ((AR.CRYPTO_CERTIFICATE_FORMAT_ENUM) (m_FORMAT.Clone()) );
			}
			TheClone.m_MAXIMUM_LENGTH = null;
			if ((null) != (m_MAXIMUM_LENGTH))
			{
				TheClone.m_MAXIMUM_LENGTH = ((AR.POSITIVE_INTEGER) (m_MAXIMUM_LENGTH.Clone()) );
			}
			TheClone.m_NEXT_HIGHER_CERTIFICATE_REF = null;
			if ((null) != (m_NEXT_HIGHER_CERTIFICATE_REF))
			{
				TheClone.m_NEXT_HIGHER_CERTIFICATE_REF = ((AR.NEXT_HIGHER_CERTIFICATE_REF) (m_NEXT_HIGHER_CERTIFICATE_REF.Clone()) );
			}
			return TheClone;
		}
	
		/// <summary>
		/// Schema namespace URI. The public Namespace property below returns the same value.
		/// </summary>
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
				// A null value clears the attribute without any whitespace processing.
				if (null == value)
				{
					m_S = null;
					return;
				}
				// Applies the Preserve rule, which matches the WhitespaceRule.Preserve setting
				// declared in the attribute metadata.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
		/// <summary>
		/// The metadata for T carries a pattern: a four-digit year with two-digit month and day
		/// separated by hyphens, optionally followed by T, hh:mm:ss, and either Z or a +hh:mm or
		/// -hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// A null value skips the restriction check entirely. Any other value goes to
				// base.CheckAttributeRestriction before whitespace handling, so the check sees the
				// value exactly as it was passed in.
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
		/// SHORT-NAME is the only element marked with the mandatory form ElementInfoSeqClsMnd; the
		/// other annotated elements use ElementInfoSeqClsOpt.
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
				// Unlike the optional setters, there is no early return that clears the field on
				// null. The value goes to Throw_IfPropertyIsNull first, and the tag is set only
				// when the value is non-null.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((null) != (value))
				{
					this.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
	
		public AR.SHORT_NAME_FRAGMENTSB_LB SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Every optional child setter follows this pattern: null empties the slot, and any
				// other object gets this slot's tag name via SetElementName before it is stored.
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
	
		public AR.ANNOTATIONSB_JA ANNOTATIONS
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
	
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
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
					return;
				}
				this.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
	
		public AR.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM ALGORITHM_FAMILY
		{
			get
			{
				return m_ALGORITHM_FAMILY;
			}
			set
			{
				if (null == value)
				{
					m_ALGORITHM_FAMILY = null;
					return;
				}
				this.SetElementName(value, "ALGORITHM-FAMILY");
				m_ALGORITHM_FAMILY = value;
			}
		}
	
		public AR.CRYPTO_CERTIFICATE_FORMAT_ENUM FORMAT
		{
			get
			{
				return m_FORMAT;
			}
			set
			{
				if (null == value)
				{
					m_FORMAT = null;
					return;
				}
				this.SetElementName(value, "FORMAT");
				m_FORMAT = value;
			}
		}
	
		public AR.POSITIVE_INTEGER MAXIMUM_LENGTH
		{
			get
			{
				return m_MAXIMUM_LENGTH;
			}
			set
			{
				if (null == value)
				{
					m_MAXIMUM_LENGTH = null;
					return;
				}
				this.SetElementName(value, "MAXIMUM-LENGTH");
				m_MAXIMUM_LENGTH = value;
			}
		}
	
		public AR.NEXT_HIGHER_CERTIFICATE_REF NEXT_HIGHER_CERTIFICATE_REF
		{
			get
			{
				return m_NEXT_HIGHER_CERTIFICATE_REF;
			}
			set
			{
				if (null == value)
				{
					m_NEXT_HIGHER_CERTIFICATE_REF = null;
					return;
				}
				this.SetElementName(value, "NEXT-HIGHER-CERTIFICATE-REF");
				m_NEXT_HIGHER_CERTIFICATE_REF = value;
			}
		}
	
		/// <summary>
		/// Public counterpart of TargetNamespace. Both return the URI that also appears in the
		/// class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		/// <summary>
		/// The method can return the instance itself because XmlCommonBase leads back to
		/// XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
