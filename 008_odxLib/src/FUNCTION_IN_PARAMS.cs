/*
 * Represents a FUNCTION-IN-PARAMS XML element whose content is a list of FUNCTION_IN_PARAM
 * children. Init creates the collection, and Clone fills a new instance's collection with a clone
 * of each item in order. Callers add or remove parameters through the read-only collection
 * property.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

namespace odxLib
{
/// <summary>
/// There is no documentation available for this Type
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-IN-PARAMS", "", true, false, false)]
public partial class FUNCTION_IN_PARAMS : XmlCommonBase
{
public FUNCTION_IN_PARAMS() : base("FUNCTION-IN-PARAMS") { }
public FUNCTION_IN_PARAMS(string elementName) : base(elementName) { }
protected XmlObjectCollection<FUNCTION_IN_PARAM> m_FUNCTION_IN_PARAM;

[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
// The collection's element name comes from a string table lookup. Clone adds into the new
// instance's collection, so this object must already exist once construction finishes.
m_FUNCTION_IN_PARAM = new XmlObjectCollection<FUNCTION_IN_PARAM>(OdxHiddenStrings.GetString(6710), "", 1, -1, false);
}

[MethodImpl(MethodImplOptions.NoInlining)]
public override object Clone()
{
	FUNCTION_IN_PARAMS o = new FUNCTION_IN_PARAMS(_elementName);
	// Each item is cloned in enumeration order, so the copy shares no parameter objects with the
	// original; an empty list gives an empty copy.
	foreach (FUNCTION_IN_PARAM item in (XmlTemplatedCollectionBase<FUNCTION_IN_PARAM>)m_FUNCTION_IN_PARAM)
		((XmlTemplatedCollectionBase<FUNCTION_IN_PARAM>)o.m_FUNCTION_IN_PARAM).Add((FUNCTION_IN_PARAM)item.Clone());
	return o;
}

protected override string TargetNamespace
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get{return "";}
}

/// <summary>
/// There is no documentation available for this Type
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("FUNCTION-IN-PARAM", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
public XmlObjectCollection<FUNCTION_IN_PARAM> FUNCTION_IN_PARAM
{
	// There is no setter, so the collection object is replaced only by Init, and changes go
	// through its own methods.
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_FUNCTION_IN_PARAM; }
}

public override string Namespace
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get{return "";}
}

/// <summary>
/// Returns the most derived interface available
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
public override XmlObjectBase GetBase()
{ return this; }
}
}
