/*
 * Holds one conditional variant of an Ethernet communication controller. It has the S and T
 * attributes plus optional children for wake-up support, coupling ports, MAC layer type, unicast
 * MAC address, receive and transmit buffer lengths, maximum transmission unit and a variation
 * point. Entries of this type are collected in the list kept by
 * ETHERNET_COMMUNICATION_CONTROLLER_VARIANTS. No child is mandatory, so Init leaves all of them
 * null and every setter accepts null to remove a child. Clone builds a deep copy by cloning each
 * child that is present.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	/// <summary>
	/// Binds the class to its element tag and schema namespace, with its children in a fixed
	/// sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ETHERNET-COMMUNICATION-CONTROLLER-CONDITIONAL", @"http://autosar.org/schema/r4.0", true, false, false)]	
	public class ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL : global::AUTOSAR_00048Lib.XmlCommonBase		
	{
		#region Element Declarations
		/// <summary>
		/// Attribute values, null when absent.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		/// <summary>
		/// Optional children, null when absent. The two buffer lengths are INTEGER while the
		/// transmission unit is POSITIVE_INTEGER.
		/// </summary>
		protected boolean_ m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
		protected COUPLING_PORTSA m_COUPLING_PORTS = null;
		protected ETHERNET_MAC_LAYER_TYPE_ENUM m_MAC_LAYER_TYPE = null;
		protected MAC_ADDRESS_STRING m_MAC_UNICAST_ADDRESS = null;
		protected INTEGER m_MAXIMUM_RECEIVE_BUFFER_LENGTH = null;
		protected POSITIVE_INTEGER m_MAXIMUM_TRANSMISSION_UNIT = null;
		protected INTEGER m_MAXIMUM_TRANSMIT_BUFFER_LENGTH = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;
		#endregion		

		#region Constructors and Init
		public ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL() {_elementName = "ETHERNET-COMMUNICATION-CONTROLLER-CONDITIONAL"; Init();}		
		
		/// <summary>
		/// Tag override used by Clone so the copy keeps the source's element name.
		/// </summary>
		public ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL(string elementName) {_elementName = elementName; Init();}		
		
		/// <summary>
		/// Every child starts null because none is mandatory here. The parent controller type is
		/// different: it creates SHORT-NAME at once.
		/// </summary>
		protected override void Init() {
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
			m_COUPLING_PORTS = null;
			m_MAC_LAYER_TYPE = null;
			m_MAC_UNICAST_ADDRESS = null;
			m_MAXIMUM_RECEIVE_BUFFER_LENGTH = null;
			m_MAXIMUM_TRANSMISSION_UNIT = null;
			m_MAXIMUM_TRANSMIT_BUFFER_LENGTH = null;
			m_VARIATION_POINT = null;
		}		
		#endregion
		#region Cloner
		/// <summary>
		/// Makes a deep copy. Each field is explicitly set to null and then filled with a clone of
		/// the source child if one is present. For example, a source with only MAC-UNICAST-ADDRESS
		/// and MAXIMUM-TRANSMISSION-UNIT set gives a copy with those two cloned and the other six
		/// children null.
		/// </summary>
		public override object Clone()
		{
			ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL newObject = new ETHERNET_COMMUNICATION_CONTROLLER_CONDITIONAL(_elementName);
			// Strings are shared rather than cloned, which is harmless because they are immutable.
			newObject.m_S = m_S; 
			newObject.m_T = m_T; 
			newObject.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null;
			if((m_WAKE_UP_BY_CONTROLLER_SUPPORTED!=null))
			{
				newObject.m_WAKE_UP_BY_CONTROLLER_SUPPORTED = (boolean_)m_WAKE_UP_BY_CONTROLLER_SUPPORTED.Clone();
			}
			newObject.m_COUPLING_PORTS = null;
			if((m_COUPLING_PORTS!=null))
			{
				newObject.m_COUPLING_PORTS = (COUPLING_PORTSA)m_COUPLING_PORTS.Clone();
			}
			newObject.m_MAC_LAYER_TYPE = null;
			if((m_MAC_LAYER_TYPE!=null))
			{
				newObject.m_MAC_LAYER_TYPE = (ETHERNET_MAC_LAYER_TYPE_ENUM)m_MAC_LAYER_TYPE.Clone();
			}
			newObject.m_MAC_UNICAST_ADDRESS = null;
			if((m_MAC_UNICAST_ADDRESS!=null))
			{
				newObject.m_MAC_UNICAST_ADDRESS = (MAC_ADDRESS_STRING)m_MAC_UNICAST_ADDRESS.Clone();
			}
			newObject.m_MAXIMUM_RECEIVE_BUFFER_LENGTH = null;
			if((m_MAXIMUM_RECEIVE_BUFFER_LENGTH!=null))
			{
				newObject.m_MAXIMUM_RECEIVE_BUFFER_LENGTH = (INTEGER)m_MAXIMUM_RECEIVE_BUFFER_LENGTH.Clone();
			}
			newObject.m_MAXIMUM_TRANSMISSION_UNIT = null;
			if((m_MAXIMUM_TRANSMISSION_UNIT!=null))
			{
				newObject.m_MAXIMUM_TRANSMISSION_UNIT = (POSITIVE_INTEGER)m_MAXIMUM_TRANSMISSION_UNIT.Clone();
			}
			newObject.m_MAXIMUM_TRANSMIT_BUFFER_LENGTH = null;
			if((m_MAXIMUM_TRANSMIT_BUFFER_LENGTH!=null))
			{
				newObject.m_MAXIMUM_TRANSMIT_BUFFER_LENGTH = (INTEGER)m_MAXIMUM_TRANSMIT_BUFFER_LENGTH.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if((m_VARIATION_POINT!=null))
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return newObject;

		}		
		#endregion

		#region Properties

		protected override string TargetNamespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}		

		#region Attribute Properties		
		
		/// <summary>
		/// S takes any string, with its whitespace preserved as given.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]		

		public string S
		{
			get {return m_S;}
			set {
				if (value == null) m_S = null;
				else { value = WhitespaceUtils.Preserve(value); m_S = value; }
			}
		}				
		
		/// <summary>
		/// T accepts a date, optionally with a time and either Z or a signed offset. A date alone
		/// passes, but a time without a zone does not.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]		

		public string T
		{
			get {return m_T;}
			set {
				// The pattern check runs only for non-null values, and it runs before the value is
				// stored.
				if (value == null) m_T = null;
				else { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; }
			}
		}				
		#endregion		

		#region Element Properties		
		
		public boolean_ WAKE_UP_BY_CONTROLLER_SUPPORTED
		{
			get { return m_WAKE_UP_BY_CONTROLLER_SUPPORTED; }
			// Null clears the child. Otherwise the value is renamed to
			// WAKE-UP-BY-CONTROLLER-SUPPORTED and stored by reference. The setters that follow use
			// the same rule with their own tags.
			set { if(value == null) m_WAKE_UP_BY_CONTROLLER_SUPPORTED = null; else { SetElementName(value, "WAKE-UP-BY-CONTROLLER-SUPPORTED"); m_WAKE_UP_BY_CONTROLLER_SUPPORTED = value; } }		
		}

		public COUPLING_PORTSA COUPLING_PORTS
		{
			get { return m_COUPLING_PORTS; }
			set { if(value == null) m_COUPLING_PORTS = null; else { SetElementName(value, "COUPLING-PORTS"); m_COUPLING_PORTS = value; } }		
		}

		public ETHERNET_MAC_LAYER_TYPE_ENUM MAC_LAYER_TYPE
		{
			get { return m_MAC_LAYER_TYPE; }
			set { if(value == null) m_MAC_LAYER_TYPE = null; else { SetElementName(value, "MAC-LAYER-TYPE"); m_MAC_LAYER_TYPE = value; } }		
		}

		public MAC_ADDRESS_STRING MAC_UNICAST_ADDRESS
		{
			get { return m_MAC_UNICAST_ADDRESS; }
			set { if(value == null) m_MAC_UNICAST_ADDRESS = null; else { SetElementName(value, "MAC-UNICAST-ADDRESS"); m_MAC_UNICAST_ADDRESS = value; } }		
		}

		public INTEGER MAXIMUM_RECEIVE_BUFFER_LENGTH
		{
			get { return m_MAXIMUM_RECEIVE_BUFFER_LENGTH; }
			set { if(value == null) m_MAXIMUM_RECEIVE_BUFFER_LENGTH = null; else { SetElementName(value, "MAXIMUM-RECEIVE-BUFFER-LENGTH"); m_MAXIMUM_RECEIVE_BUFFER_LENGTH = value; } }		
		}

		public POSITIVE_INTEGER MAXIMUM_TRANSMISSION_UNIT
		{
			get { return m_MAXIMUM_TRANSMISSION_UNIT; }
			set { if(value == null) m_MAXIMUM_TRANSMISSION_UNIT = null; else { SetElementName(value, "MAXIMUM-TRANSMISSION-UNIT"); m_MAXIMUM_TRANSMISSION_UNIT = value; } }		
		}

		public INTEGER MAXIMUM_TRANSMIT_BUFFER_LENGTH
		{
			get { return m_MAXIMUM_TRANSMIT_BUFFER_LENGTH; }
			set { if(value == null) m_MAXIMUM_TRANSMIT_BUFFER_LENGTH = null; else { SetElementName(value, "MAXIMUM-TRANSMIT-BUFFER-LENGTH"); m_MAXIMUM_TRANSMIT_BUFFER_LENGTH = value; } }		
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			// Same rule as the other setters: null removes the element, and any other value is
			// retagged VARIATION-POINT before being stored.
			set { if(value == null) m_VARIATION_POINT = null; else { SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; } }		
		}
		#endregion		

		#region Miscellaneous		
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }	
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
		
		#endregion		

		#endregion		
	}
}
