/*
 * Wraps a list of TRANSITION-REF elements under a TRANSITION-REFS tag. Init creates the
 * collection, and the property has only a getter, so callers add and remove references on that
 * same instance. Clone fills the new wrapper's collection with clones of each reference, in source
 * order.
 */
namespace AR
{
	public class TRANSITION_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{	
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<TRANSITION_REF> m_TRANSITION_REF;
		
		public TRANSITION_REFS()
		{
			_elementName = "TRANSITION-REFS";
			Init();
		}
		
		public TRANSITION_REFS(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Called from both constructors, so each wrapper starts with its own empty collection.
			m_TRANSITION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TRANSITION_REF>("TRANSITION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			TRANSITION_REFS newObject = new TRANSITION_REFS(_elementName);
			foreach (TRANSITION_REF item in m_TRANSITION_REF)
			{
				newObject.m_TRANSITION_REF.Add((TRANSITION_REF)item.Clone());
			}
			
			return newObject;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<TRANSITION_REF> TRANSITION_REF
		{
			get { return m_TRANSITION_REF;}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
