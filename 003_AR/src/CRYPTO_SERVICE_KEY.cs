/*
 * Models one CRYPTO-SERVICE-KEY XML element for the LiquidTechnologies runtime, holding three
 * string attributes (S, T, UUID) and a sequence of child elements in which SHORT-NAME is mandatory
 * and every other child is optional. Both constructors fix the element's own tag name and then
 * call Init, which puts every field back to its default. Each child setter stamps the expected tag
 * name onto the value it receives, so the child is written under this element's tag and not its
 * own default. Clone builds a fresh instance through the same constructor path and then copies or
 * deep-clones every field.
 */
namespace AR
{
	using System;
	using native = System.Int32;
	using LiquidTechnologies.Runtime;

	// class CRYPTO_SERVICE_KEY
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
	                        XmlObjectBase.XmlElementType.Element,
	                        "CRYPTO-SERVICE-KEY", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CRYPTO_SERVICE_KEY : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Parameterless form used when the element appears under its standard tag; Init must run
		/// after _elementName is set so the object starts from the same defaults as any other
		/// instance.
		/// </summary>
		public CRYPTO_SERVICE_KEY() : base()
		{
			_elementName = "CRYPTO-SERVICE-KEY";
			Init();
		}

		/// <summary>
		/// Lets the same content model be stored under a different tag name, which Clone relies on
		/// to keep a copy's tag identical to the source's.
		/// </summary>
		public CRYPTO_SERVICE_KEY(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{
			// Writes a static field of the Registration class, so every construction or Init call
			// resets that shared value for the whole process, not just for this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (Int32) 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the one mandatory child, so it starts as an empty IDENTIFIER already
			// tagged "SHORT-NAME" rather than null; all optional children start null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_ALGORITHM_FAMILY = null;
			m_DEVELOPMENT_VALUE = null;
			m_KEY_GENERATION = null;
			m_KEY_STORAGE_TYPE = null;
			m_LENGTH = null;
		}


		public override object Clone()
		{
			// Going through the constructor runs Init, so the target briefly holds a fresh
			// SHORT-NAME before the source's clone replaces it below.
			CRYPTO_SERVICE_KEY target = new CRYPTO_SERVICE_KEY(_elementName);
			// The three attributes are .NET strings, which are immutable, so copying the reference
			// gives the copy an independent value.
			target.m_S = m_S;
			target.m_T = m_T;
			target.m_UUID = m_UUID;
			// Fields are assigned directly, bypassing the setters, so a null SHORT-NAME in the
			// source stays null in the copy instead of reaching Throw_IfPropertyIsNull.
			target.m_SHORT_NAME = (null == m_SHORT_NAME) ? null : (IDENTIFIER) ((XmlObjectBase) m_SHORT_NAME).Clone();
			target.m_SHORT_NAME_FRAGMENTS = (null == m_SHORT_NAME_FRAGMENTS) ? null : (SHORT_NAME_FRAGMENTS) ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
			target.m_LONG_NAME = (null == m_LONG_NAME) ? null : (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) m_LONG_NAME).Clone();
			target.m_DESC = (null == m_DESC) ? null : (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) m_DESC).Clone();
			target.m_CATEGORY = (null == m_CATEGORY) ? null : (CATEGORY_STRING) ((XmlObjectBase) m_CATEGORY).Clone();
			target.m_ADMIN_DATA = (null == m_ADMIN_DATA) ? null : (ADMIN_DATA) ((XmlObjectBase) m_ADMIN_DATA).Clone();
			target.m_INTRODUCTION = (null == m_INTRODUCTION) ? null : (DOCUMENTATION_BLOCK) ((XmlObjectBase) m_INTRODUCTION).Clone();
			target.m_ANNOTATIONS = (null == m_ANNOTATIONS) ? null : (ANNOTATIONSXZ) ((XmlObjectBase) m_ANNOTATIONS).Clone();
			target.m_VARIATION_POINT = (null == m_VARIATION_POINT) ? null : (VARIATION_POINT) ((XmlObjectBase) m_VARIATION_POINT).Clone();
			// Each child is cloned through XmlObjectBase.Clone and cast back to its declared type;
			// a null child stays null, so unset optional elements remain unset in the copy.
			target.m_ALGORITHM_FAMILY = (null == m_ALGORITHM_FAMILY) ? null : (string_) ((XmlObjectBase) m_ALGORITHM_FAMILY).Clone();
			target.m_DEVELOPMENT_VALUE = (null == m_DEVELOPMENT_VALUE) ? null : (DEVELOPMENT_VALUE) ((XmlObjectBase) m_DEVELOPMENT_VALUE).Clone();
			target.m_KEY_GENERATION = (null == m_KEY_GENERATION) ? null : (CRYPTO_SERVICE_KEY_GENERATION_ENUM) ((XmlObjectBase) m_KEY_GENERATION).Clone();
			target.m_KEY_STORAGE_TYPE = (null == m_KEY_STORAGE_TYPE) ? null : (string_) ((XmlObjectBase) m_KEY_STORAGE_TYPE).Clone();
			target.m_LENGTH = (null == m_LENGTH) ? null : (POSITIVE_INTEGER) ((XmlObjectBase) m_LENGTH).Clone();
			return target;
		}


		/// <summary>
		/// Returns the same namespace string as the Namespace property below; the two must stay
		/// equal so reading and writing agree on the namespace.
		/// </summary>
		protected override String TargetNamespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}


		// attribute 'S' - 'attObj'
		[AttributeInfoPrimitiveAttribute("S", "", true,
		                                 LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
		                                 null, WhitespaceUtils.WhitespaceRule.Preserve,
		                                 "", -1, -1,
		                                 "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null is stored directly and skips the whitespace step, so clearing an attribute
				// never passes null into WhitespaceUtils.
				if (value == null) {
					// This allows nillable values to be set to null
					m_S = null;
					return;
				}

				// Applies the Preserve whitespace rule that the attribute metadata declares for S.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}


		// attribute 'T' - 'attObj'
		[AttributeInfoPrimitiveAttribute("T", "", true,
		                                 LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
		                                 null, WhitespaceUtils.WhitespaceRule.Preserve,
		                                 "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1,
		                                 "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_T = null;
					return;
				}

				// The value goes through CheckAttributeRestriction with index 1 before whitespace
				// handling; T's metadata declares a pattern of a four-digit year and two-digit
				// month and day, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
				// offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		// attribute 'UUID' - 'attObj'
		[AttributeInfoPrimitiveAttribute("UUID", "", true,
		                                 LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
		                                 null, WhitespaceUtils.WhitespaceRule.Preserve,
		                                 "", -1, -1,
		                                 "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_UUID = null;
					return;
				}

				// Same handling as S: no pattern check, only the Preserve whitespace rule.
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}


		// element 'SHORT-NAME' - 'eleObj' - [1]
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// Unlike the optional children, a null SHORT_NAME is not stored silently but
				// handed to Throw_IfPropertyIsNull with the property name.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The tag is set only on a non-null value, so SetElementName never receives null.
				if (value != null)
					SetElementName(value, "SHORT-NAME");

				m_SHORT_NAME = value;
			}
			get
			{
				return m_SHORT_NAME;
			}
		}


		// element 'SHORT-NAME-FRAGMENTS' - 'eleObj' - [0..1]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			set
			{
				// Optional child: null clears the element so it is left out, and skips
				// SetElementName, which needs an object to rename.
				if (value == null) {
					// This allows nillable values to be set to null
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// Forces the tag to "SHORT-NAME-FRAGMENTS" whatever name the value was created
				// with, so an object taken from another parent is written under this element's
				// tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		}


		// element 'LONG-NAME' - 'eleObj' - [0..1]
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_LONG_NAME = null;
					return;
				}

				// Same pattern as the other optional children: rename the value to this slot's
				// tag, then store it, so later serialization uses "LONG-NAME".
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
			get
			{
				return m_LONG_NAME;
			}
		}


		// element 'DESC' - 'eleObj' - [0..1]
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_DESC = null;
					return;
				}

				SetElementName(value, "DESC");
				m_DESC = value;
			}
			get
			{
				return m_DESC;
			}
		}


		// element 'CATEGORY' - 'eleObj' - [0..1]
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
			get
			{
				return m_CATEGORY;
			}
		}


		// element 'ADMIN-DATA' - 'eleObj' - [0..1]
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
			get
			{
				return m_ADMIN_DATA;
			}
		}


		// element 'INTRODUCTION' - 'eleObj' - [0..1]
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
			get
			{
				return m_INTRODUCTION;
			}
		}


		// element 'ANNOTATIONS' - 'eleObj' - [0..1]
		public ANNOTATIONSXZ ANNOTATIONS
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_ANNOTATIONS = null;
					return;
				}

				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
			get
			{
				return m_ANNOTATIONS;
			}
		}


		// element 'VARIATION-POINT' - 'eleObj' - [0..1]
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_VARIATION_POINT = null;
					return;
				}

				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
			get
			{
				return m_VARIATION_POINT;
			}
		}


		// element 'ALGORITHM-FAMILY' - 'eleObj' - [0..1]
		public string_ ALGORITHM_FAMILY
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_ALGORITHM_FAMILY = null;
					return;
				}

				// ALGORITHM-FAMILY and KEY-STORAGE-TYPE share the string_ type; only the tag set
				// here tells the two slots apart when the object is written.
				SetElementName(value, "ALGORITHM-FAMILY");
				m_ALGORITHM_FAMILY = value;
			}
			get
			{
				return m_ALGORITHM_FAMILY;
			}
		}


		// element 'DEVELOPMENT-VALUE' - 'eleObj' - [0..1]
		public DEVELOPMENT_VALUE DEVELOPMENT_VALUE
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_DEVELOPMENT_VALUE = null;
					return;
				}

				SetElementName(value, "DEVELOPMENT-VALUE");
				m_DEVELOPMENT_VALUE = value;
			}
			get
			{
				return m_DEVELOPMENT_VALUE;
			}
		}


		// element 'KEY-GENERATION' - 'eleObj' - [0..1]
		public CRYPTO_SERVICE_KEY_GENERATION_ENUM KEY_GENERATION
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_KEY_GENERATION = null;
					return;
				}

				// The value keeps its CRYPTO_SERVICE_KEY_GENERATION_ENUM type; only its element
				// name changes to "KEY-GENERATION".
				SetElementName(value, "KEY-GENERATION");
				m_KEY_GENERATION = value;
			}
			get
			{
				return m_KEY_GENERATION;
			}
		}


		// element 'KEY-STORAGE-TYPE' - 'eleObj' - [0..1]
		public string_ KEY_STORAGE_TYPE
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_KEY_STORAGE_TYPE = null;
					return;
				}

				SetElementName(value, "KEY-STORAGE-TYPE");
				m_KEY_STORAGE_TYPE = value;
			}
			get
			{
				return m_KEY_STORAGE_TYPE;
			}
		}


		// element 'LENGTH' - 'eleObj' - [0..1]
		public POSITIVE_INTEGER LENGTH
		{
			set
			{
				if (value == null) {
					// This allows nillable values to be set to null
					m_LENGTH = null;
					return;
				}

				// The POSITIVE_INTEGER object is stored as given, so the caller and this element
				// share it until Clone makes a separate copy.
				SetElementName(value, "LENGTH");
				m_LENGTH = value;
			}
			get
			{
				return m_LENGTH;
			}
		}


		// to satisfy 'XmlObjectInterface'
		public override string Namespace
		{
			// Must match TargetNamespace so that reading and writing use one namespace.
			get { return "http://autosar.org/schema/r4.0"; }
		}


		// to satisfy 'XmlRootObjectInterface'
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object is its own XmlObjectBase, so the runtime gets this instance back
			// unchanged.
			return (LiquidTechnologies.Runtime.XmlObjectBase) this;
		}


		// the elements of this object
		protected String           m_S;
		/// <summary>
		/// Holds T only after it has passed through CheckAttributeRestriction in the setter, or
		/// null.
		/// </summary>
		protected String           m_T;
		protected String           m_UUID;
		/// <summary>
		/// Not null after Init, and the setter hands null to Throw_IfPropertyIsNull; only Clone of
		/// a source whose field is null can leave it null.
		/// </summary>
		protected IDENTIFIER       m_SHORT_NAME;
		/// <summary>
		/// Null here and in every later child field means the optional element is absent.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING  m_CATEGORY;
		protected ADMIN_DATA       m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSXZ    m_ANNOTATIONS;
		protected VARIATION_POINT  m_VARIATION_POINT;
		/// <summary>
		/// Shares the string_ type with m_KEY_STORAGE_TYPE; the tag set by each setter keeps them
		/// distinct.
		/// </summary>
		protected string_          m_ALGORITHM_FAMILY;
		protected DEVELOPMENT_VALUE m_DEVELOPMENT_VALUE;
		protected CRYPTO_SERVICE_KEY_GENERATION_ENUM m_KEY_GENERATION;
		protected string_          m_KEY_STORAGE_TYPE;
		protected POSITIVE_INTEGER m_LENGTH;
	}
}
