/*
 * Holds a repeating list of PORT-DEFINED-ARGUMENT-VALUE children for one XML element, bound
 * through the LiquidTechnologies runtime attribute on the class. Both constructors set the element
 * name before calling Init, and Init builds the empty list. Clone rebuilds the object and
 * deep-copies each entry.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"PORT-ARG-VALUES",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class PORT_ARG_VALUES : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_DEFINED_ARGUMENT_VALUE> m_PORT_DEFINED_ARGUMENT_VALUE;

		public PORT_ARG_VALUES()
		{
			_elementName = "PORT-ARG-VALUES";
			Init();
		}

		public PORT_ARG_VALUES(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new list is created on every Init call, so a new instance starts with an empty
			// list, including one made by Clone.
			m_PORT_DEFINED_ARGUMENT_VALUE = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_DEFINED_ARGUMENT_VALUE>("PORT-DEFINED-ARGUMENT-VALUE", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			var tThis = new PORT_ARG_VALUES(_elementName);
			// Each entry is cloned rather than shared, so edits to the copy's items do not reach
			// this object.
			foreach (global::AR.PORT_DEFINED_ARGUMENT_VALUE item in this.m_PORT_DEFINED_ARGUMENT_VALUE)
			{
				tThis.m_PORT_DEFINED_ARGUMENT_VALUE.Add((global::AR.PORT_DEFINED_ARGUMENT_VALUE)item.Clone());
			}

			return tThis;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public AUTOSAR_00048Lib.XmlObjectCollection<PORT_DEFINED_ARGUMENT_VALUE> PORT_DEFINED_ARGUMENT_VALUE { get { return m_PORT_DEFINED_ARGUMENT_VALUE; } }

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
