/*
 * Models one PARAMETER-PORT-ANNOTATION element of the r4.0 namespace as an object that the
 * LiquidTechnologies runtime maps through the metadata attributes on its properties. It holds two
 * string attributes, S and T, and four optional child elements in protected fields. Both
 * constructors set the element name and then call Init, which resets every field to null. Child
 * setters give each object its tag name before storing it, and Clone rebuilds the child subtree so
 * that the copy shares no child objects with the source.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
namespace AR
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0", true, false, false)]
public class PARAMETER_PORT_ANNOTATION : XmlCommonBase
{
protected String m_S;
protected String m_T;
protected MULTILANGUAGE_LONG_NAME m_LABEL;
protected string_ m_ANNOTATION_ORIGIN;
protected DOCUMENTATION_BLOCK m_ANNOTATION_TEXT;
protected PARAMETER_REFB m_PARAMETER_REF;
/// <summary>
/// The parameterless form uses the schema tag. The other form lets the same type carry a different
/// tag name, and Clone uses it to keep that name.
/// </summary>
public PARAMETER_PORT_ANNOTATION() : base()
{
_elementName = "PARAMETER-PORT-ANNOTATION";
Init();
}
public PARAMETER_PORT_ANNOTATION(string elementName) : base()
{
_elementName = elementName;
Init();
}
/// <summary>
/// Runs from both constructors, so a new instance starts with no attributes and no children set.
/// </summary>
protected override void Init()
{
Registration.iRegistrationIndicator = 0;
m_S = null;
m_T = null;
m_LABEL = null;
m_ANNOTATION_ORIGIN = null;
m_ANNOTATION_TEXT = null;
m_PARAMETER_REF = null;
}
public override object Clone()
{
PARAMETER_PORT_ANNOTATION oPARAMETER_PORT_ANNOTATION = new PARAMETER_PORT_ANNOTATION(_elementName);
// Strings are immutable, so copying the references is enough. The child objects below are cloned
// one by one, and a null child stays null in the copy.
oPARAMETER_PORT_ANNOTATION.m_S = m_S;
oPARAMETER_PORT_ANNOTATION.m_T = m_T;
oPARAMETER_PORT_ANNOTATION.m_LABEL = null;
if (m_LABEL != null) {oPARAMETER_PORT_ANNOTATION.m_LABEL = (MULTILANGUAGE_LONG_NAME)m_LABEL.Clone();}
oPARAMETER_PORT_ANNOTATION.m_ANNOTATION_ORIGIN = null;
if (m_ANNOTATION_ORIGIN != null) {oPARAMETER_PORT_ANNOTATION.m_ANNOTATION_ORIGIN = (string_)m_ANNOTATION_ORIGIN.Clone();}
oPARAMETER_PORT_ANNOTATION.m_ANNOTATION_TEXT = null;
if (m_ANNOTATION_TEXT != null) {oPARAMETER_PORT_ANNOTATION.m_ANNOTATION_TEXT = (DOCUMENTATION_BLOCK)m_ANNOTATION_TEXT.Clone();}
oPARAMETER_PORT_ANNOTATION.m_PARAMETER_REF = null;
if (m_PARAMETER_REF != null) {oPARAMETER_PORT_ANNOTATION.m_PARAMETER_REF = (PARAMETER_REFB)m_PARAMETER_REF.Clone();}
return oPARAMETER_PORT_ANNOTATION;
}
protected override String TargetNamespace
{
get
{
return "http://autosar.org/schema/r4.0";
}
}
#region Attribute S
[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public String S
{
get
{
return m_S;
}
set
{
if (value == null)
{
m_S = null;
return;
}

// S is stored after whitespace preservation only; it gets no restriction check, unlike T.
value = WhitespaceUtils.Preserve(value);
m_S = value;
return;
}
}
#endregion
#region Attribute T
[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
public String T
{
get
{
return m_T;
}
set
{
if (value == null)
{
m_T = null;
return;
}
// T goes through the restriction check first. Its declared pattern is four digits, two digits and
// two digits joined by dashes, optionally followed by T, an hh:mm:ss time, and either Z or a
// signed hh:mm offset.
CheckAttributeRestriction(1, value);
value = WhitespaceUtils.Preserve(value);
m_T = value;
return;
}
}
#endregion
#region LABEL Element
[ElementInfoSeqClsOpt("LABEL", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME LABEL
{
get
{
return m_LABEL;
}
set
{
// Assigning null clears the slot and leaves the previously held object's element name as it was.
if (value == null)
{
m_LABEL = null;
return;
}
// The child's element name is set to this slot's tag before it is stored, so an object created
// under another name is written as LABEL here. Every child setter below does the same.
SetElementName(value, "LABEL");
m_LABEL = (MULTILANGUAGE_LONG_NAME)value;
return;
}
}
#endregion
#region ANNOTATION-ORIGIN Element
[ElementInfoSeqClsOpt("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
public string_ ANNOTATION_ORIGIN
{
get
{
return m_ANNOTATION_ORIGIN;
}
set
{
if (value == null)
{
m_ANNOTATION_ORIGIN = null;
return;
}
SetElementName(value, "ANNOTATION-ORIGIN");
m_ANNOTATION_ORIGIN = (string_)value;
return;
}
}
#endregion
#region ANNOTATION-TEXT Element
[ElementInfoSeqClsOpt("ANNOTATION-TEXT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK ANNOTATION_TEXT
{
get
{
return m_ANNOTATION_TEXT;
}
set
{
if (value == null)
{
m_ANNOTATION_TEXT = null;
return;
}
SetElementName(value, "ANNOTATION-TEXT");
m_ANNOTATION_TEXT = (DOCUMENTATION_BLOCK)value;
return;
}
}
#endregion
#region PARAMETER-REF Element
/// <summary>
/// Like the other children this property carries an element info attribute, and its setter
/// sets the PARAMETER-REF name.
/// </summary>
[ElementInfoSeqClsOpt("PARAMETER-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PARAMETER_REFB))]
public PARAMETER_REFB PARAMETER_REF
{
get
{
return m_PARAMETER_REF;
}
set
{
if (value == null)
{
m_PARAMETER_REF = null;
return;
}
SetElementName(value, "PARAMETER-REF");
m_PARAMETER_REF = (PARAMETER_REFB)value;
return;
}
}
#endregion
public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
public override XmlObjectBase GetBase()
{
return this;
}
}
}
