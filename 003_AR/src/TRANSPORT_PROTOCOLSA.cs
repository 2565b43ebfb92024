using System;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// This object contains the accessor methods for the object TRANSPORT-PROTOCOLSA.<br/>
	/// </summary>
	public class TRANSPORT_PROTOCOLSA: XmlCommonBase
	{
		// attribute
		protected XmlObjectCollection<TRANSPORT_LAYER_PROTOCOL_ENUM> m_TRANSPORT_PROTOCOL;
		
		/// <summary>
		/// Initializes a new default instance of the TRANSPORT_PROTOCOLSA class.
		/// </summary>
		public TRANSPORT_PROTOCOLSA() 
		{
			// The default element name is the schema tag TRANSPORT-PROTOCOLS; another constructor
			// lets the same type serve a differently named element.
			_elementName = "TRANSPORT-PROTOCOLS";
			Init();
		}
		
		/// <summary>
		/// Initializes a new default instance of the TRANSPORT_PROTOCOLSA class.
		/// </summary>
		public TRANSPORT_PROTOCOLSA(string elementName) 
		{
			// The name is stored before Init runs so every path through construction ends with a
			// name and a fresh, empty protocol list.
			_elementName = elementName;
			Init();
		}
				
		/// <summary>
		/// Initializes the members of this object.
		/// </summary>
		protected override void Init() 
		{
			// Reset the registration indicator.
			Registration.iRegistrationIndicator = 0;	
			
			// attribute
			m_TRANSPORT_PROTOCOL = new XmlObjectCollection<TRANSPORT_LAYER_PROTOCOL_ENUM>("TRANSPORT-PROTOCOL","http://autosar.org/schema/r4.0" ,0,-1, false);
		}
		
		/// <summary>
		/// Clone the attributes of this class.
		/// </summary>
		/// <returns></returns>
		public override Object Clone() 
		{
			// The copy is built with the current element name, not the default, so a clone writes
			// under the same tag as its source.
			TRANSPORT_PROTOCOLSA cc = new TRANSPORT_PROTOCOLSA(_elementName);
			
			// attribute
			foreach (TRANSPORT_LAYER_PROTOCOL_ENUM item in m_TRANSPORT_PROTOCOL)
			{
				// Each protocol entry is cloned into the new list, so editing one object's list or
				// items leaves the other unchanged.
				cc.m_TRANSPORT_PROTOCOL.Add((TRANSPORT_LAYER_PROTOCOL_ENUM)item.Clone());
			}
			return cc;
		}
		
		/// <summary>
		/// The target namespace for this XML object.<br/>
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{	
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The Property provides the  object attribute  "TRANSPORT_PROTOCOL" (Object definition: TRANSPORT-PROTOCOLSA).
		/// 
		/// </summary>
		public XmlObjectCollection<TRANSPORT_LAYER_PROTOCOL_ENUM> TRANSPORT_PROTOCOL 
		{
			get 
			{ 
				return m_TRANSPORT_PROTOCOL; 
			} 
		}
		
		/// <summary>
		/// Gets the namespace this XML object is contained in the schema.<br/>
		/// </summary>
		public override string Namespace
		{
			get
			{	
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		       return this;
		}
	}
}
