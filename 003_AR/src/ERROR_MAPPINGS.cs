namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	
	/// <summary>
	/// <p>This meta-class aggregates ERROR-MAPPINGs.</p>
	/// <p>Tags:<br/>
	/// xml.sequenceOffset = 121<br/>
	/// xml.typeName = ERROR-MAPPINGS<br/>
	/// xml.order = 121
	/// </p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Liquid XML Studio (Code Generator for .NET)", "v14.0.45.0 (1059/1049/1034/1029/1028/1019/1012/1007/1000/3131/3127/3090/3073/2048)")]
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ERROR-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ERROR_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		
		// the private class fields map to this XML types attributes and elements
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CLIENT_SERVER_APPLICATION_ERROR_MAPPING> m_CLIENT_SERVER_APPLICATION_ERROR_MAPPING;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ERROR_MAPPINGS"/> class.
		/// </summary>
		public ERROR_MAPPINGS() : 
				base()
		{
			this._elementName = "ERROR-MAPPINGS";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ERROR_MAPPINGS"/> class.
		/// </summary>
		public ERROR_MAPPINGS(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Initializes the state of this instance.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CLIENT_SERVER_APPLICATION_ERROR_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CLIENT_SERVER_APPLICATION_ERROR_MAPPING>("CLIENT-SERVER-APPLICATION-ERROR-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		/// <summary>
		/// Returns a deep copy of this instance
		/// </summary>
		/// <returns>the deep copy</returns>
		public override object Clone()
		{
			AR.ERROR_MAPPINGS root = new ERROR_MAPPINGS(this._elementName);
			
			// deep copy all the elements
			foreach (AR.CLIENT_SERVER_APPLICATION_ERROR_MAPPING item in this.m_CLIENT_SERVER_APPLICATION_ERROR_MAPPING)
			{
				root.m_CLIENT_SERVER_APPLICATION_ERROR_MAPPING.Add(((AR.CLIENT_SERVER_APPLICATION_ERROR_MAPPING)(item.Clone())));
			}
			return root;
		}
		
		/// <summary></summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// <p><p>The application errors associated with a user defined <tt>interface</tt></p></p>
		/// <p>Tags:<br/>xml.sequenceOffset = 0<br/>
		/// xml.order = 18</p>
		/// <p>Original name in schema: CLIENT-SERVER-APPLICATION-ERROR-MAPPING</p>
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.CLIENT_SERVER_APPLICATION_ERROR_MAPPING> CLIENT_SERVER_APPLICATION_ERROR_MAPPING
		{
			get
			{
				return this.m_CLIENT_SERVER_APPLICATION_ERROR_MAPPING;
			}
		}
		
		/// <summary>Gets the namespace in which the XML type is defined</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Gets this instance</summary>
		/// <returns>this instance</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
