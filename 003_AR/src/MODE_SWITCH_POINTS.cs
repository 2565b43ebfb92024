/*
 * Wraps a list of MODE-SWITCH-POINT elements in one collection object. Init creates that
 * collection and the get-only MODE_SWITCH_POINT property exposes it, so callers add and remove
 * items on it rather than replacing it. Clone builds a new wrapper and appends a clone of each
 * item in enumeration order.
 */
namespace AR
{
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-SWITCH-POINTS", "http://autosar.org/schema/r4.0", true, false, false)]
public class MODE_SWITCH_POINTS: AUTOSAR_00048Lib.XmlCommonBase
{
	
	protected AUTOSAR_00048Lib.XmlObjectCollection<MODE_SWITCH_POINT> m_MODE_SWITCH_POINT;
	public MODE_SWITCH_POINTS():base()
	{
		_elementName = "MODE-SWITCH-POINTS";
		Init();
	}

	public MODE_SWITCH_POINTS(string elementName):base()
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// The collection is created here rather than left null, so the property returns a
		// collection once Init has run. Clone relies on the target already having its own empty
		// collection from this call.
		m_MODE_SWITCH_POINT = new  AUTOSAR_00048Lib.XmlObjectCollection<MODE_SWITCH_POINT>("MODE-SWITCH-POINT", Namespace, 0, -1 , false);
	}
	public override object Clone()
	{
		MODE_SWITCH_POINTS target = new MODE_SWITCH_POINTS(this._elementName);
		foreach( MODE_SWITCH_POINT item in m_MODE_SWITCH_POINT)
		{
			// Each item is cloned rather than shared, so edits to the copy's points leave this
			// list untouched.
			target.m_MODE_SWITCH_POINT.Add((MODE_SWITCH_POINT)item.Clone());
		}
		return target;
	}

	protected override string TargetNamespace
	{
		get
		{
			 return "http://autosar.org/schema/r4.0";
		}

	}


	public AUTOSAR_00048Lib.XmlObjectCollection<MODE_SWITCH_POINT> MODE_SWITCH_POINT
	{
		get
		{
			return this.m_MODE_SWITCH_POINT;
		}

	}

	public override string Namespace
	{
		get
		{
			 return "http://autosar.org/schema/r4.0";
		}

	}

	public  override XmlObjectBase GetBase()
	{
		return this;
	}
}
}
