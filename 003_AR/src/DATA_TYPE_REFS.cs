/*
 * Groups DATA-TYPE-REF children under a DATA-TYPE-REFS element in the AUTOSAR r4.0 namespace.
 * Init, called by both constructors after the element name is set, creates the empty collection
 * that the read-only property hands out. Clone builds a new container with the same element name,
 * holding a clone of each reference.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_TYPE_REFS : XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_TYPE_REF> m_DATA_TYPE_REF;

		
		public DATA_TYPE_REFS()
		{
			_elementName = "DATA-TYPE-REFS";
			Init();
		}

		
		public DATA_TYPE_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DATA_TYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_TYPE_REF>("DATA-TYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			DATA_TYPE_REFS clone = new DATA_TYPE_REFS(_elementName);
			
			foreach(AR.DATA_TYPE_REF each in m_DATA_TYPE_REF)
			{
				// Each reference's Clone copies its fields directly, so the copied references keep
				// their values without rerunning the setters' checks.
				clone.m_DATA_TYPE_REF.Add((AR.DATA_TYPE_REF)each.Clone());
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
		

		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_REF> DATA_TYPE_REF
		{
			get
			{
				return m_DATA_TYPE_REF;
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
