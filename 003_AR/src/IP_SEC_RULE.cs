/*
 * Models the IP-SEC-RULE element of the AUTOSAR r4.0 schema as an object graph. It holds three
 * string attributes (S, T, UUID) and child objects for naming, documentation, direction, header
 * type, authentication method, protocol, mode, policy, priority, remote address references and
 * local and remote port ranges. Constructors set the element name and call Init, which leaves
 * every child null except SHORT-NAME, created empty. Child setters give each non-null value its
 * element name before storing it. Clone copies every present child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IP-SEC-RULE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IP_SEC_RULE : XmlCommonBase
	{
		#region Constructors...
		public IP_SEC_RULE()
		{
			_elementName = "IP-SEC-RULE";
			// Initialize object...
			Init();
		}

		public IP_SEC_RULE(string elementName)
		{
			_elementName = elementName;
			// Initialize object...
			Init();
		}
		#endregion

		protected override string TargetNamespace { get {return "http://autosar.org/schema/r4.0";} }
	

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child built up front, so a new rule already has a name object
			// to fill in; every other child stays null until set.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_DIRECTION = null;
			m_HEADER_TYPE = null;
			m_IKE_AUTHENTICATION_METHOD = null;
			m_IP_PROTOCOL = null;
			m_LOCAL_PORT_RANGE_END = null;
			m_LOCAL_PORT_RANGE_START = null;
			m_MODE = null;
			m_POLICY = null;
			m_PRIORITY = null;
			m_REMOTE_IP_ADDRESS_REFS = null;
			m_REMOTE_PORT_RANGE_END = null;
			m_REMOTE_PORT_RANGE_START = null;
		}

		public override object Clone()
		{
			// Because this constructor runs Init, the new object briefly holds its own empty
			// SHORT-NAME until the steps below replace it.
			IP_SEC_RULE obj = new IP_SEC_RULE(this._elementName);

			// The attribute strings are shared rather than duplicated, which is harmless because
			// strings are immutable.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Each child is first set to null and then cloned only when the source has one, so an
			// absent child stays absent in the copy. This also drops the SHORT-NAME that Init made
			// in the new object when the source's is null.
			obj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				obj.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			obj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			obj.m_DESC = null;
			if (m_DESC != null)
			{
				obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			obj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				obj.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			obj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				obj.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			obj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			obj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				obj.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			obj.m_DIRECTION = null;
			if (m_DIRECTION != null)
			{
				obj.m_DIRECTION = (COMMUNICATION_DIRECTION_TYPE) m_DIRECTION.Clone();
			}
			obj.m_HEADER_TYPE = null;
			if (m_HEADER_TYPE != null)
			{
				obj.m_HEADER_TYPE = (I_PSEC_HEADER_TYPE_ENUM) m_HEADER_TYPE.Clone();
			}
			obj.m_IKE_AUTHENTICATION_METHOD = null;
			if (m_IKE_AUTHENTICATION_METHOD != null)
			{
				obj.m_IKE_AUTHENTICATION_METHOD = (IKE_AUTHENTICATION_METHOD_ENUM) m_IKE_AUTHENTICATION_METHOD.Clone();
			}
			obj.m_IP_PROTOCOL = null;
			if (m_IP_PROTOCOL != null)
			{
				obj.m_IP_PROTOCOL = (I_PSEC_IP_PROTOCOL_ENUM) m_IP_PROTOCOL.Clone();
			}
			obj.m_LOCAL_PORT_RANGE_END = null;
			if (m_LOCAL_PORT_RANGE_END != null)
			{
				obj.m_LOCAL_PORT_RANGE_END = (POSITIVE_INTEGER) m_LOCAL_PORT_RANGE_END.Clone();
			}
			obj.m_LOCAL_PORT_RANGE_START = null;
			if (m_LOCAL_PORT_RANGE_START != null)
			{
				obj.m_LOCAL_PORT_RANGE_START = (POSITIVE_INTEGER) m_LOCAL_PORT_RANGE_START.Clone();
			}
			obj.m_MODE = null;
			if (m_MODE != null)
			{
				obj.m_MODE = (I_PSEC_MODE_ENUM) m_MODE.Clone();
			}
			obj.m_POLICY = null;
			if (m_POLICY != null)
			{
				obj.m_POLICY = (I_PSEC_POLICY_ENUM) m_POLICY.Clone();
			}
			obj.m_PRIORITY = null;
			if (m_PRIORITY != null)
			{
				obj.m_PRIORITY = (POSITIVE_INTEGER) m_PRIORITY.Clone();
			}
			obj.m_REMOTE_IP_ADDRESS_REFS = null;
			if (m_REMOTE_IP_ADDRESS_REFS != null)
			{
				// The reference list is copied through its own Clone like every other child, so
				// the copy never holds the source's list object itself.
				obj.m_REMOTE_IP_ADDRESS_REFS = (REMOTE_IP_ADDRESS_REFS) m_REMOTE_IP_ADDRESS_REFS.Clone();
			}
			obj.m_REMOTE_PORT_RANGE_END = null;
			if (m_REMOTE_PORT_RANGE_END != null)
			{
				obj.m_REMOTE_PORT_RANGE_END = (POSITIVE_INTEGER) m_REMOTE_PORT_RANGE_END.Clone();
			}
			obj.m_REMOTE_PORT_RANGE_START = null;
			if (m_REMOTE_PORT_RANGE_START != null)
			{
				obj.m_REMOTE_PORT_RANGE_START = (POSITIVE_INTEGER) m_REMOTE_PORT_RANGE_START.Clone();
			}
			return obj;
		}

		/// <summary>
		/// S is stored after the whitespace step with no pattern check, unlike T below.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, 
			-1, "", "", "", "", 
			-1, 
			-1, 
			-1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Check if the value is null...
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// Same date-and-optional-time pattern as on the element's other T attributes:
		/// hyphen-joined date digits, optionally followed by T, a colon-joined time and Z or a
		/// signed hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, 
			-1, "", "", "", "", 
			-1, 
			-1, 
			-1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Check if the value is null...
				if (value == null)
				{
					m_T = null;
					return;
				}

 				// The check comes before the whitespace step and the assignment, so if it throws,
 				// m_T is left as it was.
 				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// UUID gets no format check in this setter; any non-null string is stored after the
		/// whitespace step.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, 
			-1, "", "", "", "", 
			-1, 
			-1, 
			-1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				// Check if the value is null...
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Throw_IfPropertyIsNull gets the value and the property name before anything is
				// stored. The null test after it only guards the renaming step.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The child takes the name SHORT-NAME whatever name it was built with, so one
					// IDENTIFIER created under another name is relabelled here.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null clears the child and skips renaming. Every optional child setter from here
				// to the end of the class follows this same pattern.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The object is stored by reference, not copied, so later changes through the
				// caller's reference show up in this rule. If one object is assigned to two
				// properties or rules, it keeps the element name given last.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		public ANNOTATIONS ANNOTATIONS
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
		public COMMUNICATION_DIRECTION_TYPE DIRECTION
		{
			get
			{
				return m_DIRECTION;
			}
			set
			{
				if (value == null)
				{
					m_DIRECTION = null;
					return;
				}
				SetElementName(value, "DIRECTION");
				m_DIRECTION = value;
			}
		}
		/// <summary>
		/// Header type, authentication method, protocol, mode and policy are each held as their own
		/// child object. The setters store whatever object is given, without relating these
		/// settings to one another.
		/// </summary>
		public I_PSEC_HEADER_TYPE_ENUM HEADER_TYPE
		{
			get
			{
				return m_HEADER_TYPE;
			}
			set
			{
				if (value == null)
				{
					m_HEADER_TYPE = null;
					return;
				}
				SetElementName(value, "HEADER-TYPE");
				m_HEADER_TYPE = value;
			}
		}
		public IKE_AUTHENTICATION_METHOD_ENUM IKE_AUTHENTICATION_METHOD
		{
			get
			{
				return m_IKE_AUTHENTICATION_METHOD;
			}
			set
			{
				if (value == null)
				{
					m_IKE_AUTHENTICATION_METHOD = null;
					return;
				}
				SetElementName(value, "IKE-AUTHENTICATION-METHOD");
				m_IKE_AUTHENTICATION_METHOD = value;
			}
		}
		public I_PSEC_IP_PROTOCOL_ENUM IP_PROTOCOL
		{
			get
			{
				return m_IP_PROTOCOL;
			}
			set
			{
				if (value == null)
				{
					m_IP_PROTOCOL = null;
					return;
				}
				SetElementName(value, "IP-PROTOCOL");
				m_IP_PROTOCOL = value;
			}
		}
		/// <summary>
		/// The local range end and start are separate children set independently, and neither
		/// setter compares the two, so no order between them is enforced here.
		/// </summary>
		public POSITIVE_INTEGER LOCAL_PORT_RANGE_END
		{
			get
			{
				return m_LOCAL_PORT_RANGE_END;
			}
			set
			{
				if (value == null)
				{
					m_LOCAL_PORT_RANGE_END = null;
					return;
				}
				SetElementName(value, "LOCAL-PORT-RANGE-END");
				m_LOCAL_PORT_RANGE_END = value;
			}
		}
		public POSITIVE_INTEGER LOCAL_PORT_RANGE_START
		{
			get
			{
				return m_LOCAL_PORT_RANGE_START;
			}
			set
			{
				if (value == null)
				{
					m_LOCAL_PORT_RANGE_START = null;
					return;
				}
				SetElementName(value, "LOCAL-PORT-RANGE-START");
				m_LOCAL_PORT_RANGE_START = value;
			}
		}
		public I_PSEC_MODE_ENUM MODE
		{
			get
			{
				return m_MODE;
			}
			set
			{
				if (value == null)
				{
					m_MODE = null;
					return;
				}
				SetElementName(value, "MODE");
				m_MODE = value;
			}
		}
		public I_PSEC_POLICY_ENUM POLICY
		{
			get
			{
				return m_POLICY;
			}
			set
			{
				if (value == null)
				{
					m_POLICY = null;
					return;
				}
				SetElementName(value, "POLICY");
				m_POLICY = value;
			}
		}
		/// <summary>
		/// PRIORITY is a POSITIVE_INTEGER child like the port bounds; setting it replaces the whole
		/// child object rather than changing a number inside the existing one.
		/// </summary>
		[ElementInfoSeqClsOpt("PRIORITY", "http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER PRIORITY
		{
			get
			{
				return m_PRIORITY;
			}
			set
			{
				if (value == null)
				{
					m_PRIORITY = null;
					return;
				}
				SetElementName(value, "PRIORITY");
				m_PRIORITY = value;
			}
		}
		/// <summary>
		/// The whole reference list object is swapped on assignment. Any list held before is
		/// detached from this rule and is not merged into the new one.
		/// </summary>
		public REMOTE_IP_ADDRESS_REFS REMOTE_IP_ADDRESS_REFS
		{
			get
			{
				return m_REMOTE_IP_ADDRESS_REFS;
			}
			set
			{
				if (value == null)
				{
					m_REMOTE_IP_ADDRESS_REFS = null;
					return;
				}
				SetElementName(value, "REMOTE-IP-ADDRESS-REFS");
				m_REMOTE_IP_ADDRESS_REFS = value;
			}
		}
		/// <summary>
		/// The remote bounds behave like the local pair: two independent children, each renamed and
		/// stored without comparison to the other.
		/// </summary>
		public POSITIVE_INTEGER REMOTE_PORT_RANGE_END
		{
			get
			{
				return m_REMOTE_PORT_RANGE_END;
			}
			set
			{
				if (value == null)
				{
					m_REMOTE_PORT_RANGE_END = null;
					return;
				}
				SetElementName(value, "REMOTE-PORT-RANGE-END");
				m_REMOTE_PORT_RANGE_END = value;
			}
		}
		public POSITIVE_INTEGER REMOTE_PORT_RANGE_START
		{
			get
			{
				return m_REMOTE_PORT_RANGE_START;
			}
			set
			{
				if (value == null)
				{
					m_REMOTE_PORT_RANGE_START = null;
					return;
				}
				SetElementName(value, "REMOTE-PORT-RANGE-START");
				m_REMOTE_PORT_RANGE_START = value;
			}
		}

		#region Private data...
		/// <summary>
		/// The fields are protected, so a subclass can assign them directly and bypass the renaming
		/// and checks that the setters perform.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected COMMUNICATION_DIRECTION_TYPE m_DIRECTION;
		protected I_PSEC_HEADER_TYPE_ENUM m_HEADER_TYPE;
		protected IKE_AUTHENTICATION_METHOD_ENUM m_IKE_AUTHENTICATION_METHOD;
		protected I_PSEC_IP_PROTOCOL_ENUM m_IP_PROTOCOL;
		protected POSITIVE_INTEGER m_LOCAL_PORT_RANGE_END;
		protected POSITIVE_INTEGER m_LOCAL_PORT_RANGE_START;
		protected I_PSEC_MODE_ENUM m_MODE;
		protected I_PSEC_POLICY_ENUM m_POLICY;
		protected POSITIVE_INTEGER m_PRIORITY;
		protected REMOTE_IP_ADDRESS_REFS m_REMOTE_IP_ADDRESS_REFS;
		protected POSITIVE_INTEGER m_REMOTE_PORT_RANGE_END;
		protected POSITIVE_INTEGER m_REMOTE_PORT_RANGE_START;
		#endregion

		#region IXmlObject members...
		/// <summary>
		/// Returns the same fixed namespace that TargetNamespace and the class attribute use, so
		/// the three must be changed together.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The object is its own base; no wrapper or separate instance is returned.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion IXmlObject members...
	}
}
