/*
 * Wraps a repeating list of PORT-DEFINED-ARGUMENT-BLUEPRINT entries as one XML element, in the
 * same pattern as PORT_ARG_VALUES. The constructors set the element name, Init creates the empty
 * list, and Clone copies the list entry by entry.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"PORT-DEFINED-ARGUMENT-BLUEPRINTS",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class PORT_DEFINED_ARGUMENT_BLUEPRINTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_DEFINED_ARGUMENT_BLUEPRINT> m_PORT_DEFINED_ARGUMENT_BLUEPRINT;

		public PORT_DEFINED_ARGUMENT_BLUEPRINTS()
		{
			_elementName = "PORT-DEFINED-ARGUMENT-BLUEPRINTS";
			Init();
		}

		public PORT_DEFINED_ARGUMENT_BLUEPRINTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Each Init call replaces the field with a new empty list instead of adding to the old
			// one.
			m_PORT_DEFINED_ARGUMENT_BLUEPRINT = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_DEFINED_ARGUMENT_BLUEPRINT>("PORT-DEFINED-ARGUMENT-BLUEPRINT", @"http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			var tThis = new PORT_DEFINED_ARGUMENT_BLUEPRINTS(_elementName);
			// Every blueprint goes through its own Clone, which deep-copies its child objects, so
			// the copied list shares no blueprint instances with this one.
			foreach (global::AR.PORT_DEFINED_ARGUMENT_BLUEPRINT item in this.m_PORT_DEFINED_ARGUMENT_BLUEPRINT)
			{
				tThis.m_PORT_DEFINED_ARGUMENT_BLUEPRINT.Add((global::AR.PORT_DEFINED_ARGUMENT_BLUEPRINT)item.Clone());
			}

			return tThis;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The getter exposes the live list, and there is no setter to swap it, so callers add or
		/// remove entries on it directly.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<PORT_DEFINED_ARGUMENT_BLUEPRINT> PORT_DEFINED_ARGUMENT_BLUEPRINT { get { return m_PORT_DEFINED_ARGUMENT_BLUEPRINT; } }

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
