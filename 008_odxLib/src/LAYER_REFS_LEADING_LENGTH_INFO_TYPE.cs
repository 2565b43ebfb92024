/*
 * Two XML-bound data classes are defined here. LAYER_REFS holds a list of ODXLINK children, and
 * LEADING_LENGTH_INFO_TYPE holds an encoding, a data type, a byte-order flag and a bit length.
 * Both derive from XmlCommonBase, fill their fields with defaults in Init, and build independent
 * copies in Clone. The runtime attributes on each class and property give the XML element and
 * attribute names that each member maps to. Both classes report an empty namespace.
 */
namespace odxLib {
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"LAYER-REFS", @"", true, false, false)]
public partial class LAYER_REFS : odxLib.XmlCommonBase {
public LAYER_REFS() : base("LAYER-REFS") { }
public LAYER_REFS(string elementName) : base(elementName) { }
/// <summary>
/// Holds the LAYER-REF children. It is created in Init and exposed only through the read-only
/// LAYER_REF property.
/// </summary>
protected odxLib.XmlObjectCollection<ODXLINK> m_LAYER_REF;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
// Assigning a new collection here discards any items the field held before. The element name comes
// from a string lookup, and 1 and -1 are passed as the collection's bounds arguments.
m_LAYER_REF = new odxLib.XmlObjectCollection<ODXLINK>(OdxHiddenStrings.GetString(28014), @"", 1, -1, false);
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
// The copy keeps this instance's element name. Each link is cloned on its own, so editing a link
// in the copy leaves the original untouched. An empty list gives an empty copy.
LAYER_REFS o = new LAYER_REFS(_elementName);
// This loop needs the new instance's collection to exist already, because it calls Add on it
// without creating it first.
foreach (ODXLINK s in m_LAYER_REF)
o.m_LAYER_REF.Add((ODXLINK)s.Clone());
return o;
}
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
// An empty target namespace means these elements are written without a namespace qualifier.
return @"";
}
}
[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"LAYER-REF", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
public odxLib.XmlObjectCollection<ODXLINK> LAYER_REF {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
// There is no setter, so callers change the list through its own methods rather than replacing it.
return m_LAYER_REF;}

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
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"LEADING-LENGTH-INFO-TYPE", @"", true, true, false)]
public partial class LEADING_LENGTH_INFO_TYPE : odxLib.XmlCommonBase, IDIAG_CODED_TYPE {
public LEADING_LENGTH_INFO_TYPE() : base("LEADING-LENGTH-INFO-TYPE") { }
public LEADING_LENGTH_INFO_TYPE(string elementName) : base(elementName) { }
/// <summary>
/// This field is nullable, so "no value" can be kept apart from any real encoding.
/// </summary>
protected System.Nullable<Enumerations.ENCODING> m_BASE_TYPE_ENCODING;
protected Enumerations.DATA_TYPE m_BASE_DATA_TYPE;
protected System.Nullable<bool> m_IS_HIGHLOW_BYTE_ORDER;
protected uint m_BIT_LENGTH;
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
protected override void Init() {
m_BASE_TYPE_ENCODING = default(System.Nullable<Enumerations.ENCODING>);
// With no BASE-DATA-TYPE given, the value stays A_INT32.
m_BASE_DATA_TYPE = Enumerations.DATA_TYPE.A_INT32;
// The default flag is parsed from a looked-up string, with whitespace collapsed before conversion.
m_IS_HIGHLOW_BYTE_ORDER = new System.Nullable<bool>(LiquidTechnologies.Runtime.Conversions.booleanFromString(OdxHiddenStrings.GetString(21740), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse));
// The field is unsigned, so it starts at 0 and can never hold a negative length.
m_BIT_LENGTH = 0U;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override object Clone() {
// All four fields are value types or nullable values, so a plain field copy already makes the
// clone independent.
LEADING_LENGTH_INFO_TYPE o = new LEADING_LENGTH_INFO_TYPE(_elementName);
o.m_BASE_TYPE_ENCODING = m_BASE_TYPE_ENCODING;
o.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
o.m_IS_HIGHLOW_BYTE_ORDER = m_IS_HIGHLOW_BYTE_ORDER;
o.m_BIT_LENGTH = m_BIT_LENGTH;
return o;
}
protected override string TargetNamespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return @"";}

}
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"BASE-TYPE-ENCODING", @"", true, typeof(Enumerations), (string)(@"ENCODINGFromString"), (string)(@"ENCODINGToString"), (string)(null))]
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
[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute(@"BASE-DATA-TYPE", @"", typeof(Enumerations), (string)(@"DATA_TYPEFromString"), (string)(@"DATA_TYPEToString"), (string)(null))]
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
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute((string)(@"IS-HIGHLOW-BYTE-ORDER"), @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_boolean, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, (string)(@""), -1L, -1L, (string)(@""), (string)(@""), (string)(@""), (string)(@""), -1L, -1L, -1L, (string)(@"true"))]
public System.Nullable<bool> IS_HIGHLOW_BYTE_ORDER {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_IS_HIGHLOW_BYTE_ORDER;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// A null input leaves the flag with no value, and any other input is stored as given.
if (!value.HasValue)
m_IS_HIGHLOW_BYTE_ORDER = default(System.Nullable<bool>);
else
m_IS_HIGHLOW_BYTE_ORDER = value;
}

}
[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute((string)(@"BIT-LENGTH"), @"", (string)(null), LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, (string)(@""), -1L, -1L, (string)(@""), (string)(@""), (string)(@"0"), (string)(@""), -1L, -1L, -1L, (string)(null))]
public uint BIT_LENGTH {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return m_BIT_LENGTH;
}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
set {
// The restriction check runs before the assignment. If the check throws, the old length is kept
// unchanged.
CheckElementRestriction(0, (object)(value));
m_BIT_LENGTH = value;
}
}
public override string Namespace {
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
get {
return @"";}

}
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
// The object is its own XmlObjectBase, so it returns itself rather than a wrapped instance.
return this;
}

}
}
