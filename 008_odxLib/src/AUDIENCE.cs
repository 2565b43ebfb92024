// AUDIENCE: written for odxLib in the style of its generated neighbours (the first commit uses it and holds no class of that name).
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"AUDIENCE", @"", true, false, false)]
public partial class AUDIENCE : odxLib.XmlCommonBase {
public AUDIENCE() : base("AUDIENCE") { }
public AUDIENCE(string elementName) : base(elementName) { }
protected System.Nullable<bool> m_IS_SUPPLIER;
protected System.Nullable<bool> m_IS_DEVELOPMENT;
protected System.Nullable<bool> m_IS_MANUFACTURING;
protected System.Nullable<bool> m_IS_AFTERSALES;
protected System.Nullable<bool> m_IS_AFTERMARKET;
protected ENABLED_AUDIENCE_REFS m_ENABLED_AUDIENCE_REFS;
protected DISABLED_AUDIENCE_REFS m_DISABLED_AUDIENCE_REFS;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_IS_SUPPLIER = null;
m_IS_DEVELOPMENT = null;
m_IS_MANUFACTURING = null;
m_IS_AFTERSALES = null;
m_IS_AFTERMARKET = null;
m_ENABLED_AUDIENCE_REFS = null;
m_DISABLED_AUDIENCE_REFS = null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
AUDIENCE o = new AUDIENCE(_elementName);
o.m_IS_SUPPLIER = m_IS_SUPPLIER;
o.m_IS_DEVELOPMENT = m_IS_DEVELOPMENT;
o.m_IS_MANUFACTURING = m_IS_MANUFACTURING;
o.m_IS_AFTERSALES = m_IS_AFTERSALES;
o.m_IS_AFTERMARKET = m_IS_AFTERMARKET;
o.m_ENABLED_AUDIENCE_REFS = (m_ENABLED_AUDIENCE_REFS != null) ? (ENABLED_AUDIENCE_REFS)m_ENABLED_AUDIENCE_REFS.Clone() : null;
o.m_DISABLED_AUDIENCE_REFS = (m_DISABLED_AUDIENCE_REFS != null) ? (DISABLED_AUDIENCE_REFS)m_DISABLED_AUDIENCE_REFS.Clone() : null;
return o;
}
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return @"";}

}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"IS-SUPPLIER", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, @"true")]
public System.Nullable<bool> IS_SUPPLIER {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_IS_SUPPLIER;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_IS_SUPPLIER = value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"IS-DEVELOPMENT", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, @"true")]
public System.Nullable<bool> IS_DEVELOPMENT {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_IS_DEVELOPMENT;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_IS_DEVELOPMENT = value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"IS-MANUFACTURING", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, @"true")]
public System.Nullable<bool> IS_MANUFACTURING {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_IS_MANUFACTURING;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_IS_MANUFACTURING = value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"IS-AFTERSALES", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, @"true")]
public System.Nullable<bool> IS_AFTERSALES {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_IS_AFTERSALES;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_IS_AFTERSALES = value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"IS-AFTERMARKET", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, @"true")]
public System.Nullable<bool> IS_AFTERMARKET {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_IS_AFTERMARKET;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_IS_AFTERMARKET = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ENABLED-AUDIENCE-REFS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ENABLED_AUDIENCE_REFS))]
public ENABLED_AUDIENCE_REFS ENABLED_AUDIENCE_REFS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_ENABLED_AUDIENCE_REFS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value != null)
SetElementName(value, @"ENABLED-AUDIENCE-REFS");
m_ENABLED_AUDIENCE_REFS = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DISABLED-AUDIENCE-REFS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DISABLED_AUDIENCE_REFS))]
public DISABLED_AUDIENCE_REFS DISABLED_AUDIENCE_REFS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_DISABLED_AUDIENCE_REFS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value != null)
SetElementName(value, @"DISABLED-AUDIENCE-REFS");
m_DISABLED_AUDIENCE_REFS = value;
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
