/*
 * Holds one ETHERNET-PHYSICAL-CHANNEL element of the r4.0 schema as an in-memory object: three
 * string attributes and seventeen child elements, each kept in its own protected field behind a
 * property. Both constructors set _elementName first and then call Init, which resets every field.
 * Setters for optional children clear the field on null; otherwise they pass the value to
 * SetElementName with its fixed tag and then store it. Clone builds a fresh instance under the
 * same element name, copies the attribute strings and fills each child slot from that child's own
 * Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// XmlObject for element ETHERNET-PHYSICAL-CHANNEL
	/// </summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ETHERNET_PHYSICAL_CHANNEL : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region  C'tors
		
		/// <summary>
		/// Construct a new ETHERNET_PHYSICAL_CHANNEL
		/// </summary>
		public ETHERNET_PHYSICAL_CHANNEL()
		{
			// The default tag is the schema name of this element; the other constructor lets a
			// parent reuse this class under a different tag.
			_elementName = "ETHERNET-PHYSICAL-CHANNEL";

			Init();
		}

		/// <summary>
		/// Construct a new ETHERNET_PHYSICAL_CHANNEL
		/// </summary>
		public ETHERNET_PHYSICAL_CHANNEL(string elementName)
		{
			// The caller's name is stored as given, with no check, and Clone relies on this
			// constructor to carry the tag over to the copy.
			_elementName = elementName;

			Init();
		}
		
		#endregion
		#region Base method overrides
		/// <summary>
		/// Initialise fields 
		/// </summary>
		protected override void Init()
		{
			// A shared static indicator is written on every Init, so constructing any instance of
			// this class touches state outside the object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created up front, already named "SHORT-NAME"; all other
			// children and all three attributes start as null, meaning absent.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_COMM_CONNECTORS = null;
			m_FRAME_TRIGGERINGS = null;
			m_I_SIGNAL_TRIGGERINGS = null;
			m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
			m_PDU_TRIGGERINGS = null;
			m_VARIATION_POINT = null;
			m_NETWORK_ENDPOINTS = null;
			m_SO_AD_CONFIG = null;
			m_VLAN = null;
		}

		/// <summary>
		/// Clone this object
		/// </summary>
		/// <returns>Clone as object type</returns>
		public override object Clone()
		{
			// Going through the name-taking constructor keeps a renamed instance renamed in its
			// copy, but it also runs Init, which builds a throwaway SHORT-NAME that the lines
			// below replace.
			ETHERNET_PHYSICAL_CHANNEL b = new ETHERNET_PHYSICAL_CHANNEL(_elementName);

			// Strings are immutable in C#, so copying the references is enough for the attributes;
			// the clone and the source can then change them independently.
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
		
			// Clone child elements 
			b.m_SHORT_NAME = null;
			// The SHORT-NAME that the clone's Init created is dropped first, so a source whose
			// SHORT_NAME is null gives a clone whose SHORT_NAME is also null, not a fresh empty
			// IDENTIFIER.
			if (m_SHORT_NAME != null)
			{
				// Each child copy comes from that child's own Clone through the XmlObjectBase
				// cast, so how deep the copy goes below this level depends on each child type.
				b.m_SHORT_NAME = (IDENTIFIER) ((XmlObjectBase) m_SHORT_NAME).Clone();
			}
			b.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJD) ((XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();
			}
			b.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) ((XmlObjectBase) m_LONG_NAME).Clone();
			}
			b.m_DESC = null;
			if (m_DESC != null)
			{
				b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) ((XmlObjectBase) m_DESC).Clone();
			}
			b.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				b.m_CATEGORY = (CATEGORY_STRING) ((XmlObjectBase) m_CATEGORY).Clone();
			}
			b.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				b.m_ADMIN_DATA = (ADMIN_DATA) ((XmlObjectBase) m_ADMIN_DATA).Clone();
			}
			b.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				b.m_INTRODUCTION = (DOCUMENTATION_BLOCK) ((XmlObjectBase) m_INTRODUCTION).Clone();
			}
			b.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				b.m_ANNOTATIONS = (ANNOTATIONSJU) ((XmlObjectBase) m_ANNOTATIONS).Clone();
			}
			b.m_COMM_CONNECTORS = null;
			if (m_COMM_CONNECTORS != null)
			{
				b.m_COMM_CONNECTORS = (COMM_CONNECTORS) ((XmlObjectBase) m_COMM_CONNECTORS).Clone();
			}
			b.m_FRAME_TRIGGERINGS = null;
			if (m_FRAME_TRIGGERINGS != null)
			{
				b.m_FRAME_TRIGGERINGS = (FRAME_TRIGGERINGS) ((XmlObjectBase) m_FRAME_TRIGGERINGS).Clone();
			}
			b.m_I_SIGNAL_TRIGGERINGS = null;
			if (m_I_SIGNAL_TRIGGERINGS != null)
			{
				b.m_I_SIGNAL_TRIGGERINGS = (I_SIGNAL_TRIGGERINGSA) ((XmlObjectBase) m_I_SIGNAL_TRIGGERINGS).Clone();
			}
			b.m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
			if (m_MANAGED_PHYSICAL_CHANNEL_REFS != null)
			{
				b.m_MANAGED_PHYSICAL_CHANNEL_REFS = (MANAGED_PHYSICAL_CHANNEL_REFS) ((XmlObjectBase) m_MANAGED_PHYSICAL_CHANNEL_REFS).Clone();
			}
			b.m_PDU_TRIGGERINGS = null;
			if (m_PDU_TRIGGERINGS != null)
			{
				b.m_PDU_TRIGGERINGS = (PDU_TRIGGERINGSB) ((XmlObjectBase) m_PDU_TRIGGERINGS).Clone();
			}
			b.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				b.m_VARIATION_POINT = (VARIATION_POINT) ((XmlObjectBase) m_VARIATION_POINT).Clone();
			}
			b.m_NETWORK_ENDPOINTS = null;
			if (m_NETWORK_ENDPOINTS != null)
			{
				b.m_NETWORK_ENDPOINTS = (NETWORK_ENDPOINTS) ((XmlObjectBase) m_NETWORK_ENDPOINTS).Clone();
			}
			b.m_SO_AD_CONFIG = null;
			if (m_SO_AD_CONFIG != null)
			{
				b.m_SO_AD_CONFIG = (SO_AD_CONFIG) ((XmlObjectBase) m_SO_AD_CONFIG).Clone();
			}
			b.m_VLAN = null;
			if (m_VLAN != null)
			{
				b.m_VLAN = (VLAN_CONFIG) ((XmlObjectBase) m_VLAN).Clone();
			}

			// The returned object has the same element name, the same attribute strings and, for
			// each child slot, either null or the result of that child's Clone.
			return b;
		}
		#endregion

		#region Properties

		/// <summary>
		/// TargetNamespace and Namespace return the same URI string, so any change to the namespace
		/// has to be made in both places.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Gets or sets S
		/// </summary>
		[AttributeInfoPrimitive("S", "", true , /* element primitive type */ ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return (string)m_S;
			}

			set
			{
				// Assigning null removes the attribute outright and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}

				// A non-null S goes through WhitespaceUtils.Preserve and is stored with no pattern
				// or length check.
				value = WhitespaceUtils.Preserve(value);

		
				// Set value
				m_S = value;
			}
		}

		/// <summary>
		/// Gets or sets T
		/// </summary>
		[AttributeInfoPrimitive("T", "", true , /* element primitive type */ ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1 , "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return (string)m_T;
			}

			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}

				// T is checked against its restriction before whitespace handling. The pattern in
				// the attribute above asks for a four-digit year, two-digit month and day, and an
				// optional time part ending in Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, (object)value);
				value = WhitespaceUtils.Preserve(value);

		
				// Set value
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets UUID
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true , /* element primitive type */ ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return (string)m_UUID;
			}

			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				// UUID follows the same path as S: null clears it, and any other string is stored
				// after Preserve with no format check.
				value = WhitespaceUtils.Preserve(value);

		
				// Set value
				m_UUID = value;
			}
		}

		/// <summary>
		/// Gets or sets SHORT-NAME element
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}

			set
			{
				// Unlike the optional children below, SHORT-NAME has no early return that stores
				// null; the value first goes to Throw_IfPropertyIsNull with the property name.
				Throw_IfPropertyIsNull((object)value, "SHORT_NAME");

				if (value != null)
				{
					SetElementName((XmlObjectBase)value, "SHORT-NAME");  
				}	

		
				 
			// The caller's instance itself is stored, not a copy, so later changes made through
			// the caller's reference are seen by this object too.
			m_SHORT_NAME = value;  
			}
		}

		/// <summary>
		/// Gets or sets SHORT-NAME-FRAGMENTS element
		/// </summary>
		public SHORT_NAME_FRAGMENTSJD SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

			set
			{
				// For an optional child, null clears the slot and returns before SetElementName,
				// so SetElementName is never called with null here.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				
				 
			// The tag passed in is fixed per slot, so an object assigned here is given the
			// SHORT-NAME-FRAGMENTS tag whatever name it carried before.
			SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");  
				
				 
			m_SHORT_NAME_FRAGMENTS = value;  
			}
		}

		/// <summary>
		/// Gets or sets LONG-NAME element
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

				
				 
			// Each of the optional setters below follows this same order: a null check, then
			// SetElementName with the slot's tag, then storing the reference.
			SetElementName((XmlObjectBase)value, "LONG-NAME");  
				
				 
			m_LONG_NAME = value;  
			}
		}

		/// <summary>
		/// Gets or sets DESC element
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

				
				 
			SetElementName((XmlObjectBase)value, "DESC");  
				
				 
			m_DESC = value;  
			}
		}

		/// <summary>
		/// Gets or sets CATEGORY element
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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

				
				 
			SetElementName((XmlObjectBase)value, "CATEGORY");  
				
				 
			m_CATEGORY = value;  
			}
		}

		/// <summary>
		/// Gets or sets ADMIN-DATA element
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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

				
				 
			SetElementName((XmlObjectBase)value, "ADMIN-DATA");  
				
				 
			m_ADMIN_DATA = value;  
			}
		}

		/// <summary>
		/// Gets or sets INTRODUCTION element
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

				
				 
			SetElementName((XmlObjectBase)value, "INTRODUCTION");  
				
				 
			m_INTRODUCTION = value;  
			}
		}

		/// <summary>
		/// Gets or sets ANNOTATIONS element
		/// </summary>
		public ANNOTATIONSJU ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}

			// ANNOTATIONS and the other child setters that follow share the same null-clears,
			// name-then-store sequence as LONG-NAME.
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "ANNOTATIONS");  
				
				 
			m_ANNOTATIONS = value;  
			}
		}

		/// <summary>
		/// Gets or sets COMM-CONNECTORS element
		/// </summary>
		public COMM_CONNECTORS COMM_CONNECTORS
		{
			get
			{
				return m_COMM_CONNECTORS;
			}

			set
			{
				if (value == null)
				{
					m_COMM_CONNECTORS = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "COMM-CONNECTORS");  
				
				 
			m_COMM_CONNECTORS = value;  
			}
		}

		/// <summary>
		/// Gets or sets FRAME-TRIGGERINGS element
		/// </summary>
		public FRAME_TRIGGERINGS FRAME_TRIGGERINGS
		{
			get
			{
				return m_FRAME_TRIGGERINGS;
			}

			set
			{
				if (value == null)
				{
					m_FRAME_TRIGGERINGS = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "FRAME-TRIGGERINGS");  
				
				 
			m_FRAME_TRIGGERINGS = value;  
			}
		}

		/// <summary>
		/// Gets or sets I-SIGNAL-TRIGGERINGS element
		/// </summary>
		public I_SIGNAL_TRIGGERINGSA I_SIGNAL_TRIGGERINGS
		{
			get
			{
				return m_I_SIGNAL_TRIGGERINGS;
			}

			set
			{
				if (value == null)
				{
					m_I_SIGNAL_TRIGGERINGS = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "I-SIGNAL-TRIGGERINGS");  
				
				 
			m_I_SIGNAL_TRIGGERINGS = value;  
			}
		}

		/// <summary>
		/// Gets or sets MANAGED-PHYSICAL-CHANNEL-REFS element
		/// </summary>
		public MANAGED_PHYSICAL_CHANNEL_REFS MANAGED_PHYSICAL_CHANNEL_REFS
		{
			get
			{
				return m_MANAGED_PHYSICAL_CHANNEL_REFS;
			}

			set
			{
				if (value == null)
				{
					m_MANAGED_PHYSICAL_CHANNEL_REFS = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "MANAGED-PHYSICAL-CHANNEL-REFS");  
				
				 
			m_MANAGED_PHYSICAL_CHANNEL_REFS = value;  
			}
		}

		/// <summary>
		/// Gets or sets PDU-TRIGGERINGS element
		/// </summary>
		public PDU_TRIGGERINGSB PDU_TRIGGERINGS
		{
			get
			{
				return m_PDU_TRIGGERINGS;
			}

			set
			{
				if (value == null)
				{
					m_PDU_TRIGGERINGS = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "PDU-TRIGGERINGS");  
				
				 
			m_PDU_TRIGGERINGS = value;  
			}
		}

		/// <summary>
		/// Gets or sets VARIATION-POINT element
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}

			// VARIATION-POINT is handled like the other optional children: null clears it, and any
			// other value is renamed to "VARIATION-POINT" before it is stored.
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "VARIATION-POINT");  
				
				 
			m_VARIATION_POINT = value;  
			}
		}

		/// <summary>
		/// Gets or sets NETWORK-ENDPOINTS element
		/// </summary>
		public NETWORK_ENDPOINTS NETWORK_ENDPOINTS
		{
			get
			{
				return m_NETWORK_ENDPOINTS;
			}

			set
			{
				if (value == null)
				{
					m_NETWORK_ENDPOINTS = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "NETWORK-ENDPOINTS");  
				
				 
			m_NETWORK_ENDPOINTS = value;  
			}
		}

		/// <summary>
		/// Gets or sets SO-AD-CONFIG element
		/// </summary>
		public SO_AD_CONFIG SO_AD_CONFIG
		{
			get
			{
				return m_SO_AD_CONFIG;
			}

			set
			{
				if (value == null)
				{
					m_SO_AD_CONFIG = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "SO-AD-CONFIG");  
				
				 
			m_SO_AD_CONFIG = value;  
			}
		}

		/// <summary>
		/// Gets or sets VLAN element
		/// </summary>
		public VLAN_CONFIG VLAN
		{
			get
			{
				return m_VLAN;
			}

			// VLAN is the last child slot and is stored under the tag "VLAN", while its field type
			// is VLAN_CONFIG.
			set
			{
				if (value == null)
				{
					m_VLAN = null;
					return;
				}

				
				 
			SetElementName((XmlObjectBase)value, "VLAN");  
				
				 
			m_VLAN = value;  
			}
		}
		#endregion
		#region Privates
		/// <summary>
		/// The fields are protected, so subclasses can read or write them directly, bypassing the
		/// null handling, whitespace handling and renaming done in the setters.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSJD m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSJU m_ANNOTATIONS;
		protected COMM_CONNECTORS m_COMM_CONNECTORS;
		protected FRAME_TRIGGERINGS m_FRAME_TRIGGERINGS;
		protected I_SIGNAL_TRIGGERINGSA m_I_SIGNAL_TRIGGERINGS;
		protected MANAGED_PHYSICAL_CHANNEL_REFS m_MANAGED_PHYSICAL_CHANNEL_REFS;
		protected PDU_TRIGGERINGSB m_PDU_TRIGGERINGS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected NETWORK_ENDPOINTS m_NETWORK_ENDPOINTS;
		protected SO_AD_CONFIG m_SO_AD_CONFIG;
		protected VLAN_CONFIG m_VLAN;
		#endregion

		#region XmlObjectBase
		/// <summary>
		/// Returns the same URI as TargetNamespace above.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // XmlObjectBase
	}	// End class ETHERNET_PHYSICAL_CHANNEL
}
