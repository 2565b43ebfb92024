/*
 * Wraps a CONTROL-PNC-REFS element whose CONTROL-PNC-REF children sit in a typed collection
 * created by Init. The collection property has only a getter, so callers change the children
 * through the collection rather than by replacing it. Clone builds a new wrapper and adds a Clone
 * of each child, so the copy and the original share no child instances.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROL-PNC-REFS","http://autosar.org/schema/r4.0",true,false,false)]
	public class CONTROL_PNC_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		public CONTROL_PNC_REFS() { _elementName="CONTROL-PNC-REFS"; Init(); }
		public CONTROL_PNC_REFS(string elementName) { _elementName=elementName; Init(); }

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			// Both constructors call Init, so each wrapper gets its own new collection bound to
			// the child element name and namespace.
			m_CONTROL_PNC_REF=new AUTOSAR_00048Lib.XmlObjectCollection<CONTROL_PNC_REF>("CONTROL-PNC-REF","http://autosar.org/schema/r4.0",0,-1,false);
		}
		public override object Clone() 
		{
			CONTROL_PNC_REFS myClone=new CONTROL_PNC_REFS(_elementName);
			// Each child is cloned before it is added, so editing a child of the copy leaves the
			// original's children unchanged.
			foreach(CONTROL_PNC_REF obj in (XmlTemplatedCollectionBase<CONTROL_PNC_REF>)m_CONTROL_PNC_REF) ((XmlTemplatedCollectionBase<CONTROL_PNC_REF>)myClone.m_CONTROL_PNC_REF).Add((CONTROL_PNC_REF)obj.Clone());
			return myClone;
		}


protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public AUTOSAR_00048Lib.XmlObjectCollection<CONTROL_PNC_REF> CONTROL_PNC_REF
		{
			get { return m_CONTROL_PNC_REF; }
		}
		protected AUTOSAR_00048Lib.XmlObjectCollection<CONTROL_PNC_REF> m_CONTROL_PNC_REF;

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
