/*
 * Wraps a list of reference elements under one container element for XML binding. Init creates the
 * child collection, tagged ROUTING-GROUP-REF, and the property exposes it without a setter, so
 * callers edit items in place. Clone rebuilds the list by cloning each item.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class ROUTING_GROUP_REFSD : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ROUTING_GROUP_REFD> m_ROUTING_GROUP_REF;
		
		public ROUTING_GROUP_REFSD()
		{
			_elementName = "ROUTING-GROUP-REFS";
			Init();
		}
		public ROUTING_GROUP_REFSD(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		    m_ROUTING_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ROUTING_GROUP_REFD>("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
	    public override System.Object Clone()
		{
			// Init on the new object has already made an empty collection, so items are added to
			// it. Each item's Clone copies all its fields into a fresh instance, so no item is
			// shared.
			global::AR.ROUTING_GROUP_REFSD newObj = new global::AR.ROUTING_GROUP_REFSD(_elementName);
			
				foreach(AR.ROUTING_GROUP_REFD item in m_ROUTING_GROUP_REF)
					newObj.m_ROUTING_GROUP_REF.Add((AR.ROUTING_GROUP_REFD)item.Clone());
			
		
			return newObj;
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
				 
				return "http://autosar.org/schema/r4.0";		
			}
		}

		
	/// <summary>
	/// There is no setter; the list changes only through the returned collection.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ROUTING_GROUP_REFD> ROUTING_GROUP_REF
	{
		get { return m_ROUTING_GROUP_REF; }
	}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
