/*
 * Wraps a list of MEMORY_SECTION_LOCATION items as the MEMORY-SECTION-LOCATIONS element of the
 * AUTOSAR r4.0 schema. Init creates the single XmlObjectCollection, and the property exposes it
 * without a setter, so callers change the items in place. Clone fills the new instance's own
 * collection with a clone of each item.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEMORY-SECTION-LOCATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MEMORY_SECTION_LOCATIONS : XmlCommonBase
	{
		protected XmlObjectCollection<MEMORY_SECTION_LOCATION>  m_MEMORY_SECTION_LOCATION;


		public MEMORY_SECTION_LOCATIONS() : base()
		{ 
			_elementName = ("MEMORY-SECTION-LOCATIONS");
			Init(); 
		}

		public MEMORY_SECTION_LOCATIONS(string elementName) : base()
		{ 
			_elementName = elementName; Init(); 
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The collection is created with the item tag MEMORY-SECTION-LOCATION, the schema
			// namespace and the bounds 0 and -1.
			m_MEMORY_SECTION_LOCATION = new XmlObjectCollection<MEMORY_SECTION_LOCATION>("MEMORY-SECTION-LOCATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		/// <summary>
		/// Deep clone of this object
		/// </summary>
		/// <returns>Returns a new clone of this object</returns>
		public override object Clone()
		{
			MEMORY_SECTION_LOCATIONS clonedObject = new MEMORY_SECTION_LOCATIONS(_elementName);
			// Init has already created the target collection empty, so the loop only adds. For
			// example, a source with three items gives a copy with three newly cloned items.
			foreach(MEMORY_SECTION_LOCATION thisItem in m_MEMORY_SECTION_LOCATION )
			{
				clonedObject.m_MEMORY_SECTION_LOCATION.Add((MEMORY_SECTION_LOCATION)thisItem.Clone());
			}

			return clonedObject;
		}
		/// <summary>
		/// Target namespace of the Xsd document
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";} }
		/// <summary>
		/// There is no setter, so the collection object stays fixed for the life of the instance,
		/// and any holder of this reference sees later additions.
		/// </summary>
		public XmlObjectCollection<MEMORY_SECTION_LOCATION> MEMORY_SECTION_LOCATION { get { return m_MEMORY_SECTION_LOCATION; }}


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}		



		/// <summary>
		/// Overridden from base
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}	



	}


}
