// STATE_TRANSITION: written for odxLib in the style of its generated neighbours (the first commit uses it and holds no class of that name).
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"STATE-TRANSITION", @"", true, false, false)]
public partial class STATE_TRANSITION : odxLib.XmlCommonBase {
public STATE_TRANSITION() : base("STATE-TRANSITION") { }
public STATE_TRANSITION(string elementName) : base(elementName) { }
protected string m_ID;
protected string m_OID;
protected string m_SHORT_NAME;
protected LONG_NAME m_LONG_NAME;
protected DESCRIPTION m_DESC;
protected SNREF m_SOURCE_SNREF;
protected SNREF m_TARGET_SNREF;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_ID = null;
m_OID = null;
m_SHORT_NAME = "";
m_LONG_NAME = null;
m_DESC = null;
m_SOURCE_SNREF = null;
m_TARGET_SNREF = null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
STATE_TRANSITION o = new STATE_TRANSITION(_elementName);
o.m_ID = m_ID;
o.m_OID = m_OID;
o.m_SHORT_NAME = m_SHORT_NAME;
o.m_LONG_NAME = (m_LONG_NAME != null) ? (LONG_NAME)m_LONG_NAME.Clone() : null;
o.m_DESC = (m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
o.m_SOURCE_SNREF = m_SOURCE_SNREF;
o.m_TARGET_SNREF = m_TARGET_SNREF;
return o;
}
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return @"";}

}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"ID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
public string ID {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_ID;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_ID = value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"OID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
public string OID {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_OID;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_OID = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
public string SHORT_NAME {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_SHORT_NAME;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
Throw_IfPropertyIsNull(value, "SHORT_NAME");
m_SHORT_NAME = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
public LONG_NAME LONG_NAME {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_LONG_NAME;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value != null)
SetElementName(value, @"LONG-NAME");
m_LONG_NAME = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
public DESCRIPTION DESC {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_DESC;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value != null)
SetElementName(value, @"DESC");
m_DESC = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SOURCE-SNREF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF), true)]
public SNREF SOURCE_SNREF {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_SOURCE_SNREF;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
Throw_IfPropertyIsNull(value, "SOURCE_SNREF");
SetElementName(value, @"SOURCE-SNREF");
m_SOURCE_SNREF = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"TARGET-SNREF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF), true)]
public SNREF TARGET_SNREF {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_TARGET_SNREF;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
Throw_IfPropertyIsNull(value, "TARGET_SNREF");
SetElementName(value, @"TARGET-SNREF");
m_TARGET_SNREF = value;
}
}
public override string Namespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return @"";}

}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
return this;
}

}
}
