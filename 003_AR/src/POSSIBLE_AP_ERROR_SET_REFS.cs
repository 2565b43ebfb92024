/*
 * Wraps a list of POSSIBLE-AP-ERROR-SET-REF child elements in a POSSIBLE-AP-ERROR-SET-REFS
 * element. Init creates the collection, and the read-only property exposes that same instance, so
 * callers change the list through it rather than replacing it. Clone clones every item into a
 * fresh collection in the new wrapper.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"POSSIBLE-AP-ERROR-SET-REFS","http://autosar.org/schema/r4.0",true,false,false)]
	public class POSSIBLE_AP_ERROR_SET_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{

//constructors

		public POSSIBLE_AP_ERROR_SET_REFS()
		{
			_elementName = "POSSIBLE-AP-ERROR-SET-REFS";
			Init();
		}

		public POSSIBLE_AP_ERROR_SET_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new collection is built on every Init, tagged with the child element name and
			// namespace, so two wrappers never share one list.
			m_POSSIBLE_AP_ERROR_SET_REF=new AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_AP_ERROR_SET_REF>("POSSIBLE-AP-ERROR-SET-REF","http://autosar.org/schema/r4.0",0,-1,false);
		}

		public override object Clone()
		{
			POSSIBLE_AP_ERROR_SET_REFS t=new POSSIBLE_AP_ERROR_SET_REFS(_elementName);
			// Items are cloned one by one, so changes to the copy's children don't reach the
			// original.
			foreach(POSSIBLE_AP_ERROR_SET_REF item in m_POSSIBLE_AP_ERROR_SET_REF)t.m_POSSIBLE_AP_ERROR_SET_REF.Add((POSSIBLE_AP_ERROR_SET_REF)item.Clone());
			return t;
		}

		protected override string TargetNamespace
		{
			get{
				return "http://autosar.org/schema/r4.0";
			}
		}

//properties

		public AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_AP_ERROR_SET_REF> POSSIBLE_AP_ERROR_SET_REF{
			get
			{
				return m_POSSIBLE_AP_ERROR_SET_REF;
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
		protected AUTOSAR_00048Lib.XmlObjectCollection<POSSIBLE_AP_ERROR_SET_REF> m_POSSIBLE_AP_ERROR_SET_REF;
	}

}
