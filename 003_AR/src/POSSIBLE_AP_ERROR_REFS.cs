/*
 * Wraps a list of POSSIBLE-AP-ERROR-REF child elements in a POSSIBLE-AP-ERROR-REFS element. Init
 * builds the collection, and the read-only property hands that same collection out, so callers add
 * or remove items through it rather than replacing it. Clone clones every item into the new
 * wrapper's own collection.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"POSSIBLE-AP-ERROR-REFS","http://autosar.org/schema/r4.0",true,false,false)]
	public class POSSIBLE_AP_ERROR_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{

//constructors

		public POSSIBLE_AP_ERROR_REFS()
		{
			_elementName = "POSSIBLE-AP-ERROR-REFS";
			Init();
		}

		public POSSIBLE_AP_ERROR_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each Init creates a new collection, tagged with the child element name and
			// namespace, so instances never share a list.
			m_POSSIBLE_AP_ERROR_REF=new AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_AP_ERROR_REF>("POSSIBLE-AP-ERROR-REF","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			POSSIBLE_AP_ERROR_REFS t=new POSSIBLE_AP_ERROR_REFS(_elementName);
			// Each item is cloned, not just referenced, so editing a child of the copy leaves the
			// original's child unchanged.
			foreach(POSSIBLE_AP_ERROR_REF item in m_POSSIBLE_AP_ERROR_REF)t.m_POSSIBLE_AP_ERROR_REF.Add((POSSIBLE_AP_ERROR_REF)item.Clone());
			return t;
		}

		protected override string TargetNamespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			}
		}

//properties

		public AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_AP_ERROR_REF> POSSIBLE_AP_ERROR_REF{
			get
			{
				return m_POSSIBLE_AP_ERROR_REF;
			}
		}

		public override string Namespace{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase(){
			return this;
			
		}

//member variables
		protected AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_AP_ERROR_REF> m_POSSIBLE_AP_ERROR_REF;
	}

}
