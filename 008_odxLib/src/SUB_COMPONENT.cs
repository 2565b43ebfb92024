// SUB_COMPONENT: written for odxLib in the style of its generated neighbours (the first commit uses it and holds no class of that name).
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"SUB-COMPONENT", @"", true, false, false)]
public partial class SUB_COMPONENT : odxLib.XmlCommonBase {
public SUB_COMPONENT() : base("SUB-COMPONENT") { }
public SUB_COMPONENT(string elementName) : base(elementName) { }
protected string m_ID;
protected string m_OID;
protected string m_SEMANTIC;
protected string m_SHORT_NAME;
protected LONG_NAME m_LONG_NAME;
protected DESCRIPTION m_DESC;
protected SUB_COMPONENT_PATTERNS m_SUB_COMPONENT_PATTERNS;
protected SUB_COMPONENT_PARAM_CONNECTORS m_SUB_COMPONENT_PARAM_CONNECTORS;
protected TABLE_ROW_CONNECTORS m_TABLE_ROW_CONNECTORS;
protected ENV_DATA_CONNECTORS m_ENV_DATA_CONNECTORS;
protected DTC_CONNECTORS m_DTC_CONNECTORS;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_ID = null;
m_OID = null;
m_SEMANTIC = null;
m_SHORT_NAME = "";
m_LONG_NAME = null;
m_DESC = null;
m_SUB_COMPONENT_PATTERNS = null;
m_SUB_COMPONENT_PARAM_CONNECTORS = null;
m_TABLE_ROW_CONNECTORS = null;
m_ENV_DATA_CONNECTORS = null;
m_DTC_CONNECTORS = null;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
SUB_COMPONENT o = new SUB_COMPONENT(_elementName);
o.m_ID = m_ID;
o.m_OID = m_OID;
o.m_SEMANTIC = m_SEMANTIC;
o.m_SHORT_NAME = m_SHORT_NAME;
o.m_LONG_NAME = (m_LONG_NAME != null) ? (LONG_NAME)m_LONG_NAME.Clone() : null;
o.m_DESC = (m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
o.m_SUB_COMPONENT_PATTERNS = (m_SUB_COMPONENT_PATTERNS != null) ? (SUB_COMPONENT_PATTERNS)m_SUB_COMPONENT_PATTERNS.Clone() : null;
o.m_SUB_COMPONENT_PARAM_CONNECTORS = (m_SUB_COMPONENT_PARAM_CONNECTORS != null) ? (SUB_COMPONENT_PARAM_CONNECTORS)m_SUB_COMPONENT_PARAM_CONNECTORS.Clone() : null;
o.m_TABLE_ROW_CONNECTORS = (m_TABLE_ROW_CONNECTORS != null) ? (TABLE_ROW_CONNECTORS)m_TABLE_ROW_CONNECTORS.Clone() : null;
o.m_ENV_DATA_CONNECTORS = (m_ENV_DATA_CONNECTORS != null) ? (ENV_DATA_CONNECTORS)m_ENV_DATA_CONNECTORS.Clone() : null;
o.m_DTC_CONNECTORS = (m_DTC_CONNECTORS != null) ? (DTC_CONNECTORS)m_DTC_CONNECTORS.Clone() : null;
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
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"SEMANTIC", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
public string SEMANTIC {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_SEMANTIC;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
m_SEMANTIC = value;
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
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SUB-COMPONENT-PATTERNS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SUB_COMPONENT_PATTERNS))]
public SUB_COMPONENT_PATTERNS SUB_COMPONENT_PATTERNS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_SUB_COMPONENT_PATTERNS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value != null)
SetElementName(value, @"SUB-COMPONENT-PATTERNS");
m_SUB_COMPONENT_PATTERNS = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SUB-COMPONENT-PARAM-CONNECTORS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SUB_COMPONENT_PARAM_CONNECTORS))]
public SUB_COMPONENT_PARAM_CONNECTORS SUB_COMPONENT_PARAM_CONNECTORS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_SUB_COMPONENT_PARAM_CONNECTORS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value != null)
SetElementName(value, @"SUB-COMPONENT-PARAM-CONNECTORS");
m_SUB_COMPONENT_PARAM_CONNECTORS = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"TABLE-ROW-CONNECTORS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TABLE_ROW_CONNECTORS))]
public TABLE_ROW_CONNECTORS TABLE_ROW_CONNECTORS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_TABLE_ROW_CONNECTORS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value != null)
SetElementName(value, @"TABLE-ROW-CONNECTORS");
m_TABLE_ROW_CONNECTORS = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"ENV-DATA-CONNECTORS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA_CONNECTORS))]
public ENV_DATA_CONNECTORS ENV_DATA_CONNECTORS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_ENV_DATA_CONNECTORS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value != null)
SetElementName(value, @"ENV-DATA-CONNECTORS");
m_ENV_DATA_CONNECTORS = value;
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DTC-CONNECTORS", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DTC_CONNECTORS))]
public DTC_CONNECTORS DTC_CONNECTORS {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_DTC_CONNECTORS;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
if (value != null)
SetElementName(value, @"DTC-CONNECTORS");
m_DTC_CONNECTORS = value;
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
