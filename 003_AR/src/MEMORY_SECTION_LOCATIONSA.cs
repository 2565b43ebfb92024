/*
 * Matches MEMORY_SECTION_LOCATIONS member for member: the same default tag
 * MEMORY-SECTION-LOCATIONS, the same AUTOSAR r4.0 namespace and a collection of
 * MEMORY_SECTION_LOCATION items. Init builds that collection once, the getter-only property hands
 * it out for in-place edits, and Clone copies it by cloning each item into the new instance.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MEMORY-SECTION-LOCATIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MEMORY_SECTION_LOCATIONSA : XmlCommonBase
	{
		protected XmlObjectCollection<MEMORY_SECTION_LOCATION>  m_MEMORY_SECTION_LOCATION;


		public MEMORY_SECTION_LOCATIONSA() : base()
		{ 
			_elementName = ("MEMORY-SECTION-LOCATIONS");
			Init(); 
		}

		public MEMORY_SECTION_LOCATIONSA(string elementName) : base()
		{ 
			_elementName = elementName; Init(); 
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// The item tag MEMORY-SECTION-LOCATION and the bounds 0 and -1 are the same as in
			// MEMORY_SECTION_LOCATIONS.
			m_MEMORY_SECTION_LOCATION = new XmlObjectCollection<MEMORY_SECTION_LOCATION>("MEMORY-SECTION-LOCATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		} 

		/// <summary>
		/// Deep clone of this object
		/// </summary>
		/// <returns>Returns a new clone of this object</returns>
		public override object Clone()
		{
			MEMORY_SECTION_LOCATIONSA clonedObject = new MEMORY_SECTION_LOCATIONSA(_elementName);
			// The copy's collection is already empty from Init, so each source item is cloned and
			// appended. An empty source therefore yields an empty copy rather than a null
			// collection.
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
		/// Read-only access to the one collection; items are added or removed through it, never by
		/// replacing it.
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
