using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	//The XML element representing FLEXRAY-TP-CONNECTION
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLEXRAY-TP-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FLEXRAY_TP_CONNECTION : AUTOSAR_00048Lib.XmlCommonBase
	{
		//The element attribute 'S'
		protected string m_S;
			
		//The element attribute 'T'
		protected string m_T;
			
		//The element 'IDENT'
		protected TP_CONNECTION_IDENT m_IDENT;
			
		//The element 'BANDWIDTH-LIMITATION'
		protected boolean_ m_BANDWIDTH_LIMITATION;
			
		//The element 'DIRECT-TP-SDU-REF'
		protected DIRECT_TP_SDU_REF m_DIRECT_TP_SDU_REF;
			
		//The element 'MULTICAST-REF'
		protected MULTICAST_REF m_MULTICAST_REF;
			
		//The element 'RECEIVER-REFS'
		protected RECEIVER_REFS m_RECEIVER_REFS;
			
		//The element 'REVERSED-TP-SDU-REF'
		protected REVERSED_TP_SDU_REF m_REVERSED_TP_SDU_REF;
			
		//The element 'RX-PDU-POOL-REF'
		protected RX_PDU_POOL_REF m_RX_PDU_POOL_REF;
			
		//The element 'TP-CONNECTION-CONTROL-REF'
		protected TP_CONNECTION_CONTROL_REF m_TP_CONNECTION_CONTROL_REF;
			
		//The element 'TRANSMITTER-REF'
		protected TRANSMITTER_REF m_TRANSMITTER_REF;
			
		//The element 'TX-PDU-POOL-REF'
		protected TX_PDU_POOL_REF m_TX_PDU_POOL_REF;

		//The element 'VARIATION-POINT'
		protected VARIATION_POINT m_VARIATION_POINT;
			
		///<summary>
		///Create an empty FLEXRAY-TP-CONNECTION element
		///</summary>
		public FLEXRAY_TP_CONNECTION() : base()
		{
			// The name is set before Init so that initialisation works with the final tag.
			_elementName = "FLEXRAY-TP-CONNECTION";
			Init();
		}
		
		///<summary>
		///Create an empty FLEXRAY-TP-CONNECTION element with a given name
		///</summary>
		///<param name="elementName">The name of the element</param>
		public FLEXRAY_TP_CONNECTION(string elementName) : base()
		{
			// This allows the type to be serialised under another tag when it is embedded as a
			// named child.
			_elementName = elementName;
			Init();
		}	
			
		///<summary>
		///Initialize the FLEXRAY-TP-CONNECTION element
		///</summary>
		protected override void Init()
		{
			// Runs on every construction, including the one inside Clone.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			//init the element attribute variables
			m_S = null;
			m_T = null;
			
			//init sequence elements
			m_IDENT = null;
			m_BANDWIDTH_LIMITATION = null;
			m_DIRECT_TP_SDU_REF = null;
			m_MULTICAST_REF = null;
			m_RECEIVER_REFS = null;
			m_REVERSED_TP_SDU_REF = null;
			m_RX_PDU_POOL_REF = null;
			m_TP_CONNECTION_CONTROL_REF = null;
			m_TRANSMITTER_REF = null;
			m_TX_PDU_POOL_REF = null;
			m_VARIATION_POINT = null;
			
		}
		
		/// <summary>
		/// Makes a deep copy: each child is cloned only when present, so absent elements stay
		/// absent in the copy. The custom element name is carried over.
		/// </summary>
		public override Object Clone()
		{
			FLEXRAY_TP_CONNECTION newObject = new FLEXRAY_TP_CONNECTION(_elementName);
			
			
			//Clone the attributes
			newObject.m_S = this.m_S;
			newObject.m_T = this.m_T;
			
			//Clone the sequence elements
			newObject.m_IDENT = null;
			if(this.m_IDENT != null)
			{
				newObject.m_IDENT = (TP_CONNECTION_IDENT)this.m_IDENT.Clone();
			}
			newObject.m_BANDWIDTH_LIMITATION = null;
			if(this.m_BANDWIDTH_LIMITATION != null)
			{
				newObject.m_BANDWIDTH_LIMITATION = (boolean_)this.m_BANDWIDTH_LIMITATION.Clone();
			}
			newObject.m_DIRECT_TP_SDU_REF = null;
			if(this.m_DIRECT_TP_SDU_REF != null)
			{
				newObject.m_DIRECT_TP_SDU_REF = (DIRECT_TP_SDU_REF)this.m_DIRECT_TP_SDU_REF.Clone();
			}
			newObject.m_MULTICAST_REF = null;
			if(this.m_MULTICAST_REF != null)
			{
				newObject.m_MULTICAST_REF = (MULTICAST_REF)this.m_MULTICAST_REF.Clone();
			}
			newObject.m_RECEIVER_REFS = null;
			if(this.m_RECEIVER_REFS != null)
			{
				newObject.m_RECEIVER_REFS = (RECEIVER_REFS)this.m_RECEIVER_REFS.Clone();
			}
			newObject.m_REVERSED_TP_SDU_REF = null;
			if(this.m_REVERSED_TP_SDU_REF != null)
			{
				newObject.m_REVERSED_TP_SDU_REF = (REVERSED_TP_SDU_REF)this.m_REVERSED_TP_SDU_REF.Clone();
			}
			newObject.m_RX_PDU_POOL_REF = null;
			if(this.m_RX_PDU_POOL_REF != null)
			{
				newObject.m_RX_PDU_POOL_REF = (RX_PDU_POOL_REF)this.m_RX_PDU_POOL_REF.Clone();
			}
			newObject.m_TP_CONNECTION_CONTROL_REF = null;
			if(this.m_TP_CONNECTION_CONTROL_REF != null)
			{
				newObject.m_TP_CONNECTION_CONTROL_REF = (TP_CONNECTION_CONTROL_REF)this.m_TP_CONNECTION_CONTROL_REF.Clone();
			}
			newObject.m_TRANSMITTER_REF = null;
			if(this.m_TRANSMITTER_REF != null)
			{
				newObject.m_TRANSMITTER_REF = (TRANSMITTER_REF)this.m_TRANSMITTER_REF.Clone();
			}
			newObject.m_TX_PDU_POOL_REF = null;
			if(this.m_TX_PDU_POOL_REF != null)
			{
				newObject.m_TX_PDU_POOL_REF = (TX_PDU_POOL_REF)this.m_TX_PDU_POOL_REF.Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if(this.m_VARIATION_POINT != null)
			{
				newObject.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			return newObject;
		}
	
	
		//The target namespace of this element
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";	
			}
		}
		
		///<summary>
		///Gets or sets the required attribute 'S'
		///</summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return this.m_S; }
			set
			{
				if(value == null)
				{
          this.m_S = null;
					return;
				}
				//Preserve any whitespace
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		///<summary>
		///Gets or sets the required attribute 'T'
		///</summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return this.m_T; }
			set
			{
				if(value == null)
				{
          this.m_T = null;
					return;
				}
				//Test user input against any restrictions
				CheckAttributeRestriction(1, value);
				//Preserve any whitespace
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		///<summary>
		///Gets or sets the optional member element of type TP_CONNECTION_IDENT
		///</summary>
		public TP_CONNECTION_IDENT IDENT
		{
			get { return m_IDENT; }
			set
			{
				// Null removes the optional element. Otherwise the object is renamed to IDENT so
				// it is written under this slot's tag, whatever name it had before.
				if (value == null)
				{
					m_IDENT = value;
					return;
				}
				this.SetElementName(value, "IDENT");
				m_IDENT = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type boolean_
		///</summary>
		public boolean_ BANDWIDTH_LIMITATION
		{
			get { return m_BANDWIDTH_LIMITATION; }
			set
			{
				if (value == null)
				{
					m_BANDWIDTH_LIMITATION = value;
					return;
				}
				// Renaming on assignment keeps the tag tied to this slot. An object shared between
				// two slots ends up with the last name set.
				this.SetElementName(value, "BANDWIDTH-LIMITATION");
				m_BANDWIDTH_LIMITATION = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type DIRECT_TP_SDU_REF
		///</summary>
		public DIRECT_TP_SDU_REF DIRECT_TP_SDU_REF
		{
			get { return m_DIRECT_TP_SDU_REF; }
			set
			{
				if (value == null)
				{
					m_DIRECT_TP_SDU_REF = value;
					return;
				}
				this.SetElementName(value, "DIRECT-TP-SDU-REF");
				m_DIRECT_TP_SDU_REF = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type MULTICAST_REF
		///</summary>
		public MULTICAST_REF MULTICAST_REF
		{
			get { return m_MULTICAST_REF; }
			set
			{
				if (value == null)
				{
					m_MULTICAST_REF = value;
					return;
				}
				this.SetElementName(value, "MULTICAST-REF");
				m_MULTICAST_REF = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type RECEIVER_REFS
		///</summary>
		public RECEIVER_REFS RECEIVER_REFS
		{
			get { return m_RECEIVER_REFS; }
			set
			{
				if (value == null)
				{
					m_RECEIVER_REFS = value;
					return;
				}
				this.SetElementName(value, "RECEIVER-REFS");
				m_RECEIVER_REFS = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type REVERSED_TP_SDU_REF
		///</summary>
		public REVERSED_TP_SDU_REF REVERSED_TP_SDU_REF
		{
			get { return m_REVERSED_TP_SDU_REF; }
			set
			{
				if (value == null)
				{
					m_REVERSED_TP_SDU_REF = value;
					return;
				}
				this.SetElementName(value, "REVERSED-TP-SDU-REF");
				m_REVERSED_TP_SDU_REF = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type RX_PDU_POOL_REF
		///</summary>
		public RX_PDU_POOL_REF RX_PDU_POOL_REF
		{
			get { return m_RX_PDU_POOL_REF; }
			set
			{
				if (value == null)
				{
					m_RX_PDU_POOL_REF = value;
					return;
				}
				this.SetElementName(value, "RX-PDU-POOL-REF");
				m_RX_PDU_POOL_REF = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type TP_CONNECTION_CONTROL_REF
		///</summary>
		public TP_CONNECTION_CONTROL_REF TP_CONNECTION_CONTROL_REF
		{
			get { return m_TP_CONNECTION_CONTROL_REF; }
			set
			{
				if (value == null)
				{
					m_TP_CONNECTION_CONTROL_REF = value;
					return;
				}
				this.SetElementName(value, "TP-CONNECTION-CONTROL-REF");
				m_TP_CONNECTION_CONTROL_REF = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type TRANSMITTER_REF
		///</summary>
		public TRANSMITTER_REF TRANSMITTER_REF
		{
			get { return m_TRANSMITTER_REF; }
			set
			{
				if (value == null)
				{
					m_TRANSMITTER_REF = value;
					return;
				}
				this.SetElementName(value, "TRANSMITTER-REF");
				m_TRANSMITTER_REF = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type TX_PDU_POOL_REF
		///</summary>
		public TX_PDU_POOL_REF TX_PDU_POOL_REF
		{
			get { return m_TX_PDU_POOL_REF; }
			set
			{
				if (value == null)
				{
					m_TX_PDU_POOL_REF = value;
					return;
				}
				this.SetElementName(value, "TX-PDU-POOL-REF");
				m_TX_PDU_POOL_REF = value;
			}
		}
		///<summary>
		///Gets or sets the optional member element of type VARIATION_POINT
		///</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = value;
					return;
				}
				this.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		///<summary>
		///Gets the name of the XSD this element belongs to
		///</summary>		
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		///<summary>
		///Gets the XmlObject instance of the root element of an in memory xml document
		///</summary>
		public override XmlObjectBase GetBase()
		{
			// This connection acts as its own root for document-level operations.
			return this;
		}
	}//end of root element class
}
