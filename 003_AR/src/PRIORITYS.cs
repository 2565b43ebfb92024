/**********************************************************
Liquid XML Studio - Schema Binding Designer
Generated Source 'AUTOSAR_00048Lib.cs', Class 'PRIORITYS'
**********************************************************/
using System.ComponentModel;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
/// <summary>
/// Binds PRIORITYS as a wrapper that holds POSITIVE_INTEGER children under the tag PRIORITY. It has
/// no attributes and no other slots.
/// </summary>
[ XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PRIORITYS", "http://autosar.org/schema/r4.0", true, false, false)]
public class PRIORITYS : XmlCommonBase
{
	public PRIORITYS()
	{
		this._elementName = "PRIORITYS";
		this.Init();
	}

	public PRIORITYS(string elementName)
	{
		this._elementName = elementName;
		this.Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// This collection is built with the numbers 0 and 8, where the mappings collection uses 0
		// and -1. Like that one, it exists after every Init.
		m_PRIORITY= new XmlObjectCollection<POSITIVE_INTEGER>("PRIORITY", "http://autosar.org/schema/r4.0", 0, 8, false);
	}

	/// <summary>
	/// Each POSITIVE_INTEGER is cloned before it is added, in source order, so the copy's list
	/// shares no element objects with the original.
	/// </summary>
	public override object Clone()
	{
		PRIORITYS ret = new PRIORITYS(_elementName);

		foreach (POSITIVE_INTEGER item in m_PRIORITY)
		{
			ret.m_PRIORITY.Add((POSITIVE_INTEGER)item.Clone());
		}

		return(ret);
	}

	protected override string TargetNamespace
	{
		get
		{
			return("http://autosar.org/schema/r4.0");
		}
	}

	/// <summary>
	/// The getter returns the live collection, so changes made through it change this object
	/// directly.
	/// </summary>
	public XmlObjectCollection<POSITIVE_INTEGER> PRIORITY
	{
		get
		{
			return(this.m_PRIORITY);
		}
	}

	public override string Namespace
	{
		get
		{
			return("http://autosar.org/schema/r4.0");
		}
	}

	public override XmlObjectBase GetBase()
	{
		return(this);
	}

protected AUTOSAR_00048Lib.XmlObjectCollection<POSITIVE_INTEGER> m_PRIORITY;
} // End of class definition for PRIORITYS
} //End of namespace AR
// end of file
