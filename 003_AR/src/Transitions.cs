/*
 * Wraps a list of CHECKPOINT-TRANSITION elements under a TRANSITIONS tag. Init creates the
 * collection, and a getter is its only access, so items are added to that same instance. Clone
 * deep-copies each transition into the new wrapper's collection, keeping their order.
 */
namespace AR
{
	public class TRANSITIONS : AUTOSAR_00048Lib.XmlCommonBase
	{	
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<CHECKPOINT_TRANSITION> m_CHECKPOINT_TRANSITION;
		
		public TRANSITIONS()
		{
			_elementName = "TRANSITIONS";
			Init();
		}
		
		public TRANSITIONS(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_CHECKPOINT_TRANSITION = new AUTOSAR_00048Lib.XmlObjectCollection<CHECKPOINT_TRANSITION>("CHECKPOINT-TRANSITION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone()
		{
			TRANSITIONS newObject = new TRANSITIONS(_elementName);
			// Each item is cloned, so the copy's transitions are separate objects from the
			// source's.
			foreach (CHECKPOINT_TRANSITION item in m_CHECKPOINT_TRANSITION)
			{
				newObject.m_CHECKPOINT_TRANSITION.Add((CHECKPOINT_TRANSITION)item.Clone());
			}
			
			return newObject;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public AUTOSAR_00048Lib.XmlObjectCollection<CHECKPOINT_TRANSITION> CHECKPOINT_TRANSITION
		{
			get { return m_CHECKPOINT_TRANSITION;}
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
