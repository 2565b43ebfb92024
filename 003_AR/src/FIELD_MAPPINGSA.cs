/*
 * Holds a list of FIELD_MAPPING child objects for a FIELD-MAPPINGS XML element and copies it
 * deeply. A constructor sets the element name and calls Init, which creates the empty list. Clone
 * builds a fresh instance with the same element name and fills it with a clone of each item, so
 * edits to the copy never reach the original's items.
 */
namespace AR
	{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FIELD-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIELD_MAPPINGSA : global::AUTOSAR_00048Lib.XmlCommonBase
		{
		protected AUTOSAR_00048Lib.XmlObjectCollection<FIELD_MAPPING> m_FIELD_MAPPING;
		public FIELD_MAPPINGSA() 
			{
			_elementName = "FIELD-MAPPINGS";
			Init();
			}
		public FIELD_MAPPINGSA(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		protected override void Init()
			{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_FIELD_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<FIELD_MAPPING>("FIELD-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		public override object Clone()
			{
			FIELD_MAPPINGSA newObj = new FIELD_MAPPINGSA(_elementName);

			foreach (FIELD_MAPPING item in m_FIELD_MAPPING)
				{
				// Cloning each item keeps the two lists independent; an empty source list gives an
				// empty copy.
				newObj.m_FIELD_MAPPING.Add((FIELD_MAPPING)((FIELD_MAPPING)item).Clone());
				}
			return newObj;
			}
		protected override string TargetNamespace
			{
			get {return "http://autosar.org/schema/r4.0";
				}
			}
		public AUTOSAR_00048Lib.XmlObjectCollection<FIELD_MAPPING> FIELD_MAPPING
			{
				get
				{
					return m_FIELD_MAPPING;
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
