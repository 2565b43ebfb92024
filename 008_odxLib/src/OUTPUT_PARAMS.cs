/*
 * Holds an OUTPUT-PARAMS XML element, a sequence of OUTPUT-PARAM children kept in one typed
 * collection. Init creates that collection, and Clone builds a deep copy by cloning each child
 * into the new object's collection.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace odxLib
{
#region OUTPUT_PARAMS class

[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "OUTPUT-PARAMS", "", /* isExplicitXmlType=*/true, /* isElement=*/false, /* isGroup=*/false)]
public partial class OUTPUT_PARAMS : XmlCommonBase
{
public OUTPUT_PARAMS() : base("OUTPUT-PARAMS") { }
public OUTPUT_PARAMS(string elementName) : base(elementName) { }

#region Generated code

// Declaration of private class members

	//Elements
	protected XmlObjectCollection<OUTPUT_PARAM> m_OUTPUT_PARAM;
	

	protected override void Init()
	{
		//Elements
		m_OUTPUT_PARAM = new XmlObjectCollection<OUTPUT_PARAM>("OUTPUT-PARAM", "", /*minOccurs=*/1, /*maxOccurs=*/-1, /*isNillable=*/false);
	}
	

	public override object Clone()
	{
		OUTPUT_PARAMS o = new OUTPUT_PARAMS(this._elementName);
		// Each item is cloned in order, so the copy keeps the source's sequence and shares no
		// OUTPUT-PARAM objects with it.
		foreach (OUTPUT_PARAM item in m_OUTPUT_PARAM) o.m_OUTPUT_PARAM.Add((OUTPUT_PARAM)item.Clone());
		return o;
	}
	

	[ElementInfoSeqClsColAttribute("OUTPUT-PARAM", "", XmlObjectBase.XmlElementType.Element)]
	public XmlObjectCollection<OUTPUT_PARAM> OUTPUT_PARAM
	{
		// Read-only, so callers change the children through the collection itself rather than by
		// replacing it.
		get { return m_OUTPUT_PARAM; }
	}
	

#region Generated
	#region XML Namespace Stuff

	public override string Namespace
	{
		get { return TargetNamespace; }
	}

	protected override string TargetNamespace
	{
		get { return "";}
	}


	#endregion

	#region IClonedClass Members

	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		return (OUTPUT_PARAMS)this;
	}


	#endregion
	#region IDisposable Members

	#endregion

	#endregion
#endregion
}

#endregion

}
