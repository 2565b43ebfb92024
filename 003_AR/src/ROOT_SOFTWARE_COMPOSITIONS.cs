/*
 * Holds a list of composition prototype child elements in a collection created by Init and exposed
 * read-only. Clone deep-copies the list by cloning each child in turn.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
public class ROOT_SOFTWARE_COMPOSITIONS: AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<ROOT_SW_COMPOSITION_PROTOTYPE> m_ROOT_SW_COMPOSITION_PROTOTYPE;
		

		public ROOT_SOFTWARE_COMPOSITIONS() : base()
		{
			_elementName = "ROOT-SOFTWARE-COMPOSITIONS";

			Init();
		}
		
		public ROOT_SOFTWARE_COMPOSITIONS(string elementName) : base()
		{
			_elementName = elementName;

			Init();
		}
		

		protected override void Init()
		{
			
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init creates a fresh empty collection, so each instance, and each clone, starts with
			// its own list.
			m_ROOT_SW_COMPOSITION_PROTOTYPE = new AUTOSAR_00048Lib.XmlObjectCollection<ROOT_SW_COMPOSITION_PROTOTYPE>("ROOT-SW-COMPOSITION-PROTOTYPE" ,  "http://autosar.org/schema/r4.0", 0, -1 , false);

		}
		

		public override object Clone()
		{
			var retVal = new ROOT_SOFTWARE_COMPOSITIONS(this._elementName);
			// Each child is cloned and added in iteration order, so the copy shares no child
			// objects with the source.
			foreach (ROOT_SW_COMPOSITION_PROTOTYPE child in this.m_ROOT_SW_COMPOSITION_PROTOTYPE)
			retVal.m_ROOT_SW_COMPOSITION_PROTOTYPE.Add((ROOT_SW_COMPOSITION_PROTOTYPE)child.Clone());
			
			return retVal;
		}
		
		
		
		protected override string TargetNamespace { 
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// There is no setter. Callers add to and remove from this collection instead of replacing
		/// it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<ROOT_SW_COMPOSITION_PROTOTYPE> ROOT_SW_COMPOSITION_PROTOTYPE {
			get {
				return m_ROOT_SW_COMPOSITION_PROTOTYPE;
			}
		}
		

		public override string Namespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
