// params_: written for odxLib in the style of its generated neighbours (the first commit uses it and holds no class of that name).
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"PARAMS", @"", true, false, false)]
public partial class params_ : odxLib.XmlCommonBase {
public params_() : base("PARAMS") { }
public params_(string elementName) : base(elementName) { }
protected odxLib.XmlAbstractObjectCollection<IPARAM> m_PARAM;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_PARAM = new odxLib.XmlAbstractObjectCollection<IPARAM>(@"PARAM", @"", 1, -1, typeof(ClassFactory), "IPARAMCreateObject");
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
params_ o = new params_(_elementName);
foreach (IPARAM item in m_PARAM)
o.m_PARAM.Add((IPARAM)((System.ICloneable)item).Clone());
return o;
}
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return @"";}

}
[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute(@"PARAM", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
public odxLib.XmlAbstractObjectCollection<IPARAM> PARAM {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_PARAM;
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
