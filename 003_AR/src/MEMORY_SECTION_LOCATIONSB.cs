/*
 * Another type identical in shape to MEMORY_SECTION_LOCATIONS and MEMORY_SECTION_LOCATIONSA, with
 * the same default element name and namespace. Its only state is a collection of
 * MEMORY_SECTION_LOCATION items, created in Init and exposed without a setter. Clone gives the
 * copy its own cloned items, so edits to one list's items leave the other's unchanged.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEMORY-SECTION-LOCATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MEMORY_SECTION_LOCATIONSB : XmlCommonBase
	{
		protected XmlObjectCollection<MEMORY_SECTION_LOCATION>  m_MEMORY_SECTION_LOCATION;


		public MEMORY_SECTION_LOCATIONSB() : base()
		{ 
			_elementName = ("MEMORY-SECTION-LOCATIONS");
			Init(); 
		}

		public MEMORY_SECTION_LOCATIONSB(string elementName) : base()
		{ 
			_elementName = elementName; Init(); 
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Same collection settings as the other two list types: item tag
			// MEMORY-SECTION-LOCATION, the schema namespace, and bounds 0 and -1.
			m_MEMORY_SECTION_LOCATION = new XmlObjectCollection<MEMORY_SECTION_LOCATION>("MEMORY-SECTION-LOCATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		/// <summary>
		/// Deep clone of this object
		/// </summary>
		/// <returns>Returns a new clone of this object</returns>
		public override object Clone()
		{
			MEMORY_SECTION_LOCATIONSB clonedObject = new MEMORY_SECTION_LOCATIONSB(_elementName);
			// Items are cloned one by one into the collection that Init created in the copy's
			// constructor. For example, two source items yield two new MEMORY_SECTION_LOCATION
			// objects in the copy.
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
		/// The getter returns the live collection, not a snapshot, so changes made through it apply
		/// to this instance.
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
