/*
 * Represents a DIAGNOSTIC-EVENT-REF-CONDITIONAL element that pairs a DIAGNOSTIC-EVENT-REF child
 * with a VARIATION-POINT child and carries the S and T attributes. Children are held as object
 * references: setting one passes it through SetElementName with its tag before storing it, and
 * null clears it. Clone copies both children through their own Clone methods, so the copy and the
 * source share no child objects.
 */
namespace AR
{
using System;
using LiquidTechnologies.Runtime;


//
// XML Object: _DIAGNOSTIC-EVENT-REF-CONDITIONAL
//
[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-EVENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true,false, false)]
public class DIAGNOSTIC_EVENT_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
{

protected string m_S;
protected string m_T;

/// <summary>
/// Child element objects. A null value means the child is absent, and Init starts both as null.
/// </summary>
protected DIAGNOSTIC_EVENT_REFD m_DIAGNOSTIC_EVENT_REF;
protected VARIATION_POINT m_VARIATION_POINT;


public DIAGNOSTIC_EVENT_REF_CONDITIONAL()
{
	_elementName   = "DIAGNOSTIC-EVENT-REF-CONDITIONAL";
	Init();
}


public DIAGNOSTIC_EVENT_REF_CONDITIONAL(string elementName)
{
	_elementName  = elementName;
	Init();
}


protected override void Init()
{
	// Writes a static shared across the library on every construction.
	AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
	m_S = null;
	m_T = null;

	m_DIAGNOSTIC_EVENT_REF = null;
	m_VARIATION_POINT = null;
}


public override object Clone()
{
DIAGNOSTIC_EVENT_REF_CONDITIONAL clone = new DIAGNOSTIC_EVENT_REF_CONDITIONAL(_elementName);
clone.m_S = this.m_S;
clone.m_T = this.m_T;
// The clone's field is set to null first, so an absent child stays absent. A present child is
// cloned, and the cast is valid because DIAGNOSTIC_EVENT_REFD.Clone builds a
// DIAGNOSTIC_EVENT_REFD.
clone.m_DIAGNOSTIC_EVENT_REF = null;
if (m_DIAGNOSTIC_EVENT_REF != null) clone.m_DIAGNOSTIC_EVENT_REF = (DIAGNOSTIC_EVENT_REFD) m_DIAGNOSTIC_EVENT_REF.Clone();
clone.m_VARIATION_POINT = null;
// The variation point is copied the same way, giving the clone its own child object.
if (m_VARIATION_POINT != null) clone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
	return clone;
}


protected override string TargetNamespace
{
	get { return "http://autosar.org/schema/r4.0"; }
}


[AttributeInfoPrimitiveAttribute("S", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S {
	get {
		return m_S;
	}
	set {
		if (value == null) {
			m_S = null;
			return;
		}
		value = WhitespaceUtils.Preserve(value);
		m_S = value;
	}
}


[AttributeInfoPrimitiveAttribute("T", "",true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T {
	get {
		return m_T;
	}
	set {
		if (value == null) {
			m_T = null;
			return;
		}
		// The raw value must fit the date pattern (YYYY-MM-DD with optional time and zone) before
		// whitespace handling.
		CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value;
	}
}



[ElementInfoSeqClsMnd("DIAGNOSTIC-EVENT-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DIAGNOSTIC_EVENT_REFD)  )]
public DIAGNOSTIC_EVENT_REFD DIAGNOSTIC_EVENT_REF {
	get {
		return m_DIAGNOSTIC_EVENT_REF;
	}
	set {
		if (value == null) {
			m_DIAGNOSTIC_EVENT_REF = null;
			return;
		}
		// A non-null child is passed to SetElementName with this slot's tag before it is stored;
		// null skips that call.
		SetElementName(value, "DIAGNOSTIC-EVENT-REF");
		m_DIAGNOSTIC_EVENT_REF = value;
	}
}


[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT)  )]
public VARIATION_POINT VARIATION_POINT {
	get {
		return m_VARIATION_POINT;
	}
	set {
		if (value == null) {
			m_VARIATION_POINT = null;
			return;
		}
		// As with the event reference, the child is given the VARIATION-POINT tag before it is
		// stored.
		SetElementName(value, "VARIATION-POINT");
		m_VARIATION_POINT = value;
	}
}


public override string Namespace
{
	get 
	{
	return "http://autosar.org/schema/r4.0";
	}
}

public override XmlObjectBase GetBase() {return this;}


}
}
