// PARAM_LENGTH_INFO_TYPE: written for odxLib in the style of its generated neighbours (the first commit uses it and holds no class of that name).
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"PARAM-LENGTH-INFO-TYPE", @"", true, false, false)]
public partial class PARAM_LENGTH_INFO_TYPE : odxLib.XmlCommonBase, IDIAG_CODED_TYPE {
public PARAM_LENGTH_INFO_TYPE() : base("PARAM-LENGTH-INFO-TYPE") { }
public PARAM_LENGTH_INFO_TYPE(string elementName) : base(elementName) { }
protected System.Nullable<Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
protected System.Nullable<bool> m_IS_HIGHLOW_BYTE_ORDER;
protected ODXLINK m_LENGTH_KEY_REF;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_BASE_TYPE_ENCODING = null;
m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
m_IS_HIGHLOW_BYTE_ORDER = null;
m_LENGTH_KEY_REF = null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
PARAM_LENGTH_INFO_TYPE o = new PARAM_LENGTH_INFO_TYPE(_elementName);
o.m_BASE_TYPE_ENCODING = m_BASE_TYPE_ENCODING;
o.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
o.m_IS_HIGHLOW_BYTE_ORDER = m_IS_HIGHLOW_BYTE_ORDER;
o.m_LENGTH_KEY_REF = m_LENGTH_KEY_REF;
return o;
}
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return @"";}

}
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"BASE-TYPE-ENCODING", @"", true, typeof(Enumerations), @"ENCODINGFromString", @"ENCODINGToString", null)]
public System.Nullable<Enumerations.ENCODING> BASE_TYPE_ENCODING {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_BASE_TYPE_ENCODING;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_BASE_TYPE_ENCODING = value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"BASE-DATA-TYPE", @"", typeof(Enumerations), @"DATA_TYPEFromString", @"DATA_TYPEToString", null)]
public Enumerations.DATA_TYPE BASE_DATA_TYPE {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_BASE_DATA_TYPE;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_BASE_DATA_TYPE = value;
}
}
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"IS-HIGHLOW-BYTE-ORDER", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, @"true")]
public System.Nullable<bool> IS_HIGHLOW_BYTE_ORDER {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_IS_HIGHLOW_BYTE_ORDER;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_IS_HIGHLOW_BYTE_ORDER = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"LENGTH-KEY-REF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), true)]
public ODXLINK LENGTH_KEY_REF {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_LENGTH_KEY_REF;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
Throw_IfPropertyIsNull(value, "LENGTH_KEY_REF");
SetElementName(value, @"LENGTH-KEY-REF");
m_LENGTH_KEY_REF = value;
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
