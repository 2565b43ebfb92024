/*
 * Models one FUNCTIONAL-REQUEST-REF element: a slash-path text value plus optional string
 * attributes and one enum attribute. Each property is tied to its XML name by an info attribute.
 * Init puts every field into its empty state, and both constructors run it after setting the
 * element name. String setters let null clear the field; otherwise some run a pattern check, then
 * pass the text through WhitespaceUtils.Preserve before storing.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
[XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "FUNCTIONAL-REQUEST-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class FUNCTIONAL_REQUEST_REF : XmlCommonBase, IREF
{
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM m_DEST;
protected string _primitiveValue;
#region Constructors

public FUNCTIONAL_REQUEST_REF() { _elementName="FUNCTIONAL-REQUEST-REF"; Init(); }
public FUNCTIONAL_REQUEST_REF(string elementName) { _elementName=elementName;Init(); }
#endregion

protected override void Init()
{
Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
// DEST has no null state, so it starts at this enum member, and an instance whose DEST was never
// set still holds it.
m_DEST = Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM.TPMinusCONNECTIONMinusIDENT;
_primitiveValue="";
}

public override object Clone()
{
// Passing _elementName keeps the clone under the same tag; every field is a string or an enum, so
// a field-by-field copy is already independent.
FUNCTIONAL_REQUEST_REF cl = new FUNCTIONAL_REQUEST_REF(_elementName);
cl.m_S = m_S;
cl.m_T = m_T;
cl.m_BASE = m_BASE;
cl.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
cl.m_INDEX = m_INDEX;
cl.m_DEST = m_DEST;
cl._primitiveValue = _primitiveValue;
return cl;
}

protected override string TargetNamespace
{
get { return "http://autosar.org/schema/r4.0"; }
}

#region Attribute S
[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string S
{
get { return m_S; }
set { if (value == null) { m_S = null; return; } value=(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));  m_S = value; }
}
#endregion

#region Attribute T
[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string T
{
get { return m_T; }
// Null clears T and skips the check; other text is checked against a NNNN-NN-NN form, optionally
// followed by a time such as T08:15:00Z or T08:15:00+02:00, before Preserve runs.
set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value=(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));  m_T = value; }
}
#endregion

#region Attribute BASE
[AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
public string base_
{
get { return m_BASE; }
// BASE must start with a letter followed only by letters, digits or underscores, so Abc_1 fits and
// 1Abc does not.
set { if (value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, value); value=(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));  m_BASE = value; }
}
#endregion

#region Attribute BLUEPRINT-VALUE
[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string BLUEPRINT_VALUE
{
get { return m_BLUEPRINT_VALUE; }
// S and BLUEPRINT-VALUE have an empty pattern and no restriction call, so any non-null text is
// stored after Preserve.
set { if (value == null) { m_BLUEPRINT_VALUE = null; return; } value=(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));  m_BLUEPRINT_VALUE = value; }
}
#endregion

#region Attribute INDEX
[AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string INDEX
{
get { return m_INDEX; }
// INDEX accepts 0, a decimal without a leading zero (+12), hex (0x1F), binary (0b101) or octal
// with a leading zero (017); 09 fits none of these.
set { if (value == null) { m_INDEX = null; return; } CheckAttributeRestriction(4, value); value=(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value));  m_INDEX = value; }
}
#endregion

#region Attribute DEST
[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TP_CONNECTION_IDENT__SUBTYPES_ENUMFromString", "TP_CONNECTION_IDENT__SUBTYPES_ENUMToString", null)]
public Enumerations.TP_CONNECTION_IDENT__SUBTYPES_ENUM DEST
{
get { return m_DEST; }
set { m_DEST = value;  }
}
#endregion

#region Value Property
[PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue
{
get { return _primitiveValue; } 
// Unlike the attribute setters, this one has no null branch and runs Preserve before
// CheckPrimitiveRestriction. Each segment is a letter plus up to 127 letters, digits or
// underscores, with an optional leading slash, so /Pkg/Item_2 fits and Pkg//Item does not.
set {value=LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue=value; } 
}
#endregion

public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
}
}
