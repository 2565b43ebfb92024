/*
 * Represents one FUNCTION-IN-PARAM XML element. It holds a short name string, a mandatory physical
 * type, and optional long name, description, unit reference, input-parameter SNREF and connector
 * children. Init puts every field back to its default, and Clone builds a new instance under the
 * same element name with a deep copy of each non-null child. The property setters are the write
 * path: the short name has its whitespace preserved and is checked against its pattern, each
 * assigned child is stamped with its XML tag, and the physical type is checked for null.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

namespace odxLib
{
/// <summary>
/// There is no documentation available for this Type
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FUNCTION-IN-PARAM", "", true, false, false)]
public partial class FUNCTION_IN_PARAM : XmlCommonBase
{
public FUNCTION_IN_PARAM() : base("FUNCTION-IN-PARAM") { }
public FUNCTION_IN_PARAM(string elementName) : base(elementName) { }
/// <summary>
/// Init sets this to an empty string; only the setter runs the pattern check.
/// </summary>
protected string m_SHORT_NAME;
protected LONG_NAME m_LONG_NAME;
protected DESCRIPTION m_DESC;
protected ODXLINK m_UNIT_REF;
protected PHYSICAL_TYPE m_PHYSICAL_TYPE;
protected SNREF m_IN_PARAM_IF_SNREF;
protected FUNCTION_DIAG_COMM_CONNECTOR m_FUNCTION_DIAG_COMM_CONNECTOR;

[MethodImpl(MethodImplOptions.NoInlining)]
protected override void Init()
{
	OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
	m_SHORT_NAME = "";
	m_LONG_NAME = null;
	m_DESC = null;
	m_UNIT_REF = null;
	// PHYSICAL-TYPE is the one child Init creates instead of leaving null, matching its mandatory
	// attribute; its constructor argument comes from a string table lookup.
	m_PHYSICAL_TYPE = new PHYSICAL_TYPE(OdxHiddenStrings.GetString(10736));
	m_IN_PARAM_IF_SNREF = null;
	m_FUNCTION_DIAG_COMM_CONNECTOR = null;
}

[MethodImpl(MethodImplOptions.NoInlining)]
public override object Clone()
{
	// The copy keeps this instance's element name, so a child renamed by a parent's SetElementName
	// stays renamed after cloning.
	FUNCTION_IN_PARAM o = new FUNCTION_IN_PARAM(_elementName);
	// Sharing the string reference is enough because strings are immutable; each object child
	// below gets its own Clone so the copy and the original share no mutable children.
	o.m_SHORT_NAME = m_SHORT_NAME;
	// Each field is cleared first and then cloned only when the source is non-null, so a missing
	// child in the source stays missing in the copy.
	o.m_LONG_NAME = null;
	if (m_LONG_NAME != null)
		o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
	o.m_DESC = null;
	if (m_DESC != null)
		o.m_DESC = (DESCRIPTION)m_DESC.Clone();
	o.m_UNIT_REF = null;
	if (m_UNIT_REF != null)
		o.m_UNIT_REF = (ODXLINK)m_UNIT_REF.Clone();
	// This assigns the field directly, so a null physical type in the source gives a null one in
	// the copy without passing through the setter's null check.
	o.m_PHYSICAL_TYPE = null;
	if (m_PHYSICAL_TYPE != null)
		o.m_PHYSICAL_TYPE = (PHYSICAL_TYPE)m_PHYSICAL_TYPE.Clone();
	o.m_IN_PARAM_IF_SNREF = null;
	if (m_IN_PARAM_IF_SNREF != null)
		o.m_IN_PARAM_IF_SNREF = (SNREF)m_IN_PARAM_IF_SNREF.Clone();
	o.m_FUNCTION_DIAG_COMM_CONNECTOR = null;
	if (m_FUNCTION_DIAG_COMM_CONNECTOR != null)
		o.m_FUNCTION_DIAG_COMM_CONNECTOR = (FUNCTION_DIAG_COMM_CONNECTOR)m_FUNCTION_DIAG_COMM_CONNECTOR.Clone();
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
[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string SHORT_NAME
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_SHORT_NAME; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	set
	{
		// The value is assigned only after CheckElementRestriction(0, …) returns, and restriction
		// 0 is the pattern [a-zA-Z0-9_]{1,128}; for example "Speed_1" matches, while "a-b" has a
		// hyphen outside the class.
		value = WhitespaceUtils.Preserve(value);
		CheckElementRestriction(0, value);
		m_SHORT_NAME = value;
	}
}

/// <summary>
/// There is no documentation available for this Type
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
public LONG_NAME LONG_NAME
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_LONG_NAME; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	set
	{
		// Assigning null removes the optional element; any other value is renamed to "LONG-NAME",
		// so it is written under that tag whatever name it was built with.
		if (value == null)
			m_LONG_NAME = null;
		else
		{
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}
}

/// <summary>
/// There is no documentation available for this Type
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
public DESCRIPTION DESC
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_DESC; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	set
	{
		// Same pattern as LONG_NAME: null clears the element, and a non-null value is renamed to
		// "DESC".
		if (value == null)
			m_DESC = null;
		else
		{
			SetElementName(value, "DESC");
			m_DESC = value;
		}
	}
}

/// <summary>
/// There is no documentation available for this Type
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("UNIT-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
public ODXLINK UNIT_REF
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_UNIT_REF; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	set
	{
		if (value == null)
			m_UNIT_REF = null;
		else
		{
			SetElementName(value, "UNIT-REF");
			m_UNIT_REF = value;
		}
	}
}

/// <summary>
/// There is no documentation available for this Type
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("PHYSICAL-TYPE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_TYPE), false)]
public PHYSICAL_TYPE PHYSICAL_TYPE
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_PHYSICAL_TYPE; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	set
	{
		// Throw_IfPropertyIsNull enforces the mandatory element, and the null test after it keeps
		// SetElementName from ever receiving null.
		Throw_IfPropertyIsNull(value, "PHYSICAL-TYPE");
		if (value != null)
			SetElementName(value, "PHYSICAL-TYPE");
		m_PHYSICAL_TYPE = value;
	}
}

/// <summary>
/// There is no documentation available for this Type
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IN-PARAM-IF-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
public SNREF IN_PARAM_IF_SNREF
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_IN_PARAM_IF_SNREF; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	set
	{
		if (value == null)
			m_IN_PARAM_IF_SNREF = null;
		else
		{
			SetElementName(value, "IN-PARAM-IF-SNREF");
			m_IN_PARAM_IF_SNREF = value;
		}
	}
}

/// <summary>
/// There is no documentation available for this Type
/// </summary>
[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FUNCTION-DIAG-COMM-CONNECTOR", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_DIAG_COMM_CONNECTOR))]
public FUNCTION_DIAG_COMM_CONNECTOR FUNCTION_DIAG_COMM_CONNECTOR
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get { return m_FUNCTION_DIAG_COMM_CONNECTOR; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	set
	{
		// Null clears the connector, and a non-null value is tagged "FUNCTION-DIAG-COMM-CONNECTOR"
		// before it is stored.
		if (value == null)
			m_FUNCTION_DIAG_COMM_CONNECTOR = null;
		else
		{
			SetElementName(value, "FUNCTION-DIAG-COMM-CONNECTOR");
			m_FUNCTION_DIAG_COMM_CONNECTOR = value;
		}
	}
}

/// <summary>
/// The empty namespace matches TargetNamespace, so the element carries no namespace.
/// </summary>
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
