// STATES: written for odxLib in the style of its generated neighbours (the first commit uses it and holds no class of that name).
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"STATES", @"", true, false, false)]
public partial class STATES : odxLib.XmlCommonBase {
public STATES() : base("STATES") { }
public STATES(string elementName) : base(elementName) { }
protected odxLib.XmlObjectCollection<STATE> m_STATE;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_STATE = new odxLib.XmlObjectCollection<STATE>(@"STATE", @"", 1, -1, false);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
STATES o = new STATES(_elementName);
foreach (STATE item in m_STATE)
o.m_STATE.Add((STATE)item.Clone());
return o;
}
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return @"";}

}
[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"STATE", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
public odxLib.XmlObjectCollection<STATE> STATE {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_STATE;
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
