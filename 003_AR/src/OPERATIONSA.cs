/*
 * Holds an ordered list of CLIENT_SERVER_OPERATION children for an XML element whose tag defaults
 * to OPERATIONS. Both constructors set the tag and then call Init, which resets the static
 * Registration indicator shared by every generated class and creates the empty child collection.
 * Callers fill that collection through the get-only property, and Clone builds a fresh instance
 * and copies each child into it in the same order.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OPERATIONSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_OPERATION> m_CLIENT_SERVER_OPERATION;

		public OPERATIONSA() : base()
		{
			_elementName = "OPERATIONS"; 
			Init(); 
		}

		public OPERATIONSA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is created only here, and both constructors call Init, so the field
			// is never null once an instance exists.
			m_CLIENT_SERVER_OPERATION = new AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_OPERATION>( "CLIENT-SERVER-OPERATION", "http://autosar.org/schema/r4.0", 0, -1, false); 
		}
		
		public override object Clone()
		{
			OPERATIONSA clone = new OPERATIONSA(_elementName);
			
			foreach(CLIENT_SERVER_OPERATION child in this.m_CLIENT_SERVER_OPERATION)
			{
				clone.m_CLIENT_SERVER_OPERATION.Add((CLIENT_SERVER_OPERATION)child.Clone());
			}
			
			return clone;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			} 
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_OPERATION> CLIENT_SERVER_OPERATION
		{
			get {return m_CLIENT_SERVER_OPERATION; }
		}
		
		public override string Namespace
		{
			get
			{
				return("http://autosar.org/schema/r4.0");
			} 
		}        
        
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ 
			return(this);
		}
	}
}
