/*
 * Wraps an ordered list of DETERMINISTIC-CLIENT-RESOURCE-NEEDS elements inside a
 * DETERMINISTIC-CLIENT-RESOURCE-NEEDSS container element. Init, run by both constructors, creates
 * the empty collection, callers fill it through the get-only property, and Clone copies every
 * entry.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DETERMINISTIC-CLIENT-RESOURCE-NEEDSS", "http://autosar.org/schema/r4.0",true,false,false)]
public class DETERMINISTIC_CLIENT_RESOURCE_NEEDSS: AUTOSAR_00048Lib.XmlCommonBase
{
	protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.DETERMINISTIC_CLIENT_RESOURCE_NEEDS> m_DETERMINISTIC_CLIENT_RESOURCE_NEEDS;

	#region Constructors and Init

	public DETERMINISTIC_CLIENT_RESOURCE_NEEDSS()
	{
		_elementName = "DETERMINISTIC-CLIENT-RESOURCE-NEEDSS";
		Init();																						
	}

	public DETERMINISTIC_CLIENT_RESOURCE_NEEDSS(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		
		global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// The collection is given the child tag and the bounds 0 and -1; a new container holds no
		// entries.
		m_DETERMINISTIC_CLIENT_RESOURCE_NEEDS = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.DETERMINISTIC_CLIENT_RESOURCE_NEEDS>("DETERMINISTIC-CLIENT-RESOURCE-NEEDS", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	#endregion

	#region Clone

	public override object Clone()
	{
		DETERMINISTIC_CLIENT_RESOURCE_NEEDSS ret = new DETERMINISTIC_CLIENT_RESOURCE_NEEDSS(this._elementName);

		// Each entry is cloned in enumeration order, so a source with two entries gives a clone
		// with two new entries, and editing one tree leaves the other alone.
		foreach (global::AR.DETERMINISTIC_CLIENT_RESOURCE_NEEDS item in this.m_DETERMINISTIC_CLIENT_RESOURCE_NEEDS)
		{
			ret.m_DETERMINISTIC_CLIENT_RESOURCE_NEEDS.Add((global::AR.DETERMINISTIC_CLIENT_RESOURCE_NEEDS) item.Clone());
		}

		return ret;
	}

	#endregion

	#region Properties

	protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

	/// <summary>
	/// Get-only: callers change the list's contents but cannot replace the list itself.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.DETERMINISTIC_CLIENT_RESOURCE_NEEDS> DETERMINISTIC_CLIENT_RESOURCE_NEEDS
	{
		get { return m_DETERMINISTIC_CLIENT_RESOURCE_NEEDS; }
	}

	#endregion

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
