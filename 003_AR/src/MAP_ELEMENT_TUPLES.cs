/*
 * Wraps a list of APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION children and has no
 * attributes. Init creates the empty collection, the getter exposes it for in-place edits, and
 * Clone fills a fresh object's collection with a clone of each child, so the copy and the original
 * share no child objects.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAP-ELEMENT-TUPLES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MAP_ELEMENT_TUPLES : XmlCommonBase
	{
		protected XmlObjectCollection<APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION> m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION;
		public MAP_ELEMENT_TUPLES()
		{
			_elementName = "MAP-ELEMENT-TUPLES" ;
			Init() ;
		}
		public MAP_ELEMENT_TUPLES(string elementName)
		{
			_elementName = elementName ;
			Init() ;
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			 // Created in Init, so every constructor path, including the one Clone uses, starts
			 // with an empty collection.
			 m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION = new XmlObjectCollection<APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION>("APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			MAP_ELEMENT_TUPLES oRetVal = new MAP_ELEMENT_TUPLES(_elementName);
			// Children are appended in the order of enumeration, so the copy lists them in the
			// same order as the original.
			foreach(APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION oCur in m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION)
			{
				oRetVal.m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION.Add((APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION)oCur.Clone());
			}
			return oRetVal;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Read-only. Callers change the children through the returned collection, which stays the
		/// same instance for the object's lifetime.
		/// </summary>
		public XmlObjectCollection<APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION> APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION
		{
			get
			{
							return m_APPLICATION_ASSOC_MAP_ELEMENT_VALUE_SPECIFICATION ;
			}
		}

		public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this; }
	}
}
