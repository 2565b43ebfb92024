using System;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// This object contains the accessor methods for the object TRIGGER-DIRECT-IMPLEMENTATIONS.<br/>
	/// </summary>
	public class TRIGGER_DIRECT_IMPLEMENTATIONS: XmlCommonBase
	{
		// elements
		protected XmlObjectCollection<BSW_TRIGGER_DIRECT_IMPLEMENTATION>  m_BSW_TRIGGER_DIRECT_IMPLEMENTATION;
		
		/// <summary>
		/// Initializes a new default instance of the TRIGGER_DIRECT_IMPLEMENTATIONS class.
		/// </summary>
		public TRIGGER_DIRECT_IMPLEMENTATIONS() 
		{
			// The default tag is TRIGGER-DIRECT-IMPLEMENTATIONS; the list starts empty and has no
			// upper limit.
			_elementName = "TRIGGER-DIRECT-IMPLEMENTATIONS";
			Init();
		}
		
		/// <summary>
		/// Initializes a new default instance of the TRIGGER_DIRECT_IMPLEMENTATIONS class.
		/// </summary>
		public TRIGGER_DIRECT_IMPLEMENTATIONS(string elementName) 
		{
			// The name is set first so Init leaves the object with its tag and an empty
			// implementation list.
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
			
			// elements
			m_BSW_TRIGGER_DIRECT_IMPLEMENTATION = new XmlObjectCollection<BSW_TRIGGER_DIRECT_IMPLEMENTATION>("BSW-TRIGGER-DIRECT-IMPLEMENTATION","http://autosar.org/schema/r4.0" ,0,-1, false);
		}
		
		/// <summary>
		/// Clone the attributes of this class.
		/// </summary>
		/// <returns></returns>
		public override Object Clone() 
		{
			// The copy uses the current element name, so a clone of a renamed element writes under
			// the same tag.
			TRIGGER_DIRECT_IMPLEMENTATIONS cc = new TRIGGER_DIRECT_IMPLEMENTATIONS(_elementName);
			
			// elements
			foreach (BSW_TRIGGER_DIRECT_IMPLEMENTATION  item in m_BSW_TRIGGER_DIRECT_IMPLEMENTATION)
			{
				// Each implementation is cloned in turn, so the copy keeps order and shares no
				// entries with the original; an empty list gives an empty copy.
				cc.m_BSW_TRIGGER_DIRECT_IMPLEMENTATION.Add((BSW_TRIGGER_DIRECT_IMPLEMENTATION)item.Clone());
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
		/// The Property provides the  object element  "BSW_TRIGGER_DIRECT_IMPLEMENTATION" (Object definition: TRIGGER-DIRECT-IMPLEMENTATIONS).
		/// 
		/// </summary>
		public XmlObjectCollection<BSW_TRIGGER_DIRECT_IMPLEMENTATION> BSW_TRIGGER_DIRECT_IMPLEMENTATION 
		{
			get 
			{ 
				return m_BSW_TRIGGER_DIRECT_IMPLEMENTATION; 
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
