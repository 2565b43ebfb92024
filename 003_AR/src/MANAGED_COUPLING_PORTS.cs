/*
 * Wraps a list of ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT child elements in the AUTOSAR r4.0
 * namespace, mapped to XML by the attributes on the class and on its collection property. The
 * constructors set the element name before Init creates the empty list, and Clone repeats that
 * path on a new instance before deep-copying each port through the port's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;
namespace AR {
	//Type AR.MANAGED_COUPLING_PORTS:MANAGED_COUPLING_PORTS
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MANAGED-COUPLING-PORTS","http://autosar.org/schema/r4.0",true,false, false)]
	public class MANAGED_COUPLING_PORTS : XmlCommonBase
	{
		/// <summary>
		/// Created in Init rather than at declaration, so each instance gets its own list; the
		/// get-only property lets callers edit its contents but not replace it.
		/// </summary>
		protected XmlObjectCollection<ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT>  m_ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT;
	
		public MANAGED_COUPLING_PORTS() 
		{
			_elementName = "MANAGED-COUPLING-PORTS";
			Init();
		}

		public MANAGED_COUPLING_PORTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			{
			m_ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT = new XmlObjectCollection<ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT>("ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		}
	
		public override object Clone()
		{
		    // Passing _elementName carries a custom element name over to the copy even when it
		    // differs from the default, and the loop adds the cloned ports in source order.
		    MANAGED_COUPLING_PORTS o = new MANAGED_COUPLING_PORTS(_elementName);
		    foreach(ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT o2 in m_ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT)
		    {
		      o.m_ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT.Add((ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT)o2.Clone());
		    }
		    return o;
		}
	
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		//SequenceClassCollection: ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT
		[ElementInfoSeqClsCol("ETH-GLOBAL-TIME-MANAGED-COUPLING-PORT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT>  ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT {get {return m_ETH_GLOBAL_TIME_MANAGED_COUPLING_PORT;}}
		
		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase() {return this;}
	}
}
