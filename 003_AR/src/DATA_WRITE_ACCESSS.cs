/*
 * Holds the VARIABLE-ACCESS children of a DATA-WRITE-ACCESSS element in the AUTOSAR r4.0
 * namespace. Both constructors set the element name before Init creates the empty collection. The
 * collection has no setter, so it is filled in place. Clone copies it item by item, cloning each
 * access.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-WRITE-ACCESSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_WRITE_ACCESSS : XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.VARIABLE_ACCESS> m_VARIABLE_ACCESS;

		
		public DATA_WRITE_ACCESSS()
		{
			_elementName = "DATA-WRITE-ACCESSS";
			Init();
		}

		
		public DATA_WRITE_ACCESSS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The collection is given the child element name VARIABLE-ACCESS and the r4.0
			// namespace, apart from the container's own element name.
			m_VARIABLE_ACCESS = new AUTOSAR_00048Lib.XmlObjectCollection<AR.VARIABLE_ACCESS>("VARIABLE-ACCESS", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			DATA_WRITE_ACCESSS clone = new DATA_WRITE_ACCESSS(_elementName);
			
			foreach(AR.VARIABLE_ACCESS each in m_VARIABLE_ACCESS)
			{
				clone.m_VARIABLE_ACCESS.Add((AR.VARIABLE_ACCESS)each.Clone());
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
		

		public AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS> VARIABLE_ACCESS
		{
			get
			{
				return m_VARIABLE_ACCESS;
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
