/*
 * Three XML-bound classes for the LiquidTechnologies runtime: two list wrappers and one text
 * element. LINKED_DTC_DOPS holds a typed collection of LINKED_DTC_DOP children. LOGICAL_LINKS
 * holds ILOGICAL_LINK items built through ClassFactory. LONG_NAME carries a string value and an
 * optional TI attribute. Each class reports an empty namespace and returns itself from GetBase,
 * and each Clone builds a fresh instance under the same element name.
 */
using System;
using System.Xml.Serialization;

namespace odxLib
{
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LINKED-DTC-DOPS", "", true, false, false)]
public partial class LINKED_DTC_DOPS : odxLib.XmlCommonBase
{
public LINKED_DTC_DOPS() : base("LINKED-DTC-DOPS") { }
/// <summary>
/// Lets the same class be serialized under a different element name; Clone passes the current name
/// here so copies keep it.
/// </summary>
public LINKED_DTC_DOPS(string elementName) : base(elementName) { }
protected odxLib.XmlObjectCollection<LINKED_DTC_DOP> m_LINKED_DTC_DOP;
[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LINKED-DTC-DOP", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
public odxLib.XmlObjectCollection<LINKED_DTC_DOP> LINKED_DTC_DOP
{
get
{
return this.m_LINKED_DTC_DOP;
}
}
protected override void Init()
{
// The collection is keyed to the child element name "LINKED-DTC-DOP"; the numeric arguments are
// passed through to the collection unchanged.
this.m_LINKED_DTC_DOP = new odxLib.XmlObjectCollection<LINKED_DTC_DOP>( "LINKED-DTC-DOP", "", 1, -1, false);
return;
}
public override object Clone()
{
// Add on the new object's collection only works once its Init has created m_LINKED_DTC_DOP.
LINKED_DTC_DOPS newObject = new LINKED_DTC_DOPS( this._elementName);
foreach (LINKED_DTC_DOP item in this.m_LINKED_DTC_DOP)
{
// Each child is cloned instead of shared, so edits to the copy leave the original's children
// untouched.
newObject.m_LINKED_DTC_DOP.Add((LINKED_DTC_DOP) item.Clone());
}
return newObject;
}
public override string Namespace
{
get
{
return "";
}
}
protected override String TargetNamespace
{
get
{
return "";
}
}
/// <summary>
///  Gets the LiquidXML XmlObjectBase class
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
return this;
}
}
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LOGICAL-LINKS", "", true, false, false)]
public partial class LOGICAL_LINKS : odxLib.XmlCommonBase
{
public LOGICAL_LINKS() : base("LOGICAL-LINKS") { }
public LOGICAL_LINKS(string elementName) : base(elementName) { }
protected odxLib.XmlAbstractObjectCollection<ILOGICAL_LINK> m_LOGICAL_LINK;
[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("LOGICAL-LINK", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
public odxLib.XmlAbstractObjectCollection<ILOGICAL_LINK> LOGICAL_LINK
{
get
{
return this.m_LOGICAL_LINK;
}
}
protected override void Init()
{
// Items are declared only by interface, so the collection is given the ClassFactory type and the
// name of its creation method to build concrete objects.
this.m_LOGICAL_LINK = new odxLib.XmlAbstractObjectCollection<ILOGICAL_LINK>( "LOGICAL-LINK", "", 1, -1, typeof(ClassFactory), "ILOGICAL_LINKCreateObject");
return;
}
public override object Clone()
{
LOGICAL_LINKS newObject = new LOGICAL_LINKS( this._elementName);
foreach (ILOGICAL_LINK item in this.m_LOGICAL_LINK)
{
// ILOGICAL_LINK does not expose Clone, so each item is cast to System.ICloneable to get its copy.
newObject.m_LOGICAL_LINK.Add((ILOGICAL_LINK) ((System.ICloneable) item).Clone());
}
return newObject;
}
public override string Namespace
{
get
{
return "";
}
}
protected override String TargetNamespace
{
get
{
return "";
}
}
/// <summary>
///  Gets the LiquidXML XmlObjectBase class
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
return this;
}
}
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LONG-NAME", "", true, true, false)]
public partial class LONG_NAME : odxLib.XmlCommonBase, ITEXT, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
public LONG_NAME() : base("LONG-NAME") { }
public LONG_NAME(string elementName) : base(elementName) { }
protected string m_TI;
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("TI", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
public string TI
{
get
{
return this.m_TI;
}
set
{
// A null TI is stored as null without passing through the whitespace helper.
if (value == null)
{
this.m_TI = null;
}
else
{
value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
this.m_TI = value;
}
}
}
protected string _primitiveValue;

[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue
{
get
{
return _primitiveValue;
}
set
{
// Unlike TI, null is not special-cased here; the value goes through Preserve and
// CheckPrimitiveRestriction before it is stored.
value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
CheckPrimitiveRestriction(value);
this._primitiveValue = value;
}
}
protected override void Init()
{
this.m_TI = null;
// The value starts as an empty string while TI starts as null.
this._primitiveValue = "";
}
public override object Clone()
{
LONG_NAME newObject = new LONG_NAME( this._elementName);
newObject.m_TI = this.m_TI;
// Both fields are strings, so copying the references is enough for an independent clone.
newObject._primitiveValue = this._primitiveValue;
return newObject;
}
public override string Namespace
{
get
{
return "";
}
}
protected override String TargetNamespace
{
get
{
return "";
}
}
/// <summary>
///  Gets the LiquidXML XmlObjectBase class
/// </summary>
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
{
return this;
}
}
}
