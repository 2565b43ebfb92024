using System;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// This object contains the accessor methods for the object TRANSPORT-PLUGINSA.<br/>
	/// </summary>
	public class TRANSPORT_PLUGINSA: XmlCommonBase
	{
		// attribute
		protected XmlObjectCollection<string_> m_TRANSPORT_PLUGIN;
		
		/// <summary>
		/// Initializes a new default instance of the TRANSPORT_PLUGINSA class.
		/// </summary>
		public TRANSPORT_PLUGINSA() 
		{
			// The default element name is the schema tag, so a new instance writes as
			// TRANSPORT-PLUGINS unless a caller passes another name.
			_elementName = "TRANSPORT-PLUGINS";
			Init();
		}
		
		/// <summary>
		/// Initializes a new default instance of the TRANSPORT_PLUGINSA class.
		/// </summary>
		public TRANSPORT_PLUGINSA(string elementName) 
		{
			// The element name is set before Init so the object carries the tag it was built with
			// from the start.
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
			m_TRANSPORT_PLUGIN = new XmlObjectCollection<string_>("TRANSPORT-PLUGIN","http://autosar.org/schema/r4.0" ,0,-1, false);
		}
		
		/// <summary>
		/// Clone the attributes of this class.
		/// </summary>
		/// <returns></returns>
		public override Object Clone() 
		{
			// The copy keeps this instance's element name rather than the default, so a renamed
			// element stays renamed.
			TRANSPORT_PLUGINSA cc = new TRANSPORT_PLUGINSA(_elementName);
			
			// attribute
			foreach (string_ item in m_TRANSPORT_PLUGIN)
			{
				// Each entry is cloned, so the copy and the original never share list items; an
				// empty list gives an empty copy.
				cc.m_TRANSPORT_PLUGIN.Add((string_)item.Clone());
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
		/// The Property provides the  object attribute  "TRANSPORT_PLUGIN" (Object definition: TRANSPORT-PLUGINSA).
		/// 
		/// </summary>
		public XmlObjectCollection<string_> TRANSPORT_PLUGIN 
		{
			get 
			{ 
				return m_TRANSPORT_PLUGIN; 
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
