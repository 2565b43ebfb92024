/*
 * Holds an ordered collection of START-ACTION-REF child objects under an element named
 * START-ACTION-REFS unless the caller gives another name. Both constructors set the name and call
 * Init, which creates an empty collection, and Clone builds a copy that holds its own cloned
 * children.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;
using System.Xml.XPath;

namespace AR 
{
	public class START_ACTION_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.START_ACTION_REF> m_START_ACTION_REF;
	
	    	public START_ACTION_REFS()
		{
		    _elementName = "START-ACTION-REFS";
		    Init();
		}
	
		public START_ACTION_REFS(string elementName) 
		{
		    _elementName = elementName;
		    Init();
		}
	
		// a single call that sets all fields to their initial value, allowing reuse of the same instance
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init replaces the collection with a new empty one, so a collection fetched earlier
			// through the START_ACTION_REF getter is no longer attached to this object.
			m_START_ACTION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.START_ACTION_REF>("START-ACTION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
	
		public override System.Object Clone()
		{
			START_ACTION_REFS copy = new START_ACTION_REFS(_elementName);
			// Each child is cloned in order, so the copy keeps the same sequence but shares no
			// child objects with the original.
			foreach(AR.START_ACTION_REF el in m_START_ACTION_REF)
			    copy.m_START_ACTION_REF.Add( (AR.START_ACTION_REF)el.Clone());
			return copy;
		}
	
	
		protected override string TargetNamespace
		{
		    get 
			{
		    return "http://autosar.org/schema/r4.0";
		    }
	    }
	
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.START_ACTION_REF> START_ACTION_REF
		{
			get 
			{
				return m_START_ACTION_REF;
			}
		}
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
