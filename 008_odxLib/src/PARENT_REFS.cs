// PARENT_REFS: written for odxLib in the style of its generated neighbours (the first commit uses it and holds no class of that name).
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"PARENT-REFS", @"", true, false, false)]
public partial class PARENT_REFS : odxLib.XmlCommonBase {
public PARENT_REFS() : base("PARENT-REFS") { }
public PARENT_REFS(string elementName) : base(elementName) { }
protected odxLib.XmlAbstractObjectCollection<IPARENT_REF> m_PARENT_REF;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_PARENT_REF = new odxLib.XmlAbstractObjectCollection<IPARENT_REF>(@"PARENT-REF", @"", 1, -1, typeof(ClassFactory), "IPARENT_REFCreateObject");
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
PARENT_REFS o = new PARENT_REFS(_elementName);
foreach (IPARENT_REF item in m_PARENT_REF)
o.m_PARENT_REF.Add((IPARENT_REF)((System.ICloneable)item).Clone());
return o;
}
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return @"";}

}
[LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute(@"PARENT-REF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
public odxLib.XmlAbstractObjectCollection<IPARENT_REF> PARENT_REF {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_PARENT_REF;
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
