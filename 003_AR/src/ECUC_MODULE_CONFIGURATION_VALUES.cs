/*
 * Models one module's configuration values as an XML-bound element. It has three string attributes
 * (S, T and UUID) and a SHORT-NAME child declared mandatory. Optional children cover naming,
 * description, category, admin data, introduction, annotations, variation point, definition
 * reference, definition edition, configuration variant, module description reference, a post-build
 * flag and the containers. Init leaves every member null except SHORT_NAME, which starts as a new
 * IDENTIFIER tagged SHORT-NAME. The SHORT_NAME setter calls Throw_IfPropertyIsNull, while the
 * other setters treat null as clearing. Clone copies every present child into a new instance with
 * the same element name.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"ECUC-MODULE-CONFIGURATION-VALUES", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_MODULE_CONFIGURATION_VALUES : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute text. S and T follow the same setter rules as in
		/// ECUC_LINKER_SYMBOL_DEF_CONDITIONAL, while UUID is only passed through Preserve.
		/// </summary>
		protected string m_S;		
		protected string m_T;		
		protected string m_UUID;		
		/// <summary>
		/// The only member that Init creates rather than leaving null. This matches the
		/// ElementInfoSeqClsMnd attribute on its property.
		/// </summary>
		protected AR.IDENTIFIER m_SHORT_NAME;

		protected AR.SHORT_NAME_FRAGMENTSTO m_SHORT_NAME_FRAGMENTS;
		
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected AR.CATEGORY_STRING m_CATEGORY;
		
		protected AR.ADMIN_DATA m_ADMIN_DATA;
		
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		
		protected AR.DEFINITION_REFB m_DEFINITION_REF;
		
		protected AR.REVISION_LABEL_STRING m_ECUC_DEF_EDITION;
		
		protected AR.ECUC_CONFIGURATION_VARIANT_ENUM m_IMPLEMENTATION_CONFIG_VARIANT;
		
		protected AR.MODULE_DESCRIPTION_REF m_MODULE_DESCRIPTION_REF;
		
		/// <summary>
		/// boolean_ is an object type rather than bool, so an unset flag is null, and Clone handles
		/// it like any other child.
		/// </summary>
		protected AR.boolean_ m_POST_BUILD_VARIANT_USED;
		
		protected AR.CONTAINERSA m_CONTAINERS;
		
		public ECUC_MODULE_CONFIGURATION_VALUES() 
		{
			_elementName = "ECUC-MODULE-CONFIGURATION-VALUES";
			Init();
		}

		/// <summary>
		/// Lets a parent embed this type under another tag. Clone relies on this overload to keep
		/// the source's tag.
		/// </summary>
		public ECUC_MODULE_CONFIGURATION_VALUES(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override  void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER constructor receives the same tag string that the SHORT_NAME setter
			// passes to SetElementName, so a newly constructed object already has a SHORT-NAME
			// child.
			m_SHORT_NAME = new AR.IDENTIFIER(@"SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DEFINITION_REF = null;
			m_ECUC_DEF_EDITION = null;
			m_IMPLEMENTATION_CONFIG_VARIANT = null;
			m_MODULE_DESCRIPTION_REF = null;
			m_POST_BUILD_VARIANT_USED = null;
			m_CONTAINERS = null;
 		}

		/// <summary>
		/// Returns a deep copy. The three attribute strings are shared, and each of the fifteen
		/// element-valued members is either a Clone of the source child or null.
		/// </summary>
		public override object Clone()
		{
			// The new object's Init creates a fresh SHORT_NAME, which the lines below replace.
			ECUC_MODULE_CONFIGURATION_VALUES clone = new ECUC_MODULE_CONFIGURATION_VALUES(_elementName);
			// Strings are immutable, so copying the references is enough.
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// Each child is reset and then cloned. A null source child leaves null in the copy,
			// and this holds even for SHORT_NAME, whose Init default is discarded here.
			clone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (AR.IDENTIFIER)(((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone());
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSTO)(((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone());
			}
			clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)(((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone());
			}
			clone.m_DESC = null;
			if (m_DESC != null)
			{
				clone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone());
			}
			clone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				clone.m_CATEGORY = (AR.CATEGORY_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone());
			}
			clone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (AR.ADMIN_DATA)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone());
			}
			clone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone());
			}
			clone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (AR.ANNOTATIONS)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone());
			}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (AR.VARIATION_POINT)(((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone());
			}
			clone.m_DEFINITION_REF = null;
			if (m_DEFINITION_REF != null)
			{
				// The cast target must match the field type exactly. DEFINITION_REFB and
				// CONTAINERSA below differ from their property names.
				clone.m_DEFINITION_REF = (AR.DEFINITION_REFB)(((LiquidTechnologies.Runtime.XmlObjectBase)m_DEFINITION_REF).Clone());
			}
			clone.m_ECUC_DEF_EDITION = null;
			if (m_ECUC_DEF_EDITION != null)
			{
				clone.m_ECUC_DEF_EDITION = (AR.REVISION_LABEL_STRING)(((LiquidTechnologies.Runtime.XmlObjectBase)m_ECUC_DEF_EDITION).Clone());
			}
			clone.m_IMPLEMENTATION_CONFIG_VARIANT = null;
			if (m_IMPLEMENTATION_CONFIG_VARIANT != null)
			{
				clone.m_IMPLEMENTATION_CONFIG_VARIANT = (AR.ECUC_CONFIGURATION_VARIANT_ENUM)(((LiquidTechnologies.Runtime.XmlObjectBase)m_IMPLEMENTATION_CONFIG_VARIANT).Clone());
			}
			clone.m_MODULE_DESCRIPTION_REF = null;
			if (m_MODULE_DESCRIPTION_REF != null)
			{
				clone.m_MODULE_DESCRIPTION_REF = (AR.MODULE_DESCRIPTION_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)m_MODULE_DESCRIPTION_REF).Clone());
			}
			clone.m_POST_BUILD_VARIANT_USED = null;
			if (m_POST_BUILD_VARIANT_USED != null)
			{
				clone.m_POST_BUILD_VARIANT_USED = (AR.boolean_)(((LiquidTechnologies.Runtime.XmlObjectBase)m_POST_BUILD_VARIANT_USED).Clone());
			}
			clone.m_CONTAINERS = null;
			if (m_CONTAINERS != null)
			{
				clone.m_CONTAINERS = (AR.CONTAINERSA)(((LiquidTechnologies.Runtime.XmlObjectBase)m_CONTAINERS).Clone());
			}
			return clone;
		}
		
		/// <summary>
		/// Same URI as Namespace and the XmlObjectInfo attribute on the class. All three name the
		/// r4.0 schema namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
				// T goes through CheckAttributeRestriction with index 1 before Preserve. The
				// pattern in the attribute info above accepts a YYYY-MM-DD date, optionally
				// followed by Thh:mm:ss and either Z or a ±hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"UUID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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
				// UUID has no pattern in its attribute info and no CheckAttributeRestriction call,
				// so any non-null string is stored after Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}		
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Throw_IfPropertyIsNull runs before anything is stored. The null guard that
				// follows means SetElementName only ever receives a non-null value.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		public AR.SHORT_NAME_FRAGMENTSTO SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the child and skips SetElementName. Otherwise the value is passed to
				// SetElementName with SHORT-NAME-FRAGMENTS before it is stored. Each optional
				// child setter below repeats this pattern with its own tag.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}		
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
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
		
		public AR.DEFINITION_REFB DEFINITION_REF
		{
			get
			{
				return m_DEFINITION_REF;
			}
			set
			{
				if (value == null)
				{
					m_DEFINITION_REF = null;
					return;
				}
				// The tag passed here is DEFINITION-REF, which has no trailing B even though the
				// type name DEFINITION_REFB does.
				SetElementName(value, "DEFINITION-REF");
				m_DEFINITION_REF = value;
			}
		}
		
		public AR.REVISION_LABEL_STRING ECUC_DEF_EDITION
		{
			get
			{
				return m_ECUC_DEF_EDITION;
			}
			set
			{
				if (value == null)
				{
					m_ECUC_DEF_EDITION = null;
					return;
				}
				SetElementName(value, "ECUC-DEF-EDITION");
				m_ECUC_DEF_EDITION = value;
			}
		}
		
		/// <summary>
		/// This is an object type, not a C# enum, so null means the variant is unset.
		/// </summary>
		public AR.ECUC_CONFIGURATION_VARIANT_ENUM IMPLEMENTATION_CONFIG_VARIANT
		{
			get
			{
				return m_IMPLEMENTATION_CONFIG_VARIANT;
			}
			set
			{
				if (value == null)
				{
					m_IMPLEMENTATION_CONFIG_VARIANT = null;
					return;
				}
				SetElementName(value, "IMPLEMENTATION-CONFIG-VARIANT");
				m_IMPLEMENTATION_CONFIG_VARIANT = value;
			}
		}
		
		public AR.MODULE_DESCRIPTION_REF MODULE_DESCRIPTION_REF
		{
			get
			{
				return m_MODULE_DESCRIPTION_REF;
			}
			set
			{
				if (value == null)
				{
					m_MODULE_DESCRIPTION_REF = null;
					return;
				}
				SetElementName(value, "MODULE-DESCRIPTION-REF");
				m_MODULE_DESCRIPTION_REF = value;
			}
		}
		
		public AR.boolean_ POST_BUILD_VARIANT_USED
		{
			get
			{
				return m_POST_BUILD_VARIANT_USED;
			}
			set
			{
				if (value == null)
				{
					m_POST_BUILD_VARIANT_USED = null;
					return;
				}
				SetElementName(value, "POST-BUILD-VARIANT-USED");
				m_POST_BUILD_VARIANT_USED = value;
			}
		}
		
		public AR.CONTAINERSA CONTAINERS
		{
			get
			{
				return m_CONTAINERS;
			}
			set
			{
				if (value == null)
				{
					m_CONTAINERS = null;
					return;
				}
				// The tag is CONTAINERS even though the stored type is CONTAINERSA.
				SetElementName(value, "CONTAINERS");
				m_CONTAINERS = value;
			}
		}
		
		/// <summary>
		/// Must give the same URI as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
