/*
 * Models a container element that holds any number of partition mapping children in one list and
 * can deep-copy itself. Both constructors set the element tag and then run Init, which builds a
 * fresh empty list, so the list exists before any caller reaches the getter.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
public class SWC_TO_APPLICATION_PARTITION_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
{
	#region Member Variables
	protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_APPLICATION_PARTITION_MAPPING> m_SWC_TO_APPLICATION_PARTITION_MAPPING;
	#endregion


	#region Constructors 
	public SWC_TO_APPLICATION_PARTITION_MAPPINGS()
	{
		_elementName = "SWC-TO-APPLICATION-PARTITION-MAPPINGS";
		Init();
	}

	public SWC_TO_APPLICATION_PARTITION_MAPPINGS(string elementName)
	{
		_elementName = elementName;
		Init();
	}
	#endregion


	#region Init
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// This is replaced on every Init, so each instance, a clone included, starts with its own
		// empty list rather than sharing one.
		m_SWC_TO_APPLICATION_PARTITION_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_APPLICATION_PARTITION_MAPPING>("SWC-TO-APPLICATION-PARTITION-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false );
	}
	#endregion



	#region Clone 
	public override object Clone()
	{
		SWC_TO_APPLICATION_PARTITION_MAPPINGS obj = new SWC_TO_APPLICATION_PARTITION_MAPPINGS(this._elementName);
		// Clone sequence 
		foreach (SWC_TO_APPLICATION_PARTITION_MAPPING i in m_SWC_TO_APPLICATION_PARTITION_MAPPING)
		{
			// Each child is cloned rather than added as is, so editing a child of the copy leaves
			// the source untouched. An empty source list gives an empty copy.
			obj.m_SWC_TO_APPLICATION_PARTITION_MAPPING.Add( (SWC_TO_APPLICATION_PARTITION_MAPPING)i.Clone() );
		}

		return obj;
	}
	#endregion

	#region Properties

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	#region SWC_TO_APPLICATION_PARTITION_MAPPING
	/// <summary>
	/// There is no setter: callers add and remove children through the returned list, and the list
	/// object itself cannot be swapped from outside.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<SWC_TO_APPLICATION_PARTITION_MAPPING> SWC_TO_APPLICATION_PARTITION_MAPPING
	{
		get
		{
			return m_SWC_TO_APPLICATION_PARTITION_MAPPING;
		}
	}
	#endregion

	#region Namespace
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}

	}
	#endregion



	#endregion


	public override XmlObjectBase GetBase()
	{
		return this;
	}
}

}
