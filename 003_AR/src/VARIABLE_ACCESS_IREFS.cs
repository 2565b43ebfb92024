/*
 * Represents a VARIABLE-ACCESS-IREFS element that holds only a list of
 * VARIABLE_ACCESS_IN_ECU_INSTANCE_REF children. The list is created with the element name
 * VARIABLE-ACCESS-IREF, which differs from the child class's default name. The getter-only
 * property exposes the list for in-place changes, and Clone copies it child by child.
 */
#pragma warning disable 1591

namespace AR
{
	public class VARIABLE_ACCESS_IREFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Attributes

		protected AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS_IN_ECU_INSTANCE_REF> m_VARIABLE_ACCESS_IREF;

		#endregion Attributes

		#region Constructors

		public VARIABLE_ACCESS_IREFS()
		{
			_elementName = "VARIABLE-ACCESS-IREFS";
			Init();
		}

		public VARIABLE_ACCESS_IREFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion Constructors

		#region Methods

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// A new list is created on every Init, so each instance owns its own list, and no
			// shown code replaces it afterwards.
			m_VARIABLE_ACCESS_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS_IN_ECU_INSTANCE_REF>("VARIABLE-ACCESS-IREF", "http://autosar.org/schema/r4.0", 0, -1, false );
		}

		public override object Clone()
		{
			VARIABLE_ACCESS_IREFS clone = new VARIABLE_ACCESS_IREFS(_elementName);
			foreach( VARIABLE_ACCESS_IN_ECU_INSTANCE_REF obj in m_VARIABLE_ACCESS_IREF )
			{
				// Each child's Clone also clones its three child references, so the whole subtree
				// is copied.
				clone.m_VARIABLE_ACCESS_IREF.Add( (VARIABLE_ACCESS_IN_ECU_INSTANCE_REF)obj.Clone() );
			}

			return clone;
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion Methods

		#region Properties
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<VARIABLE_ACCESS_IN_ECU_INSTANCE_REF> VARIABLE_ACCESS_IREF
		{
			get { return m_VARIABLE_ACCESS_IREF; }
		}
		#endregion Properties
	}
}
#pragma warning restore 1591
