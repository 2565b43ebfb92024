/*
 * Represents one XML element of the r4.0 schema namespace as an object. It holds three string
 * attributes and a sequence of child element objects, one field per child. Each is exposed through
 * a property whose LiquidTechnologies runtime attribute gives its XML name, namespace and type.
 * Both constructors set the element name and then call Init, so a new instance holds only an empty
 * SHORT_NAME child. Setters either clear a field on null or stamp the child with its tag through
 * SetElementName before storing it, and Clone rebuilds the object field by field, cloning each
 * non-null child.
 */
using AUTOSAR_00048Lib;


namespace AR
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		/// <summary>
		/// S, T and UUID hold the element's XML attributes as raw strings; every other field holds
		/// one child element object, null when that child is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init gives this field a fresh IDENTIFIER instead of null, unlike every other field, so
		/// it is the one child present on a new instance.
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
		protected BLUEPRINT_POLICYSA m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected boolean_ m_IS_SERVICE;
		protected NAMESPACESA m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
		protected POSITIVE_INTEGER m_MINIMUM_SUSTAINED_SIZE;
		protected PERSISTENCY_REDUNDANCY_ENUM m_REDUNDANCY;
		protected PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM m_UPDATE_STRATEGY;
		protected DATA_ELEMENTS m_DATA_ELEMENTS;
		protected DATA_TYPE_FOR_SERIALIZATION_REFS m_DATA_TYPE_FOR_SERIALIZATION_REFS;

		/// <summary>
		/// The default constructor names the element with its own tag; the overload below lets the
		/// same type carry another element name.
		/// </summary>
		public PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE()
		{
			_elementName =  "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE";
			Init();
		}

		/// <summary>
		/// Clone uses this overload so a copy keeps whatever element name the source was given, not
		/// the default tag.
		/// </summary>
		public PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field to its starting state; both constructors depend on it, so a new field
		/// must be reset here as well as copied in Clone.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is created under its tag name here, so it reads non-null on a fresh
			// instance before any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_IS_SERVICE = null;
			m_NAMESPACES = null;
			m_SERVICE_KIND = null;
			m_MINIMUM_SUSTAINED_SIZE = null;
			m_REDUNDANCY = null;
			m_UPDATE_STRATEGY = null;
			m_DATA_ELEMENTS = null;
			m_DATA_TYPE_FOR_SERIALIZATION_REFS = null;
		}

		/// <summary>Deep clone</summary>
		public override object Clone()
		{
			// The copy is built with the same element name, so Init first gives it a new
			// SHORT_NAME. Each child field is then set to null and replaced by a clone only when
			// the source field is non-null, so absent children stay absent in the copy. The three
			// attribute strings are shared by reference, which cannot leak changes because .NET
			// strings are immutable.
			var ret = new PERSISTENCY_KEY_VALUE_DATABASE_INTERFACE(_elementName);
			ret.m_S = m_S;
			ret.m_T = m_T;
			ret.m_UUID = m_UUID;
			// This overwrites the SHORT_NAME that Init made, so if the source's SHORT_NAME is null
			// the copy has none either.
			ret.m_SHORT_NAME = null;
			if ( m_SHORT_NAME != null )
			{
				// Each child is cast to XmlObjectBase to reach its Clone and then cast back to the
				// field type; a new child field needs the same null check and casts here.
				ret.m_SHORT_NAME = (IDENTIFIER)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			ret.m_SHORT_NAME_FRAGMENTS = null;
			if ( m_SHORT_NAME_FRAGMENTS != null )
			{
				ret.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			ret.m_LONG_NAME = null;
			if ( m_LONG_NAME != null )
			{
				ret.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}
			ret.m_DESC = null;
			if ( m_DESC != null )
			{
				ret.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}
			ret.m_CATEGORY = null;
			if ( m_CATEGORY != null )
			{
				ret.m_CATEGORY = (CATEGORY_STRING)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}
			ret.m_ADMIN_DATA = null;
			if ( m_ADMIN_DATA != null )
			{
				ret.m_ADMIN_DATA = (ADMIN_DATA)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			ret.m_INTRODUCTION = null;
			if ( m_INTRODUCTION != null )
			{
				ret.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}
			ret.m_ANNOTATIONS = null;
			if ( m_ANNOTATIONS != null )
			{
				ret.m_ANNOTATIONS = (ANNOTATIONS)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			ret.m_VARIATION_POINT = null;
			if ( m_VARIATION_POINT != null )
			{
				ret.m_VARIATION_POINT = (VARIATION_POINT)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			ret.m_BLUEPRINT_POLICYS = null;
			if ( m_BLUEPRINT_POLICYS != null )
			{
				ret.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSA)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_BLUEPRINT_POLICYS).Clone();
			}
			ret.m_SHORT_NAME_PATTERN = null;
			if ( m_SHORT_NAME_PATTERN != null )
			{
				ret.m_SHORT_NAME_PATTERN = (string_)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_PATTERN).Clone();
			}
			ret.m_IS_SERVICE = null;
			if ( m_IS_SERVICE != null )
			{
				ret.m_IS_SERVICE = (boolean_)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_IS_SERVICE).Clone();
			}
			ret.m_NAMESPACES = null;
			if ( m_NAMESPACES != null )
			{
				ret.m_NAMESPACES = (NAMESPACESA)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_NAMESPACES).Clone();
			}
			ret.m_SERVICE_KIND = null;
			if ( m_SERVICE_KIND != null )
			{
				ret.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_SERVICE_KIND).Clone();
			}
			ret.m_MINIMUM_SUSTAINED_SIZE = null;
			if ( m_MINIMUM_SUSTAINED_SIZE != null )
			{
				ret.m_MINIMUM_SUSTAINED_SIZE = (POSITIVE_INTEGER)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_MINIMUM_SUSTAINED_SIZE).Clone();
			}
			ret.m_REDUNDANCY = null;
			if ( m_REDUNDANCY != null )
			{
				ret.m_REDUNDANCY = (PERSISTENCY_REDUNDANCY_ENUM)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_REDUNDANCY).Clone();
			}
			ret.m_UPDATE_STRATEGY = null;
			if ( m_UPDATE_STRATEGY != null )
			{
				ret.m_UPDATE_STRATEGY = (PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_UPDATE_STRATEGY).Clone();
			}
			ret.m_DATA_ELEMENTS = null;
			if ( m_DATA_ELEMENTS != null )
			{
				ret.m_DATA_ELEMENTS = (DATA_ELEMENTS)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_DATA_ELEMENTS).Clone();
			}
			// These blocks must cover every field declared above; a field left out here would keep
			// its Init value in the copy instead of the source's value.
			ret.m_DATA_TYPE_FOR_SERIALIZATION_REFS = null;
			if ( m_DATA_TYPE_FOR_SERIALIZATION_REFS != null )
			{
				ret.m_DATA_TYPE_FOR_SERIALIZATION_REFS = (DATA_TYPE_FOR_SERIALIZATION_REFS)((global::LiquidTechnologies.Runtime.XmlObjectBase)m_DATA_TYPE_FOR_SERIALIZATION_REFS).Clone();
			}
			return ret;
		}

		/// <summary>
		/// Returns the same namespace string as Namespace and as every element attribute in this
		/// class, so all of them must be changed together.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S is an XML attribute of string type with whitespace preserved; its setter applies no
		/// pattern check, only WhitespaceUtils.Preserve.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
		
			set
			{
				// Null clears the attribute without passing through Preserve.
				if ( value == null )
				{
					m_S = null;
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// The pattern declared on T is a date of a four-digit year and two-digit month and day. It
		/// may be followed by T, a two-digit hour, minute and second, and either Z or a signed
		/// two-digit hour-and-minute offset.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
		
			set
			{
				if ( value == null )
				{
					m_T = null;
				}
				else
				{
					// The restriction check with index 1 runs on the raw input, before Preserve
					// and before the field is changed.
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
		
			// Follows the same rule as S: null clears the field, otherwise the text passes through
			// Preserve, and no format check is made on the UUID text.
			set
			{
				if ( value == null )
				{
					m_UUID = null;
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}

		/// <summary>
		/// SHORT-NAME is declared with ElementInfoSeqClsMndAttribute, while every other child
		/// property in this class uses ElementInfoSeqClsOptAttribute.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
		
			set
			{
				// This is the only element setter that calls Throw_IfPropertyIsNull instead of
				// branching to a null assignment; the null guard after it keeps SetElementName
				// from receiving null if that call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ( value != null )
				{
					// The child is stamped with the SHORT-NAME tag, so an IDENTIFIER built with
					// another element name is renamed before it is stored.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Optional child setters follow one pattern: null clears the field, otherwise the child
		/// gets this property's tag through SetElementName. The caller's object itself is stored,
		/// so later changes through the caller's reference show up here too; use Clone for an
		/// independent child.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), true)]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		
			set
			{
				if ( value == null )
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// The tag string passed here must match the name in the attribute above; if
					// the element is renamed, both need updating.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
		
			set
			{
				if ( value == null )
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
		
			set
			{
				if ( value == null )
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
		
			set
			{
				if ( value == null )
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
		
			set
			{
				if ( value == null )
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
		
			set
			{
				if ( value == null )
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS), true)]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
		
			set
			{
				if ( value == null )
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
		
			set
			{
				if ( value == null )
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

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSA), true)]
		public BLUEPRINT_POLICYSA BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
		
			set
			{
				if ( value == null )
				{
					m_BLUEPRINT_POLICYS = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICYS");
					m_BLUEPRINT_POLICYS = value;
				}
			}
		}

		/// <summary>
		/// SHORT_NAME_PATTERN holds a string_ wrapper object, not a plain string, so it follows the
		/// child-element rules rather than the attribute rules of S, T and UUID.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
		
			set
			{
				if ( value == null )
				{
					m_SHORT_NAME_PATTERN = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-PATTERN");
					m_SHORT_NAME_PATTERN = value;
				}
			}
		}

		/// <summary>
		/// IS_SERVICE holds a boolean_ wrapper object, so null here means the child is absent,
		/// which is a different state from a wrapper holding false.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("IS-SERVICE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(boolean_), true)]
		public boolean_ IS_SERVICE
		{
			get
			{
				return m_IS_SERVICE;
			}
		
			set
			{
				if ( value == null )
				{
					m_IS_SERVICE = null;
				}
				else
				{
					SetElementName(value, "IS-SERVICE");
					m_IS_SERVICE = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("NAMESPACES", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NAMESPACESA), true)]
		public NAMESPACESA NAMESPACES
		{
			get
			{
				return m_NAMESPACES;
			}
		
			set
			{
				if ( value == null )
				{
					m_NAMESPACES = null;
				}
				else
				{
					SetElementName(value, "NAMESPACES");
					m_NAMESPACES = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SERVICE-KIND", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SERVICE_PROVIDER_ENUM), false)]
		public SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			get
			{
				return m_SERVICE_KIND;
			}
		
			set
			{
				if ( value == null )
				{
					m_SERVICE_KIND = null;
				}
				else
				{
					SetElementName(value, "SERVICE-KIND");
					m_SERVICE_KIND = value;
				}
			}
		}

		/// <summary>
		/// The value is a POSITIVE_INTEGER object, and this setter makes no range check of its own;
		/// it only renames and stores the child.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MINIMUM-SUSTAINED-SIZE", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER), false)]
		public POSITIVE_INTEGER MINIMUM_SUSTAINED_SIZE
		{
			get
			{
				return m_MINIMUM_SUSTAINED_SIZE;
			}
		
			set
			{
				if ( value == null )
				{
					m_MINIMUM_SUSTAINED_SIZE = null;
				}
				else
				{
					SetElementName(value, "MINIMUM-SUSTAINED-SIZE");
					m_MINIMUM_SUSTAINED_SIZE = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REDUNDANCY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PERSISTENCY_REDUNDANCY_ENUM), false)]
		public PERSISTENCY_REDUNDANCY_ENUM REDUNDANCY
		{
			get
			{
				return m_REDUNDANCY;
			}
		
			set
			{
				if ( value == null )
				{
					m_REDUNDANCY = null;
				}
				else
				{
					SetElementName(value, "REDUNDANCY");
					m_REDUNDANCY = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UPDATE-STRATEGY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM), false)]
		public PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM UPDATE_STRATEGY
		{
			get
			{
				return m_UPDATE_STRATEGY;
			}
		
			set
			{
				if ( value == null )
				{
					m_UPDATE_STRATEGY = null;
				}
				else
				{
					SetElementName(value, "UPDATE-STRATEGY");
					m_UPDATE_STRATEGY = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-ELEMENTS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_ELEMENTS), false)]
		public DATA_ELEMENTS DATA_ELEMENTS
		{
			get
			{
				return m_DATA_ELEMENTS;
			}
		
			set
			{
				if ( value == null )
				{
					m_DATA_ELEMENTS = null;
				}
				else
				{
					SetElementName(value, "DATA-ELEMENTS");
					m_DATA_ELEMENTS = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-TYPE-FOR-SERIALIZATION-REFS", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_TYPE_FOR_SERIALIZATION_REFS), false)]
		public DATA_TYPE_FOR_SERIALIZATION_REFS DATA_TYPE_FOR_SERIALIZATION_REFS
		{
			get
			{
				return m_DATA_TYPE_FOR_SERIALIZATION_REFS;
			}
		
			set
			{
				if ( value == null )
				{
					m_DATA_TYPE_FOR_SERIALIZATION_REFS = null;
				}
				else
				{
					// This is the last child in the field list, and Clone and Init handle it last
					// as well; a child added after it needs entries in both.
					SetElementName(value, "DATA-TYPE-FOR-SERIALIZATION-REFS");
					m_DATA_TYPE_FOR_SERIALIZATION_REFS = value;
				}
			}
		}

		
		/// <summary>
		/// This is the public counterpart of TargetNamespace and returns the same string.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself; the implicit conversion shows that XmlCommonBase derives
		/// from XmlObjectBase.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
