/*
 * Represents one DDS-PROVIDED-SERVICE-INSTANCE XML element in the AUTOSAR r4.0 namespace. It holds
 * three string attributes (S, T, UUID) and a sequence of child element objects. Both constructors
 * set the element name and then call Init, which resets every field: SHORT_NAME gets a fresh
 * IDENTIFIER and every other field is null. Each element setter stamps the child's XML tag onto
 * the object before storing it. Clone builds a new instance under the same element name, shares
 * the attribute strings and fills each child field from that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Binds the class to the element name and namespace that the constructors and Namespace also
	/// use, with its children laid out as a sequence; keep all three places in step if the tag or
	/// namespace changes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0", true, false, false)]

	public class DDS_PROVIDED_SERVICE_INSTANCE: AUTOSAR_00048Lib.XmlCommonBase
	{
		#region XmlObject Members

		/// <summary>
		/// Both constructors run this after setting _elementName, so every new instance starts from
		/// the same state whatever tag it was given.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field on the library's Registration class, so every construction of
			// this type sets it back to 0 for the whole process, not just for this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only member with a non-null default, matching its mandatory
			// element attribute and the null check in its setter; the object is created under the
			// SHORT-NAME tag directly, without going through the setter.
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
			m_QOS_PROFILE = null;
			m_DOMAIN_ID = null;
			m_TRANSPORT_PLUGINS = null;
			m_EVENT_QOS_PROPSS = null;
			m_FIELD_GET_SET_QOS_PROPSS = null;
			m_FIELD_NOTIFIER_QOS_PROPSS = null;
			m_METHOD_QOS_PROPSS = null;
			m_SERVICE_INSTANCE_ID = null;
		}

		/// <summary>
		/// Returns a new object whose children are the results of each child's own Clone rather
		/// than the same references, so replacing a child on the copy leaves the source's child
		/// field unchanged.
		/// </summary>
		public override object Clone()
		{
			// Passes the current _elementName rather than using the default constructor, so a copy
			// of an object created under a custom tag keeps that tag.
			DDS_PROVIDED_SERVICE_INSTANCE valueCopy = new DDS_PROVIDED_SERVICE_INSTANCE(_elementName);

			// The attributes are plain strings, which are immutable, so copying the reference is
			// enough.
			valueCopy.m_S = m_S;
			valueCopy.m_T = m_T;
			valueCopy.m_UUID = m_UUID;
			// Every child follows the same two steps: clear the copy's field, then clone only if
			// the source is non-null. Here that also discards the IDENTIFIER that Init created, so
			// a source with a null SHORT_NAME yields a copy with a null SHORT_NAME, not the
			// default.
			valueCopy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) { valueCopy.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone(); }
			valueCopy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) { valueCopy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone(); }
			valueCopy.m_LONG_NAME = null;
			if (m_LONG_NAME != null) { valueCopy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone(); }
			valueCopy.m_DESC = null;
			if (m_DESC != null) { valueCopy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone(); }
			valueCopy.m_CATEGORY = null;
			if (m_CATEGORY != null) { valueCopy.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone(); }
			valueCopy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) { valueCopy.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone(); }
			valueCopy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) { valueCopy.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone(); }
			valueCopy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) { valueCopy.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone(); }
			valueCopy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) { valueCopy.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone(); }
			valueCopy.m_E_2_E_EVENT_PROTECTION_PROPSS = null;
			if (m_E_2_E_EVENT_PROTECTION_PROPSS != null) { valueCopy.m_E_2_E_EVENT_PROTECTION_PROPSS = (E_2_E_EVENT_PROTECTION_PROPSSD) m_E_2_E_EVENT_PROTECTION_PROPSS.Clone(); }
			valueCopy.m_E_2_E_METHOD_PROTECTION_PROPSS = null;
			if (m_E_2_E_METHOD_PROTECTION_PROPSS != null) { valueCopy.m_E_2_E_METHOD_PROTECTION_PROPSS = (E_2_E_METHOD_PROTECTION_PROPSSD) m_E_2_E_METHOD_PROTECTION_PROPSS.Clone(); }
			valueCopy.m_SECURE_COM_CONFIGS = null;
			if (m_SECURE_COM_CONFIGS != null) { valueCopy.m_SECURE_COM_CONFIGS = (SECURE_COM_CONFIGSD) m_SECURE_COM_CONFIGS.Clone(); }
			valueCopy.m_SERVICE_INTERFACE_DEPLOYMENT_REF = null;
			if (m_SERVICE_INTERFACE_DEPLOYMENT_REF != null) { valueCopy.m_SERVICE_INTERFACE_DEPLOYMENT_REF = (SERVICE_INTERFACE_DEPLOYMENT_REFD) m_SERVICE_INTERFACE_DEPLOYMENT_REF.Clone(); }
			valueCopy.m_QOS_PROFILE = null;
			// QOS_PROFILE is a string_ wrapper object rather than a plain string, so unlike the
			// attributes it is cloned.
			if (m_QOS_PROFILE != null) { valueCopy.m_QOS_PROFILE = (string_) m_QOS_PROFILE.Clone(); }
			valueCopy.m_DOMAIN_ID = null;
			if (m_DOMAIN_ID != null) { valueCopy.m_DOMAIN_ID = (INTEGER) m_DOMAIN_ID.Clone(); }
			valueCopy.m_TRANSPORT_PLUGINS = null;
			if (m_TRANSPORT_PLUGINS != null) { valueCopy.m_TRANSPORT_PLUGINS = (TRANSPORT_PLUGINSA) m_TRANSPORT_PLUGINS.Clone(); }
			valueCopy.m_EVENT_QOS_PROPSS = null;
			if (m_EVENT_QOS_PROPSS != null) { valueCopy.m_EVENT_QOS_PROPSS = (EVENT_QOS_PROPSSA) m_EVENT_QOS_PROPSS.Clone(); }
			valueCopy.m_FIELD_GET_SET_QOS_PROPSS = null;
			if (m_FIELD_GET_SET_QOS_PROPSS != null) { valueCopy.m_FIELD_GET_SET_QOS_PROPSS = (FIELD_GET_SET_QOS_PROPSSA) m_FIELD_GET_SET_QOS_PROPSS.Clone(); }
			valueCopy.m_FIELD_NOTIFIER_QOS_PROPSS = null;
			if (m_FIELD_NOTIFIER_QOS_PROPSS != null) { valueCopy.m_FIELD_NOTIFIER_QOS_PROPSS = (FIELD_NOTIFIER_QOS_PROPSSA) m_FIELD_NOTIFIER_QOS_PROPSS.Clone(); }
			valueCopy.m_METHOD_QOS_PROPSS = null;
			if (m_METHOD_QOS_PROPSS != null) { valueCopy.m_METHOD_QOS_PROPSS = (METHOD_QOS_PROPSSA) m_METHOD_QOS_PROPSS.Clone(); }
			valueCopy.m_SERVICE_INSTANCE_ID = null;
			if (m_SERVICE_INSTANCE_ID != null) { valueCopy.m_SERVICE_INSTANCE_ID = (POSITIVE_INTEGER) m_SERVICE_INSTANCE_ID.Clone(); }
			
			// The copy's fields are assigned directly and never pass through the setters, so
			// SetElementName is not called on the cloned children here.
			return valueCopy;
		}

		/// <summary>
		/// Uses the schema's own tag, the same name given in the class-level attribute.
		/// </summary>
		public DDS_PROVIDED_SERVICE_INSTANCE()
		{
			_elementName = "DDS-PROVIDED-SERVICE-INSTANCE";
			Init();
		}

		/// <summary>
		/// Lets a caller write this content under another tag; Clone relies on this overload to
		/// carry the tag over.
		/// </summary>
		public DDS_PROVIDED_SERVICE_INSTANCE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion // XmlObject Members
		#region Properties
		/// <summary>
		/// Returns the same URI as Namespace and the class attribute.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get 
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}
		protected string m_S; // attr
		/// <summary>
		/// S has no pattern restriction, so its setter only applies whitespace preservation before
		/// storing.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null removes the attribute and skips whitespace handling entirely; any non-null
				// string, including an empty one, is kept.
				if (value == null) { m_S = null; return;  }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		protected string m_T; // attr
		/// <summary>
		/// T's pattern requires four digits, dash, two digits, dash, two digits, then optionally a
		/// T followed by hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null) { m_T = null; return;  }
				// The pattern check runs on the raw value before whitespace handling and before
				// the field is written, so validation happens before the stored value changes.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected string m_UUID; // attr
		/// <summary>
		/// Same handling as S: no restriction, only whitespace preservation.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null) { m_UUID = null; return;  }
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Marked with the mandatory (Mnd) element attribute, unlike the optional (Opt) ones on
		/// LONG-NAME, DESC and the others.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The null check comes first; the guard on the next line means that if this call
				// returns normally for null, null is stored without renaming.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Renames the supplied object to SHORT-NAME, so an IDENTIFIER built under any tag
				// is written under this element's tag.
				if (value != null) { SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
			}
		}
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Every optional child setter follows this pattern: null clears the field, and any
				// other value is first given this property's XML tag by SetElementName and then
				// stored.
				if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return;  }
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				// Same clear-or-rename pattern; the tag passed here must match the name in the
				// element attribute above.
				if (value == null) { m_LONG_NAME = null; return;  }
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null) { m_DESC = null; return;  }
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		protected CATEGORY_STRING m_CATEGORY;
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null) { m_CATEGORY = null; return;  }
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		protected ADMIN_DATA m_ADMIN_DATA;
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null) { m_ADMIN_DATA = null; return;  }
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null) { m_INTRODUCTION = null; return;  }
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		protected ANNOTATIONS m_ANNOTATIONS;
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null) { m_ANNOTATIONS = null; return;  }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		protected VARIATION_POINT m_VARIATION_POINT;
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null) { m_VARIATION_POINT = null; return;  }
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		/// <summary>
		/// This child and all the ones after it carry no element-info attribute, unlike LONG_NAME
		/// through VARIATION_POINT, but their setters still apply the same renaming.
		/// </summary>
		protected E_2_E_EVENT_PROTECTION_PROPSSD m_E_2_E_EVENT_PROTECTION_PROPSS;
		public E_2_E_EVENT_PROTECTION_PROPSSD E_2_E_EVENT_PROTECTION_PROPSS
		{
			get
			{
				return m_E_2_E_EVENT_PROTECTION_PROPSS;
			}
			set
			{
				if (value == null) { m_E_2_E_EVENT_PROTECTION_PROPSS = null; return;  }
				// The tag keeps the E-2-E spelling of the property name, with dashes in place of
				// underscores.
				SetElementName(value, "E-2-E-EVENT-PROTECTION-PROPSS");
				m_E_2_E_EVENT_PROTECTION_PROPSS = value;
			}
		}
		protected E_2_E_METHOD_PROTECTION_PROPSSD m_E_2_E_METHOD_PROTECTION_PROPSS;
		public E_2_E_METHOD_PROTECTION_PROPSSD E_2_E_METHOD_PROTECTION_PROPSS
		{
			get
			{
				return m_E_2_E_METHOD_PROTECTION_PROPSS;
			}
			set
			{
				if (value == null) { m_E_2_E_METHOD_PROTECTION_PROPSS = null; return;  }
				SetElementName(value, "E-2-E-METHOD-PROTECTION-PROPSS");
				m_E_2_E_METHOD_PROTECTION_PROPSS = value;
			}
		}
		protected SECURE_COM_CONFIGSD m_SECURE_COM_CONFIGS;
		public SECURE_COM_CONFIGSD SECURE_COM_CONFIGS
		{
			get
			{
				return m_SECURE_COM_CONFIGS;
			}
			set
			{
				if (value == null) { m_SECURE_COM_CONFIGS = null; return;  }
				SetElementName(value, "SECURE-COM-CONFIGS");
				m_SECURE_COM_CONFIGS = value;
			}
		}
		protected SERVICE_INTERFACE_DEPLOYMENT_REFD m_SERVICE_INTERFACE_DEPLOYMENT_REF;
		public SERVICE_INTERFACE_DEPLOYMENT_REFD SERVICE_INTERFACE_DEPLOYMENT_REF
		{
			get
			{
				return m_SERVICE_INTERFACE_DEPLOYMENT_REF;
			}
			set
			{
				if (value == null) { m_SERVICE_INTERFACE_DEPLOYMENT_REF = null; return;  }
				// Stores the reference child under the SERVICE-INTERFACE-DEPLOYMENT-REF tag.
				SetElementName(value, "SERVICE-INTERFACE-DEPLOYMENT-REF");
				m_SERVICE_INTERFACE_DEPLOYMENT_REF = value;
			}
		}
		protected string_ m_QOS_PROFILE;
		public string_ QOS_PROFILE
		{
			get
			{
				return m_QOS_PROFILE;
			}
			set
			{
				if (value == null) { m_QOS_PROFILE = null; return;  }
				// Unlike the S, T and UUID attributes, this string value is a child element object
				// and gets renamed like the others.
				SetElementName(value, "QOS-PROFILE");
				m_QOS_PROFILE = value;
			}
		}
		protected INTEGER m_DOMAIN_ID;
		public INTEGER DOMAIN_ID
		{
			get
			{
				return m_DOMAIN_ID;
			}
			set
			{
				if (value == null) { m_DOMAIN_ID = null; return;  }
				// DOMAIN_ID is typed as INTEGER and SERVICE_INSTANCE_ID as POSITIVE_INTEGER, so
				// their value rules come from those types, not from these setters.
				SetElementName(value, "DOMAIN-ID");
				m_DOMAIN_ID = value;
			}
		}
		protected TRANSPORT_PLUGINSA m_TRANSPORT_PLUGINS;
		public TRANSPORT_PLUGINSA TRANSPORT_PLUGINS
		{
			get
			{
				return m_TRANSPORT_PLUGINS;
			}
			set
			{
				if (value == null) { m_TRANSPORT_PLUGINS = null; return;  }
				// Transport plugins and the four QoS property collections below all use the
				// clear-or-rename setter pattern.
				SetElementName(value, "TRANSPORT-PLUGINS");
				m_TRANSPORT_PLUGINS = value;
			}
		}
		protected EVENT_QOS_PROPSSA m_EVENT_QOS_PROPSS;
		public EVENT_QOS_PROPSSA EVENT_QOS_PROPSS
		{
			get
			{
				return m_EVENT_QOS_PROPSS;
			}
			set
			{
				if (value == null) { m_EVENT_QOS_PROPSS = null; return;  }
				SetElementName(value, "EVENT-QOS-PROPSS");
				m_EVENT_QOS_PROPSS = value;
			}
		}
		protected FIELD_GET_SET_QOS_PROPSSA m_FIELD_GET_SET_QOS_PROPSS;
		public FIELD_GET_SET_QOS_PROPSSA FIELD_GET_SET_QOS_PROPSS
		{
			get
			{
				return m_FIELD_GET_SET_QOS_PROPSS;
			}
			set
			{
				if (value == null) { m_FIELD_GET_SET_QOS_PROPSS = null; return;  }
				SetElementName(value, "FIELD-GET-SET-QOS-PROPSS");
				m_FIELD_GET_SET_QOS_PROPSS = value;
			}
		}
		protected FIELD_NOTIFIER_QOS_PROPSSA m_FIELD_NOTIFIER_QOS_PROPSS;
		public FIELD_NOTIFIER_QOS_PROPSSA FIELD_NOTIFIER_QOS_PROPSS
		{
			get
			{
				return m_FIELD_NOTIFIER_QOS_PROPSS;
			}
			set
			{
				if (value == null) { m_FIELD_NOTIFIER_QOS_PROPSS = null; return;  }
				SetElementName(value, "FIELD-NOTIFIER-QOS-PROPSS");
				m_FIELD_NOTIFIER_QOS_PROPSS = value;
			}
		}
		protected METHOD_QOS_PROPSSA m_METHOD_QOS_PROPSS;
		public METHOD_QOS_PROPSSA METHOD_QOS_PROPSS
		{
			get
			{
				return m_METHOD_QOS_PROPSS;
			}
			set
			{
				if (value == null) { m_METHOD_QOS_PROPSS = null; return;  }
				SetElementName(value, "METHOD-QOS-PROPSS");
				m_METHOD_QOS_PROPSS = value;
			}
		}
		protected POSITIVE_INTEGER m_SERVICE_INSTANCE_ID;
		public POSITIVE_INTEGER SERVICE_INSTANCE_ID
		{
			get
			{
				return m_SERVICE_INSTANCE_ID;
			}
			set
			{
				if (value == null) { m_SERVICE_INSTANCE_ID = null; return;  }
				// Last child in the Init and Clone lists; a new child field needs entries in Init,
				// Clone and a setter like this one.
				SetElementName(value, "SERVICE-INSTANCE-ID");
				m_SERVICE_INSTANCE_ID = value;
			}
		}
		#endregion // Properties
		#region Members
		/// <summary>
		/// Same URI as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}
		/// <summary>
		/// Returns this same instance, not a separate base object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion // Members
	}
} // namespace
