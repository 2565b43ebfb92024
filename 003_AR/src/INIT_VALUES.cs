/*
 * Holds a list of port-prototype-blueprint init values as an XML element named INIT-VALUES by
 * default. Init writes a static registration flag and creates an empty typed collection, so the
 * list is never null after construction. Callers work on that collection directly, and Clone fills
 * a fresh collection by cloning each item in order.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INIT-VALUES", "http://autosar.org/schema/r4.0", true, false, false)]
public class INIT_VALUES : AUTOSAR_00048Lib.XmlCommonBase
{
	/// <summary>
	/// Created in Init and never reassigned, so code can add to it without checking for null.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE>	m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE;

#region Constructors
	public INIT_VALUES()
	{
		this._elementName = "INIT-VALUES";

		Init();
	}

	/// <summary>
	/// Clone reuses this constructor with `_elementName`, so the copy keeps a custom name.
	/// </summary>
	public INIT_VALUES(String elementName)
	{
		this._elementName = elementName;

		Init();
	}

	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		// The collection is given the child element name and namespace for each item, together
		// with the fixed arguments `0, -1, false`.
		m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE = new AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE>("PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false);

	}

#endregion

	public override System.Object Clone()
	{
		// The new instance's Init has already created an empty collection, so the loop below only
		// appends to it.
		INIT_VALUES	tClone = new INIT_VALUES(_elementName);

		foreach (PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE iX in m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE)
		{
			// Each item is cloned and added in source order, so the copy keeps the same sequence
			// and count as the original.
			tClone.m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE.Add((PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE) iX.Clone());
		}

		return tClone;
	}	// public override System.Object Clone()

	protected override String TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }	
	}

	[ElementInfoSeqClsCol("PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE))]
	public AUTOSAR_00048Lib.XmlObjectCollection<PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE> PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE
	{
		get { return m_PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE; }
	}

	public override String Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

    public override XmlObjectBase GetBase()
    {
        return this;
    }
}	// public class INIT_VALUES : AUTOSAR_00048Lib.XmlCommonBase

}
