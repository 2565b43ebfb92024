/*
 * Keeps a list of DDS_FIELD_QOS_PROPS children for an element named FIELD-NOTIFIER-QOS-PROPSS by
 * default, or any name passed to the second constructor. Either constructor records the name and
 * then calls Init to create the empty list. Clone makes a new instance under the same name and
 * fills it with item-by-item clones, so the original and the copy can change independently.
 */
namespace AR
	{
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FIELD-NOTIFIER-QOS-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIELD_NOTIFIER_QOS_PROPSSA : global::AUTOSAR_00048Lib.XmlCommonBase
		{
		protected AUTOSAR_00048Lib.XmlObjectCollection<DDS_FIELD_QOS_PROPS> m_DDS_FIELD_QOS_PROPS;
		public FIELD_NOTIFIER_QOS_PROPSSA() 
			{
			_elementName = "FIELD-NOTIFIER-QOS-PROPSS";
			Init();
			}
		public FIELD_NOTIFIER_QOS_PROPSSA(string elementName)
			{
			_elementName = elementName;
			Init();
			}
		protected override void Init()
			{
			// A static value in the library's Registration class, reset to 0 whenever any instance
			// is built.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_DDS_FIELD_QOS_PROPS = new AUTOSAR_00048Lib.XmlObjectCollection<DDS_FIELD_QOS_PROPS>("DDS-FIELD-QOS-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
			}
		public override object Clone()
			{
			FIELD_NOTIFIER_QOS_PROPSSA newObj = new FIELD_NOTIFIER_QOS_PROPSSA(_elementName);

			// Items are cloned rather than shared; with no items the copy simply stays empty.
			foreach (DDS_FIELD_QOS_PROPS item in m_DDS_FIELD_QOS_PROPS)
				{
				newObj.m_DDS_FIELD_QOS_PROPS.Add((DDS_FIELD_QOS_PROPS)((DDS_FIELD_QOS_PROPS)item).Clone());
				}
			return newObj;
			}
		protected override string TargetNamespace
			{
			get {return "http://autosar.org/schema/r4.0";
				}
			}
		/// <summary>
		/// Read-only reference to the live list; changes made through it alter this object's
		/// contents directly.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<DDS_FIELD_QOS_PROPS> DDS_FIELD_QOS_PROPS
			{
				get
				{
					return m_DDS_FIELD_QOS_PROPS;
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
