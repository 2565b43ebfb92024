/*
 * Wraps a list of reference elements under one container element for XML binding. Init creates the
 * child collection, tagged ROUTING-GROUP-REF, and the property exposes it without a setter, so
 * callers add and remove items in place. Clone rebuilds the list by cloning each item.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	public class ROUTING_GROUP_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ROUTING_GROUP_REF> m_ROUTING_GROUP_REF;
		
		public ROUTING_GROUP_REFS()
		{
			_elementName = "ROUTING-GROUP-REFS";
			Init();
		}
		public ROUTING_GROUP_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		    m_ROUTING_GROUP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ROUTING_GROUP_REF>("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
	    public override System.Object Clone()
		{
			// The new object's Init already gave it an empty collection, so items are added to
			// that collection rather than replacing it. Each item is cloned, so the copy shares no
			// item with the source.
			global::AR.ROUTING_GROUP_REFS newObj = new global::AR.ROUTING_GROUP_REFS(_elementName);
			
				foreach(AR.ROUTING_GROUP_REF item in m_ROUTING_GROUP_REF)
					newObj.m_ROUTING_GROUP_REF.Add((AR.ROUTING_GROUP_REF)item.Clone());
			
		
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
	public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.ROUTING_GROUP_REF> ROUTING_GROUP_REF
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
