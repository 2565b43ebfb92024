using System;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// The second-to-last attribute flag is false here, unlike the reference class, and the class does
/// not implement IREF.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FUP-DATA-ID-LISTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class FUP_DATA_ID_LISTS : XmlCommonBase
{
	// Declaration of types
	protected XmlObjectCollection<POSITIVE_INTEGER> m_FUP_DATA_ID_LIST;



    /// <summary>Default constructor for the FUP_DATA_ID_LISTS class</summary>
    /// <remarks>Constructed objects can be attached to <see cref="LiquidTechnologies.Runtime.XmlDocument" /> for serialization</remarks>
	public FUP_DATA_ID_LISTS() : base()
	{
		_elementName = "FUP-DATA-ID-LISTS";
		Init();
	}
    /// <summary>Constructor for the FUP_DATA_ID_LISTS class setting the local element name</summary>
    /// <remarks> 
    /// This constructor is used when creating local repetitions of ared element. 
    /// <br/><br/>
    /// Using the FUP_DATA_ID_LISTS(string) constructor allows the local name to be used during serialisation, 
    /// while still serialising without a root element will assume the globally defined element name.
    ///</remarks>
	/// <param name="elementName">The name if the element as will be serialised.</param>
	public FUP_DATA_ID_LISTS(string elementName) : base()
	{
		_elementName = elementName;
		Init();
	}
    /// <summary>Initialise the FUP_DATA_ID_LISTS and its member objects </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		// Holds FUP-DATA-ID-LIST children, with a declared range of 0 to 16 items; an empty list
		// is allowed.
		m_FUP_DATA_ID_LIST = new XmlObjectCollection<POSITIVE_INTEGER>("FUP-DATA-ID-LIST", "http://autosar.org/schema/r4.0", 0L, 16L, false);
	}
    /// <summary>Create a deep copy of the FUP_DATA_ID_LISTS.</summary>
    /// <returns>A deep copy of FUP_DATA_ID_LISTS</returns>	
    public override Object Clone()
	{
		FUP_DATA_ID_LISTS retval = new FUP_DATA_ID_LISTS(_elementName);
		// Each item is cloned so the copy shares no POSITIVE_INTEGER instances with the source.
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
		/// Get-only: callers change the contents rather than replace the collection, so the name
		/// and limits set in Init stay in force.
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
