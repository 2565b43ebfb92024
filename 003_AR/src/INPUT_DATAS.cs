/*
 * Holds the BUILD_ACTION_IO_ELEMENT children of an INPUT-DATAS element as one list, which Init
 * creates empty. Callers add to the list through its read-only property. Clone gives a new
 * instance whose list holds a clone of each source element, in the same order.
 */
namespace AR
{


	[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INPUT-DATAS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class INPUT_DATAS : global::AUTOSAR_00048Lib.XmlCommonBase
	{

		protected global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.BUILD_ACTION_IO_ELEMENT> m_BUILD_ACTION_IO_ELEMENT;


		public INPUT_DATAS()
		{
		  _elementName = "INPUT-DATAS";
		  this.Init();
		}

		public INPUT_DATAS(string elementName)
		{
		  _elementName = elementName;
		  this.Init();
		}

		protected override void Init()
		{
		  global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;	

		// Building the list in Init means every constructor, including the one Clone calls, ends
		// with a usable empty list.
		m_BUILD_ACTION_IO_ELEMENT = new global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.BUILD_ACTION_IO_ELEMENT> ("BUILD-ACTION-IO-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}



		public override object Clone()
		{
		  INPUT_DATAS x = new INPUT_DATAS(_elementName);
            // Iterating the source list and adding clones keeps the order and leaves the two lists
            // independent; an empty source gives an empty copy.
            foreach (var g1 in m_BUILD_ACTION_IO_ELEMENT)
{
  x.m_BUILD_ACTION_IO_ELEMENT.Add((global::AR.BUILD_ACTION_IO_ELEMENT)g1.Clone());
}
		  return x;
		}

		protected override string TargetNamespace
		{
		  get 
		  { 
		    return "http://autosar.org/schema/r4.0"; 
		  } 
		} 

		public global::AUTOSAR_00048Lib.XmlObjectCollection<global::AR.BUILD_ACTION_IO_ELEMENT> BUILD_ACTION_IO_ELEMENT
		{
		  get
		  {
		   return m_BUILD_ACTION_IO_ELEMENT;
		  }
		}


		public override string Namespace
		{
		get 
		{
		  return "http://autosar.org/schema/r4.0";
		}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		   return this;
		}

	
	}
}
