namespace AR
{
/// <summary>
/// Container for any number of conditional storage condition references, with no upper limit.
/// </summary>
public class STORAGE_CONDITIONS: AUTOSAR_00048Lib.XmlCommonBase
{
	protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL> m_DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL;


	public STORAGE_CONDITIONS()
	{
		_elementName = "STORAGE-CONDITIONS";
		Init();
	}

	public STORAGE_CONDITIONS(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
    /// initialise member variables to their __useDefault or default values
    /// </summary>
    protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// The collection is created here, so the property is never null after construction; 0 and
		// -1 are the minimum and unbounded maximum counts.
		m_DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL>("DIAGNOSTIC-STORAGE-CONDITION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		STORAGE_CONDITIONS thisClone = new STORAGE_CONDITIONS(_elementName);

		// Each child is cloned rather than added as is, so the copy owns its own children and
		// later edits to one tree leave the other unchanged.
		foreach(DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL child in this.m_DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL)
		{
			thisClone.m_DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL.Add((DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL)child.Clone());
		}
		return thisClone;
	}

	/// <summary>
    /// Gets the Target Namespace
    /// </summary>
    protected override string TargetNamespace
	{
		get 
		{
			return "http://autosar.org/schema/r4.0";
		}
	}


	#region XMLElements

	///<summary>
	/// Gets the collection of DIAGNOSTIC-STORAGE-CONDITION-REF-CONDITIONAL elements,
	///  @DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL
	/// min 0 max -1
	///from http://autosar.org/schema/r4.0:diagnosticStorageConditionConditionals
	///</summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL> DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL
	{
		get
		{
			return m_DIAGNOSTIC_STORAGE_CONDITION_REF_CONDITIONAL;
		}
	}
	
	#endregion

	/// <summary>
	/// Override to return the correct element namespace
	///</summary>
    public override string Namespace
    {
        get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Returns the base xmlobject
    ///</summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}

}
}
