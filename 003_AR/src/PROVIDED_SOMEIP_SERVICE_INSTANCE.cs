/*
 * Binds the AUTOSAR r4.0 PROVIDED-SOMEIP-SERVICE-INSTANCE XML element to an object, using the
 * LiquidTechnologies runtime base class XmlCommonBase. The object holds three string attributes
 * (S, T, UUID) and a set of child element objects, each kept in a protected field that starts out
 * null. Init resets every field and creates only SHORT-NAME, so a new instance already carries its
 * mandatory child. Each property setter stamps a non-null child with the tag of its slot before
 * storing it. Clone builds a fresh instance and fills it by calling each child's own Clone.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The Sequence group type declares that the child elements form an ordered sequence within
	/// this element's namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDED-SOMEIP-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PROVIDED_SOMEIP_SERVICE_INSTANCE : XmlCommonBase
	{
		/// <summary>
		/// The raw values of the S, T and UUID attributes; null means the attribute is absent.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// The mandatory SHORT-NAME child; Init is the only place in this class that fills it
		/// without a caller supplying a value.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME = null;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSJN m_ANNOTATIONS = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
		protected E_2_E_EVENT_PROTECTION_PROPSSB m_E_2_E_EVENT_PROTECTION_PROPSS = null;
		protected E_2_E_METHOD_PROTECTION_PROPSSB m_E_2_E_METHOD_PROTECTION_PROPSS = null;
		protected SECURE_COM_CONFIGSB m_SECURE_COM_CONFIGS = null;
		protected SERVICE_INTERFACE_DEPLOYMENT_REFB m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
		protected CAPABILITY_RECORDSC m_CAPABILITY_RECORDS = null;
		protected EVENT_PROPSS m_EVENT_PROPSS = null;
		/// <summary>
		/// LOAD-BALANCING-PRIORITY, LOAD-BALANCING-WEIGHT and SERVICE-INSTANCE-ID share the
		/// POSITIVE_INTEGER type and are told apart only by the element name their setters give
		/// them.
		/// </summary>
		protected POSITIVE_INTEGER m_LOAD_BALANCING_PRIORITY = null;
		protected POSITIVE_INTEGER m_LOAD_BALANCING_WEIGHT = null;
		protected METHOD_RESPONSE_PROPSS m_METHOD_RESPONSE_PROPSS = null;
		protected PROVIDED_EVENT_GROUPS m_PROVIDED_EVENT_GROUPS = null;
		protected SD_SERVER_CONFIG_REF m_SD_SERVER_CONFIG_REF = null;
		protected POSITIVE_INTEGER m_SERVICE_INSTANCE_ID = null;

		/// <summary>
		/// Uses the schema's own element name; the name must be set before Init runs, which is why
		/// every constructor assigns it first.
		/// </summary>
		public PROVIDED_SOMEIP_SERVICE_INSTANCE()
		{
			this._elementName = "PROVIDED-SOMEIP-SERVICE-INSTANCE";
			this.Init();
		}

		/// <summary>
		/// Lets the same content be bound under a different element name, and Clone relies on it to
		/// keep the source's name.
		/// </summary>
		public PROVIDED_SOMEIP_SERVICE_INSTANCE(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Runs from both constructors, so each new instance starts with all optional children null
		/// and a fresh SHORT-NAME.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The only child created eagerly, tagged "SHORT-NAME", so the mandatory element exists
			// even if no caller ever assigns it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_E_2_E_EVENT_PROTECTION_PROPSS = null;
			m_E_2_E_METHOD_PROTECTION_PROPSS = null;
			m_SECURE_COM_CONFIGS = null;
			m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
			m_CAPABILITY_RECORDS = null;
			m_EVENT_PROPSS = null;
			m_LOAD_BALANCING_PRIORITY = null;
			m_LOAD_BALANCING_WEIGHT = null;
			m_METHOD_RESPONSE_PROPSS = null;
			m_PROVIDED_EVENT_GROUPS = null;
			m_SD_SERVER_CONFIG_REF = null;
			m_SERVICE_INSTANCE_ID = null;
		}

		/// <summary>
		/// Copies through the fields rather than the properties, so the setters' null check on
		/// SHORT_NAME and the renaming step are skipped during copying.
		/// </summary>
		public override object Clone()
		{
			// This constructor runs Init, so the copy briefly holds its own new SHORT-NAME before
			// the lines below overwrite it.
			PROVIDED_SOMEIP_SERVICE_INSTANCE obj = new PROVIDED_SOMEIP_SERVICE_INSTANCE(this._elementName);
			// Strings are immutable in .NET, so sharing the three attribute values between source
			// and copy cannot couple them.
			obj.m_S = this.m_S;
			obj.m_T = this.m_T;
			obj.m_UUID = this.m_UUID;
			// Each child is set to null first and replaced only when the source has one. A source
			// whose SHORT-NAME was nulled therefore yields a copy with null SHORT-NAME, not the
			// one Init created.
			obj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// The cast is needed because Clone returns object; the copy is whatever
				// IDENTIFIER.Clone produces.
				obj.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			obj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			obj.m_DESC = null;
			if (this.m_DESC != null)
			{
				obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			obj.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				obj.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			obj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				obj.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			obj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			obj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				obj.m_ANNOTATIONS = (ANNOTATIONSJN)this.m_ANNOTATIONS.Clone();
			}
			obj.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				obj.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			obj.m_E_2_E_EVENT_PROTECTION_PROPSS = null;
			if (this.m_E_2_E_EVENT_PROTECTION_PROPSS != null)
			{
				obj.m_E_2_E_EVENT_PROTECTION_PROPSS = (E_2_E_EVENT_PROTECTION_PROPSSB)this.m_E_2_E_EVENT_PROTECTION_PROPSS.Clone();
			}
			obj.m_E_2_E_METHOD_PROTECTION_PROPSS = null;
			if (this.m_E_2_E_METHOD_PROTECTION_PROPSS != null)
			{
				obj.m_E_2_E_METHOD_PROTECTION_PROPSS = (E_2_E_METHOD_PROTECTION_PROPSSB)this.m_E_2_E_METHOD_PROTECTION_PROPSS.Clone();
			}
			obj.m_SECURE_COM_CONFIGS = null;
			if (this.m_SECURE_COM_CONFIGS != null)
			{
				obj.m_SECURE_COM_CONFIGS = (SECURE_COM_CONFIGSB)this.m_SECURE_COM_CONFIGS.Clone();
			}
			obj.m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
			if (this.m_SERVICE_INTERFACE_DEPLOYMENT_REF != null)
			{
				obj.m_SERVICE_INTERFACE_DEPLOYMENT_REF = (SERVICE_INTERFACE_DEPLOYMENT_REFB)this.m_SERVICE_INTERFACE_DEPLOYMENT_REF.Clone();
			}
			obj.m_CAPABILITY_RECORDS = null;
			if (this.m_CAPABILITY_RECORDS != null)
			{
				obj.m_CAPABILITY_RECORDS = (CAPABILITY_RECORDSC)this.m_CAPABILITY_RECORDS.Clone();
			}
			obj.m_EVENT_PROPSS = null;
			if (this.m_EVENT_PROPSS != null)
			{
				obj.m_EVENT_PROPSS = (EVENT_PROPSS)this.m_EVENT_PROPSS.Clone();
			}
			obj.m_LOAD_BALANCING_PRIORITY = null;
			if (this.m_LOAD_BALANCING_PRIORITY != null)
			{
				obj.m_LOAD_BALANCING_PRIORITY = (POSITIVE_INTEGER)this.m_LOAD_BALANCING_PRIORITY.Clone();
			}
			obj.m_LOAD_BALANCING_WEIGHT = null;
			if (this.m_LOAD_BALANCING_WEIGHT != null)
			{
				obj.m_LOAD_BALANCING_WEIGHT = (POSITIVE_INTEGER)this.m_LOAD_BALANCING_WEIGHT.Clone();
			}
			obj.m_METHOD_RESPONSE_PROPSS = null;
			if (this.m_METHOD_RESPONSE_PROPSS != null)
			{
				obj.m_METHOD_RESPONSE_PROPSS = (METHOD_RESPONSE_PROPSS)this.m_METHOD_RESPONSE_PROPSS.Clone();
			}
			obj.m_PROVIDED_EVENT_GROUPS = null;
			if (this.m_PROVIDED_EVENT_GROUPS != null)
			{
				obj.m_PROVIDED_EVENT_GROUPS = (PROVIDED_EVENT_GROUPS)this.m_PROVIDED_EVENT_GROUPS.Clone();
			}
			obj.m_SD_SERVER_CONFIG_REF = null;
			if (this.m_SD_SERVER_CONFIG_REF != null)
			{
				obj.m_SD_SERVER_CONFIG_REF = (SD_SERVER_CONFIG_REF)this.m_SD_SERVER_CONFIG_REF.Clone();
			}
			obj.m_SERVICE_INSTANCE_ID = null;
			if (this.m_SERVICE_INSTANCE_ID != null)
			{
				obj.m_SERVICE_INSTANCE_ID = (POSITIVE_INTEGER)this.m_SERVICE_INSTANCE_ID.Clone();
			}
			// The returned object has the same element name and field-for-field copies, with no
			// child object shared with the source except the strings.
			return obj;
		}

		/// <summary>
		/// The schema namespace used for this element; it matches the namespace written in the
		/// attributes on the class and its properties.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S is a plain string attribute with whitespace preserved and no pattern restriction.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null removes the attribute and skips all processing.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Whitespace is kept as given, so leading or trailing spaces are stored and
				// written unchanged.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern requires a date of four digits, dash, two digits, dash, two digits. It may
		/// be followed by "T", a time as three colon-separated two-digit groups, and then either
		/// "Z" or a sign with a two-digit hour and minute offset.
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
				// The restriction check runs on the raw value before whitespace handling, and only
				// for non-null values, so clearing T never validates.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// UUID is stored as free text; the attribute carries no pattern, so any string is
		/// accepted.
		/// </summary>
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

		/// <summary>
		/// Marked mandatory (Mnd), unlike the optional (Opt) children that follow.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters, a null value is first handed to
				// Throw_IfPropertyIsNull instead of simply clearing the field.
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the assigned object to "SHORT-NAME", so an IDENTIFIER built under
					// another tag is written under this slot's tag.
					base.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Same pattern as the other optional children: null clears the slot, and anything else is
		/// renamed and stored by reference.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
				// The rename changes the passed object itself, since it is stored by reference and
				// not copied; later changes by the caller show up here too.
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// The ElementInfo attributes carry the tag, namespace and type used for this child in XML.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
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
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
				base.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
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
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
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
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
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
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// The stored type is ANNOTATIONSJN, while the tag given to it is "ANNOTATIONS".
		/// </summary>
		public ANNOTATIONSJN ANNOTATIONS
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
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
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
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// The property name drops the trailing B of its type name, and the tag written for it is
		/// "E-2-E-EVENT-PROTECTION-PROPSS".
		/// </summary>
		public E_2_E_EVENT_PROTECTION_PROPSSB E_2_E_EVENT_PROTECTION_PROPSS
		{
			get
			{
				return m_E_2_E_EVENT_PROTECTION_PROPSS;
			}
			set
			{
				if (value == null)
				{
					m_E_2_E_EVENT_PROTECTION_PROPSS = null;
					return;
				}
				base.SetElementName(value, "E-2-E-EVENT-PROTECTION-PROPSS");
				m_E_2_E_EVENT_PROTECTION_PROPSS = value;
			}
		}

		public E_2_E_METHOD_PROTECTION_PROPSSB E_2_E_METHOD_PROTECTION_PROPSS
		{
			get
			{
				return m_E_2_E_METHOD_PROTECTION_PROPSS;
			}
			set
			{
				if (value == null)
				{
					m_E_2_E_METHOD_PROTECTION_PROPSS = null;
					return;
				}
				base.SetElementName(value, "E-2-E-METHOD-PROTECTION-PROPSS");
				m_E_2_E_METHOD_PROTECTION_PROPSS = value;
			}
		}

		public SECURE_COM_CONFIGSB SECURE_COM_CONFIGS
		{
			get
			{
				return m_SECURE_COM_CONFIGS;
			}
			set
			{
				if (value == null)
				{
					m_SECURE_COM_CONFIGS = null;
					return;
				}
				base.SetElementName(value, "SECURE-COM-CONFIGS");
				m_SECURE_COM_CONFIGS = value;
			}
		}

		public SERVICE_INTERFACE_DEPLOYMENT_REFB SERVICE_INTERFACE_DEPLOYMENT_REF
		{
			get
			{
				return m_SERVICE_INTERFACE_DEPLOYMENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
					return;
				}
				base.SetElementName(value, "SERVICE-INTERFACE-DEPLOYMENT-REF");
				m_SERVICE_INTERFACE_DEPLOYMENT_REF = value;
			}
		}

		public CAPABILITY_RECORDSC CAPABILITY_RECORDS
		{
			get
			{
				return m_CAPABILITY_RECORDS;
			}
			set
			{
				if (value == null)
				{
					m_CAPABILITY_RECORDS = null;
					return;
				}
				base.SetElementName(value, "CAPABILITY-RECORDS");
				m_CAPABILITY_RECORDS = value;
			}
		}

		public EVENT_PROPSS EVENT_PROPSS
		{
			get
			{
				return m_EVENT_PROPSS;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_PROPSS = null;
					return;
				}
				base.SetElementName(value, "EVENT-PROPSS");
				m_EVENT_PROPSS = value;
			}
		}

		/// <summary>
		/// If one POSITIVE_INTEGER instance is assigned here and also to LOAD_BALANCING_WEIGHT,
		/// both slots hold the same object, and the later setter's SetElementName call is the one
		/// that applies.
		/// </summary>
		public POSITIVE_INTEGER LOAD_BALANCING_PRIORITY
		{
			get
			{
				return m_LOAD_BALANCING_PRIORITY;
			}
			set
			{
				if (value == null)
				{
					m_LOAD_BALANCING_PRIORITY = null;
					return;
				}
				base.SetElementName(value, "LOAD-BALANCING-PRIORITY");
				m_LOAD_BALANCING_PRIORITY = value;
			}
		}

		/// <summary>
		/// Stored by reference like the priority, so sharing one object between the two slots also
		/// shares its value.
		/// </summary>
		public POSITIVE_INTEGER LOAD_BALANCING_WEIGHT
		{
			get
			{
				return m_LOAD_BALANCING_WEIGHT;
			}
			set
			{
				if (value == null)
				{
					m_LOAD_BALANCING_WEIGHT = null;
					return;
				}
				base.SetElementName(value, "LOAD-BALANCING-WEIGHT");
				m_LOAD_BALANCING_WEIGHT = value;
			}
		}

		public METHOD_RESPONSE_PROPSS METHOD_RESPONSE_PROPSS
		{
			get
			{
				return m_METHOD_RESPONSE_PROPSS;
			}
			set
			{
				if (value == null)
				{
					m_METHOD_RESPONSE_PROPSS = null;
					return;
				}
				base.SetElementName(value, "METHOD-RESPONSE-PROPSS");
				m_METHOD_RESPONSE_PROPSS = value;
			}
		}

		public PROVIDED_EVENT_GROUPS PROVIDED_EVENT_GROUPS
		{
			get
			{
				return m_PROVIDED_EVENT_GROUPS;
			}
			set
			{
				if (value == null)
				{
					m_PROVIDED_EVENT_GROUPS = null;
					return;
				}
				base.SetElementName(value, "PROVIDED-EVENT-GROUPS");
				m_PROVIDED_EVENT_GROUPS = value;
			}
		}

		/// <summary>
		/// Clearing this to null removes the reference element entirely; it is not replaced by an
		/// empty one.
		/// </summary>
		public SD_SERVER_CONFIG_REF SD_SERVER_CONFIG_REF
		{
			get
			{
				return m_SD_SERVER_CONFIG_REF;
			}
			set
			{
				if (value == null)
				{
					m_SD_SERVER_CONFIG_REF = null;
					return;
				}
				base.SetElementName(value, "SD-SERVER-CONFIG-REF");
				m_SD_SERVER_CONFIG_REF = value;
			}
		}

		/// <summary>
		/// Uses the same null-clears and rename-then-store steps as the other optional
		/// POSITIVE_INTEGER slots.
		/// </summary>
		public POSITIVE_INTEGER SERVICE_INSTANCE_ID
		{
			get
			{
				return m_SERVICE_INSTANCE_ID;
			}
			set
			{
				if (value == null)
				{
					m_SERVICE_INSTANCE_ID = null;
					return;
				}
				base.SetElementName(value, "SERVICE-INSTANCE-ID");
				m_SERVICE_INSTANCE_ID = value;
			}
		}

		/// <summary>
		/// Returns TargetNamespace, so the public namespace and the one used for the child elements
		/// cannot drift apart.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return TargetNamespace;
			}
		}

		/// <summary>
		/// Returns the instance itself, since this class is already the XmlObjectBase the runtime
		/// works on.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
