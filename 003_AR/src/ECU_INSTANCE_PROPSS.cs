/*
 * Wraps a repeatable list of ECU-INSTANCE-PROPS elements in one container element. Init creates an
 * empty collection for that child tag, and the only property hands out that same collection, so
 * callers add and remove items through it rather than replacing it.
 */
using System;
using System.Xml.XPath;

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;



namespace AR {
// ECU_INSTANCE_PROPSS
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
	XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-PROPSS", "http://autosar.org/schema/r4.0", true, false, false)]
public class ECU_INSTANCE_PROPSS : XmlCommonBase {

	//Member variables
	// Collections
    protected XmlObjectCollection<ECU_INSTANCE_PROPS> m_ECU_INSTANCE_PROPS;

	//Constructor.
	public ECU_INSTANCE_PROPSS() {
		_elementName = "ECU-INSTANCE-PROPSS";
		Init();
	}
	public ECU_INSTANCE_PROPSS(string elementName) {
		_elementName = elementName;
		Init();
	}
	protected override void Init() {
		Registration.iRegistrationIndicator = 0;
		this.m_ECU_INSTANCE_PROPS	=	new XmlObjectCollection<ECU_INSTANCE_PROPS>("ECU-INSTANCE-PROPS", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	//Clone
	public override object Clone()
	{
		ECU_INSTANCE_PROPSS cpy =	new ECU_INSTANCE_PROPSS(this._elementName);

		// Each item is cloned in order, so the copy keeps the item order and shares no item with
		// the original; an empty list yields an empty copy.
		foreach(ECU_INSTANCE_PROPS tmpECU_INSTANCE_PROPS in this.m_ECU_INSTANCE_PROPS)
		{
			cpy.m_ECU_INSTANCE_PROPS.Add((ECU_INSTANCE_PROPS)tmpECU_INSTANCE_PROPS.Clone());
		}

		return cpy;
	}

	protected override String TargetNamespace {
		get { 
			return "http://autosar.org/schema/r4.0";
		}
	}

	//Accessor methods

	[ElementInfoSeqClsCol("ECU-INSTANCE-PROPS", "http://autosar.org/schema/r4.0", 
		XmlObjectBase.XmlElementType.Element,
		 typeof(ECU_INSTANCE_PROPS))]
	public XmlObjectCollection<ECU_INSTANCE_PROPS> ECU_INSTANCE_PROPS {
		// There is no setter: the collection made in Init lives as long as this object, and
		// callers change its contents in place.
		get { 
				return this.m_ECU_INSTANCE_PROPS;
			}
	}

	public override string Namespace {
		get { 
			return "http://autosar.org/schema/r4.0";
		}
	}

	public override XmlObjectBase GetBase() {
		return this;
	}
}

}
