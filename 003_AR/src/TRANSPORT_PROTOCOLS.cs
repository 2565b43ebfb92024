using System;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// This object contains the accessor methods for the object TRANSPORT-PROTOCOLS.<br/>
	/// </summary>
	public class TRANSPORT_PROTOCOLS: XmlCommonBase
	{
		// attribute
		protected XmlObjectCollection<TRANSPORT_LAYER_PROTOCOL_ENUM> m_TRANSPORT_PROTOCOL;
		
		/// <summary>
		/// Initializes a new default instance of the TRANSPORT_PROTOCOLS class.
		/// </summary>
		public TRANSPORT_PROTOCOLS() 
		{
			// The default tag is TRANSPORT-PROTOCOLS, the same as in TRANSPORT_PROTOCOLSA, so both
			// types write the same element name.
			_elementName = "TRANSPORT-PROTOCOLS";
			Init();
		}
		
		/// <summary>
		/// Initializes a new default instance of the TRANSPORT_PROTOCOLS class.
		/// </summary>
		public TRANSPORT_PROTOCOLS(string elementName) 
		{
			// The name is set before Init so the new object has both its tag and an empty protocol
			// list when construction ends.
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
			// The clone takes this instance's element name, so an object made with a custom tag
			// keeps that tag when copied.
			TRANSPORT_PROTOCOLS cc = new TRANSPORT_PROTOCOLS(_elementName);
			
			// attribute
			foreach (TRANSPORT_LAYER_PROTOCOL_ENUM item in m_TRANSPORT_PROTOCOL)
			{
				// Entries are cloned one by one in order, so the copy keeps the list order and
				// shares no items with the original.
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
		/// The Property provides the  object attribute  "TRANSPORT_PROTOCOL" (Object definition: TRANSPORT-PROTOCOLS).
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
