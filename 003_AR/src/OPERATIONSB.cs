/*
 * Holds an ordered list of SWC_TO_SWC_OPERATION_ARGUMENTS children for an XML element whose tag
 * defaults to OPERATIONS. Construction sets the tag, then Init resets the static Registration
 * indicator that all instances share and creates an empty collection. Callers add children through
 * the get-only property, and Clone returns an independent copy by cloning each child into the new
 * instance's collection.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class OPERATIONSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_OPERATION_ARGUMENTS> m_SWC_TO_SWC_OPERATION_ARGUMENTS;

		public OPERATIONSB() : base()
		{
			_elementName = "OPERATIONS"; 
			Init(); 
		}

		/// <summary>
		/// Used when the same content sits under another tag; Init still runs afterwards, so the
		/// collection exists whichever constructor is chosen.
		/// </summary>
		public OPERATIONSB(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SWC_TO_SWC_OPERATION_ARGUMENTS = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_OPERATION_ARGUMENTS>( "SWC-TO-SWC-OPERATION-ARGUMENTS", "http://autosar.org/schema/r4.0", 0, -1, false); 
		}
		
		public override object Clone()
		{
			// The new instance passes through Init, so its collection starts empty before the
			// copied children are added.
			OPERATIONSB clone = new OPERATIONSB(_elementName);
			
			foreach(SWC_TO_SWC_OPERATION_ARGUMENTS child in this.m_SWC_TO_SWC_OPERATION_ARGUMENTS)
			{
				clone.m_SWC_TO_SWC_OPERATION_ARGUMENTS.Add((SWC_TO_SWC_OPERATION_ARGUMENTS)child.Clone());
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
		
		public AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_SWC_OPERATION_ARGUMENTS> SWC_TO_SWC_OPERATION_ARGUMENTS
		{
			get {return m_SWC_TO_SWC_OPERATION_ARGUMENTS; }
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
