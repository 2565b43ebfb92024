/*
 * Holds the DATA-TYPE-MAP children of a DATA-TYPE-MAPS element in the AUTOSAR r4.0 namespace.
 * Init, which both constructors call after setting the element name, creates the collection empty.
 * The collection is reachable only through a property with no setter, so items are added to it in
 * place.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_TYPE_MAPS : XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_TYPE_MAP> m_DATA_TYPE_MAP;

		
		public DATA_TYPE_MAPS()
		{
			_elementName = "DATA-TYPE-MAPS";
			Init();
		}

		
		public DATA_TYPE_MAPS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DATA_TYPE_MAP = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_TYPE_MAP>("DATA-TYPE-MAP", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			DATA_TYPE_MAPS clone = new DATA_TYPE_MAPS(_elementName);
			
			// Each map is cloned on its own, so the copy shares no child objects with this one; an
			// empty list gives an empty copy.
			foreach(AR.DATA_TYPE_MAP each in m_DATA_TYPE_MAP)
			{
				clone.m_DATA_TYPE_MAP.Add((AR.DATA_TYPE_MAP)each.Clone());
			}
			
			return clone;
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAP> DATA_TYPE_MAP
		{
			get
			{
				return m_DATA_TYPE_MAP;
			}
		}
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

#pragma warning restore 1591
