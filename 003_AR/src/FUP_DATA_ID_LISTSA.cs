using System;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// Same element name and namespace as FUP_DATA_ID_LISTS, so both classes map to the same XML
/// element FUP-DATA-ID-LISTS.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FUP-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class FUP_DATA_ID_LISTSA : XmlCommonBase
{
	// Declaration of types
	protected XmlObjectCollection<POSITIVE_INTEGER> m_FUP_DATA_ID_LIST;



    /// <summary>Default constructor for the FUP_DATA_ID_LISTSA class</summary>
    /// <remarks>Constructed objects can be attached to <see cref="LiquidTechnologies.Runtime.XmlDocument" /> for serialization</remarks>
	public FUP_DATA_ID_LISTSA() : base()
	{
		_elementName = "FUP-DATA-ID-LISTS";
		Init();
	}
    /// <summary>Constructor for the FUP_DATA_ID_LISTSA class setting the local element name</summary>
    /// <remarks> 
    /// This constructor is used when creating local repetitions of ared element. 
    /// <br/><br/>
    /// Using the FUP_DATA_ID_LISTSA(string) constructor allows the local name to be used during serialisation, 
    /// while still serialising without a root element will assume the globally defined element name.
    ///</remarks>
	/// <param name="elementName">The name if the element as will be serialised.</param>
	public FUP_DATA_ID_LISTSA(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}
    /// <summary>Initialise the FUP_DATA_ID_LISTSA and its member objects </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		// Holds 0 to 16 FUP-DATA-ID-LIST entries, the same limits as in FUP_DATA_ID_LISTS.
		m_FUP_DATA_ID_LIST = new XmlObjectCollection<POSITIVE_INTEGER>("FUP-DATA-ID-LIST", "http://autosar.org/schema/r4.0", 0L, 16L, false);
	}
    /// <summary>Create a deep copy of the FUP_DATA_ID_LISTSA.</summary>
    /// <returns>A deep copy of FUP_DATA_ID_LISTSA</returns>	
    public override Object Clone()
	{
		FUP_DATA_ID_LISTSA retval = new FUP_DATA_ID_LISTSA(_elementName);
		// Each entry is cloned so the copy and the source can be changed independently.
		foreach(POSITIVE_INTEGER iter in m_FUP_DATA_ID_LIST)
		{
			retval.m_FUP_DATA_ID_LIST.Add((POSITIVE_INTEGER)iter.Clone());
		}
		return retval;
	}
    protected override string TargetNamespace
    {
        get {return "http://autosar.org/schema/r4.0";}
    }

		/// <summary>
		/// Read-only reference; change the contents in place.
		/// </summary>
		public XmlObjectCollection<POSITIVE_INTEGER> FUP_DATA_ID_LIST
		{
		    get
		    {
				return m_FUP_DATA_ID_LIST;
		    }
		}

	public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return this;
	}
}
}
