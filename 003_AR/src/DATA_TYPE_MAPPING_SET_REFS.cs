/*
 * Wraps a list of DATA-TYPE-MAPPING-SET-REF child elements in the AUTOSAR r4.0 namespace as one
 * XML element object. Either constructor sets the element name and then calls Init, which creates
 * the empty child collection. Callers read that collection through the property and add or remove
 * items in it directly. Clone rebuilds the wrapper under the same element name, with a separate
 * clone of each child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_TYPE_MAPPING_SET_REFS : XmlCommonBase
	{
		/// <summary>
		/// Created only in Init; the property hands out this same instance, so any change made
		/// through it changes this object.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_TYPE_MAPPING_SET_REF> m_DATA_TYPE_MAPPING_SET_REF;

		
		public DATA_TYPE_MAPPING_SET_REFS()
		{
			_elementName = "DATA-TYPE-MAPPING-SET-REFS";
			Init();
		}

		
		public DATA_TYPE_MAPPING_SET_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_DATA_TYPE_MAPPING_SET_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.DATA_TYPE_MAPPING_SET_REF>("DATA-TYPE-MAPPING-SET-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		
		public override object Clone()
		{
			DATA_TYPE_MAPPING_SET_REFS clone = new DATA_TYPE_MAPPING_SET_REFS(_elementName);
			
			foreach(AR.DATA_TYPE_MAPPING_SET_REF each in m_DATA_TYPE_MAPPING_SET_REF)
			{
				clone.m_DATA_TYPE_MAPPING_SET_REF.Add((AR.DATA_TYPE_MAPPING_SET_REF)each.Clone());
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
		

		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_MAPPING_SET_REF> DATA_TYPE_MAPPING_SET_REF
		{
			get
			{
				return m_DATA_TYPE_MAPPING_SET_REF;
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
