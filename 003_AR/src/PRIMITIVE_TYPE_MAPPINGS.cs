/**********************************************************
Liquid XML Studio - Schema Binding Designer
Generated Source 'AUTOSAR_00048Lib.cs', Class 'PRIMITIVE_TYPE_MAPPINGS'
**********************************************************/
using System.ComponentModel;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
/// <summary>
/// Binds PRIMITIVE-TYPE-MAPPINGS as a wrapper around a single repeating child,
/// CLIENT-SERVER-PRIMITIVE-TYPE-MAPPING, with no attributes of its own.
/// </summary>
[ XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PRIMITIVE-TYPE-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
public class PRIMITIVE_TYPE_MAPPINGS : XmlCommonBase
{
	public PRIMITIVE_TYPE_MAPPINGS()
	{
		this._elementName = "PRIMITIVE-TYPE-MAPPINGS";
		this.Init();
	}

	public PRIMITIVE_TYPE_MAPPINGS(string elementName)
	{
		this._elementName = elementName;
		this.Init();
	}

	/// <summary>
	/// Init creates the collection itself, so the field is non-null after every construction. The
	/// collection is given the child tag, the namespace, 0, -1 and false.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING= new XmlObjectCollection<CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING>("CLIENT-SERVER-PRIMITIVE-TYPE-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	/// <summary>
	/// The copy's constructor has already made an empty collection. Each source item is cloned and
	/// added in order, so an empty source yields an empty copy and no item is shared between the
	/// two.
	/// </summary>
	public override object Clone()
	{
		PRIMITIVE_TYPE_MAPPINGS ret = new PRIMITIVE_TYPE_MAPPINGS(_elementName);

		foreach (CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING item in m_CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING)
		{
			ret.m_CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING.Add((CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING)item.Clone());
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
	/// The property has a getter only. Callers add or remove mappings through the returned
	/// collection and cannot swap it for another.
	/// </summary>
	public XmlObjectCollection<CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING> CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING
	{
		get
		{
			return(this.m_CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING);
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

protected AUTOSAR_00048Lib.XmlObjectCollection<CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING> m_CLIENT_SERVER_PRIMITIVE_TYPE_MAPPING;

} // End of class definition for PRIMITIVE_TYPE_MAPPINGS
} //End of namespace AR
// end of file
