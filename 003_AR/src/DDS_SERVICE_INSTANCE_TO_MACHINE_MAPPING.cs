/*
 * Holds one DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING element of the AUTOSAR r4.0 schema as an
 * object: three string attributes, a mandatory SHORT-NAME child and fifteen optional children.
 * Both constructors store the XML tag name first and then call Init, which clears every field and
 * builds a fresh SHORT-NAME. Each child setter stamps the child's own tag name onto it before
 * storing it, so a child set here is written under the tag this class expects. Clone rebuilds the
 * whole tree through the same constructor and clones every non-null child, so the copy shares no
 * child objects with the source.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// The attribute describes the element to the XML runtime: a sequence of child elements named
	/// DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING in the r4.0 namespace.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING","http://autosar.org/schema/r4.0",true,false,false)]
	public class DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing fields for the S, T and UUID attributes; null means the attribute is absent, and
		/// the setters never store anything other than null or the value after whitespace handling.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only field Init fills with an object rather than null, so a freshly built instance
		/// already has a SHORT-NAME child.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Every field from here on stays null until its setter is called, and null means that
		/// child element is absent.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_IC m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected COMMUNICATION_CONNECTOR_REFK m_COMMUNICATION_CONNECTOR_REF;
		protected SEC_OC_COM_PROPS_FOR_MULTICAST_REFSA m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS;
		protected SECURE_COM_PROPS_FOR_TCP_REFSA m_SECURE_COM_PROPS_FOR_TCP_REFS;
		protected SECURE_COM_PROPS_FOR_UDP_REFSA m_SECURE_COM_PROPS_FOR_UDP_REFS;
		protected SERVICE_INSTANCE_REFSJ m_SERVICE_INSTANCE_REFS;

		/// <summary>
		/// DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING : Constructor
		/// </summary>
		public DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING()
		{
			// The tag name must be set before Init runs, because Init is also what Clone relies on
			// after building the copy with the same name.
			_elementName = "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING";
			Init();
		}
		/// <summary>
		/// DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING : Constructor
		/// </summary>
		/// <param name = "elementName">XML tag name used to represent this block in the XML document</param>
		public DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING(string elementName)
		{
			// Lets a containing object reuse this type under a different tag. Clone passes the
			// current name here, so the copy keeps it.
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Init
		/// </summary>
		protected override void Init()
		{
			// Writes a static member, so every construction of this class changes state that is
			// shared beyond this instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The child is created already named SHORT-NAME, which matches the name its setter
			// would give it.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_COMMUNICATION_CONNECTOR_REF = null;
			m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = null;
			m_SECURE_COM_PROPS_FOR_TCP_REFS = null;
			m_SECURE_COM_PROPS_FOR_UDP_REFS = null;
			m_SERVICE_INSTANCE_REFS = null;
		}
		/// <summary>
		/// Clone : Return a deep copy of this 'DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING'
		/// </summary>
		public override object Clone()
		{
			// Built through the name constructor, so Init has already run on the copy and given it
			// a new SHORT-NAME. That child is replaced by the lines below.
			DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING iCloned = new DDS_SERVICE_INSTANCE_TO_MACHINE_MAPPING(_elementName);

			// Strings are immutable, so copying the references is enough for these three
			// attributes.
			iCloned.m_S = m_S;
			iCloned.m_T = m_T;
			iCloned.m_UUID = m_UUID;
			// Cleared first, so a source whose SHORT-NAME is null yields a copy with null here,
			// not the default child that Init created.
			iCloned.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				iCloned.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// Each child below follows the same pattern: set to null, then replaced by a typed
			// clone only when the source has one. A missing child therefore stays missing in the
			// copy.
			iCloned.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				iCloned.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			iCloned.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				iCloned.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			iCloned.m_DESC = null;
			if (m_DESC != null)
			{
				iCloned.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			iCloned.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				iCloned.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			iCloned.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				iCloned.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			iCloned.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				iCloned.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			iCloned.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				iCloned.m_ANNOTATIONS = (ANNOTATIONSB_IC)m_ANNOTATIONS.Clone();
			}
			iCloned.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				iCloned.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			iCloned.m_COMMUNICATION_CONNECTOR_REF = null;
			if (m_COMMUNICATION_CONNECTOR_REF != null)
			{
				iCloned.m_COMMUNICATION_CONNECTOR_REF = (COMMUNICATION_CONNECTOR_REFK)m_COMMUNICATION_CONNECTOR_REF.Clone();
			}
			iCloned.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = null;
			if (m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS != null)
			{
				iCloned.m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = (SEC_OC_COM_PROPS_FOR_MULTICAST_REFSA)m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS.Clone();
			}
			iCloned.m_SECURE_COM_PROPS_FOR_TCP_REFS = null;
			if (m_SECURE_COM_PROPS_FOR_TCP_REFS != null)
			{
				iCloned.m_SECURE_COM_PROPS_FOR_TCP_REFS = (SECURE_COM_PROPS_FOR_TCP_REFSA)m_SECURE_COM_PROPS_FOR_TCP_REFS.Clone();
			}
			iCloned.m_SECURE_COM_PROPS_FOR_UDP_REFS = null;
			if (m_SECURE_COM_PROPS_FOR_UDP_REFS != null)
			{
				iCloned.m_SECURE_COM_PROPS_FOR_UDP_REFS = (SECURE_COM_PROPS_FOR_UDP_REFSA)m_SECURE_COM_PROPS_FOR_UDP_REFS.Clone();
			}
			iCloned.m_SERVICE_INSTANCE_REFS = null;
			if (m_SERVICE_INSTANCE_REFS != null)
			{
				iCloned.m_SERVICE_INSTANCE_REFS = (SERVICE_INSTANCE_REFSJ)m_SERVICE_INSTANCE_REFS.Clone();
			}
			return iCloned;
		}
		/// <summary>
		/// TargetNamespace
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Same URI as the public Namespace property further down.
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// S
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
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
				}
				else
				{
					// The value goes through the Preserve rule named in the attribute above before
					// it is stored; null skips that step and clears the attribute.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// T
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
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
				}
				else
				{
					// Runs before the whitespace step and the store, so a failing check leaves the
					// earlier value of m_T in place. The attribute declares a date pattern: four,
					// two and two digits joined by hyphens, optionally followed by T, a time, and
					// Z or a signed hh:mm offset.
					CheckAttributeRestriction(1,value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// UUID
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1L,-1L,"","","","",-1L,-1L,-1L,null)]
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
				}
				else
				{
					// Same handling as S: a non-null value goes through Preserve and null clears
					// the attribute.
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		/// <summary>
		/// SHORT_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The value and property name go to the base check before anything is stored. This
				// is the one setter here that does not simply accept null as meaning "absent".
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if (value != null)
				{
					// Renames the supplied object to SHORT-NAME, so an IDENTIFIER built under
					// another tag is written under this one.
					SetElementName(value,"SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// SHORT_NAME_FRAGMENTS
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
				}
				else
				{
					// The setters of all optional children work the same way. A non-null object is
					// renamed to the tag of this slot and then stored, which changes the caller's
					// object itself. Null removes the child without any check.
					SetElementName(value,"SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		/// <summary>
		/// LONG_NAME
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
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
				}
				else
				{
					SetElementName(value,"LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		/// <summary>
		/// DESC
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				}
				else
				{
					SetElementName(value,"DESC");
					m_DESC = value;
				}
			}
		}
		/// <summary>
		/// CATEGORY
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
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
				}
				else
				{
					SetElementName(value,"CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		/// <summary>
		/// ADMIN_DATA
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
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
				}
				else
				{
					SetElementName(value,"ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		/// <summary>
		/// INTRODUCTION
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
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
				}
				else
				{
					SetElementName(value,"INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		/// <summary>
		/// ANNOTATIONS
		/// </summary>
		public ANNOTATIONSB_IC ANNOTATIONS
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
				}
				else
				{
					// Like SHORT_NAME_FRAGMENTS and the reference-list properties below, this
					// property carries no element-info attribute, unlike LONG_NAME or DESC.
					SetElementName(value,"ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		/// <summary>
		/// VARIATION_POINT
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT","http://autosar.org/schema/r4.0",LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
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
				}
				else
				{
					SetElementName(value,"VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		/// <summary>
		/// COMMUNICATION_CONNECTOR_REF
		/// </summary>
		public COMMUNICATION_CONNECTOR_REFK COMMUNICATION_CONNECTOR_REF
		{
			get
			{
				return m_COMMUNICATION_CONNECTOR_REF;
			}
			set
			{
				if (value == null)
				{
					m_COMMUNICATION_CONNECTOR_REF = null;
				}
				else
				{
					// After this step the object answers to COMMUNICATION-CONNECTOR-REF, whatever
					// name it had when it was passed in.
					SetElementName(value,"COMMUNICATION-CONNECTOR-REF");
					m_COMMUNICATION_CONNECTOR_REF = value;
				}
			}
		}
		/// <summary>
		/// SEC_OC_COM_PROPS_FOR_MULTICAST_REFS
		/// </summary>
		public SEC_OC_COM_PROPS_FOR_MULTICAST_REFSA SEC_OC_COM_PROPS_FOR_MULTICAST_REFS
		{
			get
			{
				return m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS;
			}
			set
			{
				if (value == null)
				{
					m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = null;
				}
				else
				{
					SetElementName(value,"SEC-OC-COM-PROPS-FOR-MULTICAST-REFS");
					m_SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = value;
				}
			}
		}
		/// <summary>
		/// SECURE_COM_PROPS_FOR_TCP_REFS
		/// </summary>
		public SECURE_COM_PROPS_FOR_TCP_REFSA SECURE_COM_PROPS_FOR_TCP_REFS
		{
			get
			{
				return m_SECURE_COM_PROPS_FOR_TCP_REFS;
			}
			set
			{
				if (value == null)
				{
					m_SECURE_COM_PROPS_FOR_TCP_REFS = null;
				}
				else
				{
					SetElementName(value,"SECURE-COM-PROPS-FOR-TCP-REFS");
					m_SECURE_COM_PROPS_FOR_TCP_REFS = value;
				}
			}
		}
		/// <summary>
		/// SECURE_COM_PROPS_FOR_UDP_REFS
		/// </summary>
		public SECURE_COM_PROPS_FOR_UDP_REFSA SECURE_COM_PROPS_FOR_UDP_REFS
		{
			get
			{
				return m_SECURE_COM_PROPS_FOR_UDP_REFS;
			}
			set
			{
				if (value == null)
				{
					m_SECURE_COM_PROPS_FOR_UDP_REFS = null;
				}
				else
				{
					SetElementName(value,"SECURE-COM-PROPS-FOR-UDP-REFS");
					m_SECURE_COM_PROPS_FOR_UDP_REFS = value;
				}
			}
		}
		/// <summary>
		/// SERVICE_INSTANCE_REFS
		/// </summary>
		public SERVICE_INSTANCE_REFSJ SERVICE_INSTANCE_REFS
		{
			get
			{
				return m_SERVICE_INSTANCE_REFS;
			}
			set
			{
				if (value == null)
				{
					m_SERVICE_INSTANCE_REFS = null;
				}
				else
				{
					// The service-instance reference list is the last child handled. As with the
					// others, assigning one object to two slots would leave it holding the name of
					// the last slot.
					SetElementName(value,"SERVICE-INSTANCE-REFS");
					m_SERVICE_INSTANCE_REFS = value;
				}
			}
		}
		/// <summary>
		/// Namespace
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Public counterpart of TargetNamespace; both return the r4.0 schema URI.
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// GetBase : Get base of the object model
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// This object is its own base for the object model, so callers of GetBase receive this
			// same instance rather than a wrapper.
			return this;
		}

	}
}
