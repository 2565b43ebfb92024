/*
 * Models the XML element "p" for the LiquidTechnologies runtime as an ordered collection of
 * P_Group items plus a text value. Init sets the collection and the text to empty. Clone
 * deep-copies the groups into a new instance, and the attributes on the class and on the
 * properties tell the runtime how each member maps to XML.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
namespace odxLib{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "p", "", true, false, false)]
public partial class P : XmlCommonBase
	{
	public P() : base("p") { }
	public P(string elementName) : base(elementName) { }
	protected XmlObjectCollection<P_Group> m_P_Group;
	protected String _primitiveValue;
	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override void Init()
		{
		m_P_Group = new XmlObjectCollection<P_Group>("", "", 0, -1, true);
		_primitiveValue = "";
		}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override Object Clone()
		{
		// The clone keeps this instance's element name, so a P built with a custom name clones
		// under that name rather than "p".
		P clone = new P(_elementName);
		// Each group is cloned rather than shared, so editing the clone's groups leaves the
		// original untouched.
		foreach(P_Group item in m_P_Group)
			clone.m_P_Group.Add((P_Group)item.Clone());
		clone._primitiveValue = _primitiveValue;
		return clone;
		}
	protected override string TargetNamespace
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get{
			return "" ;
		}
		}
	[ElementInfoSeqClsCol("p_Group", "", XmlObjectBase.XmlElementType.PseudoElement)]
	public XmlObjectCollection<P_Group> P_Group
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get{
			return m_P_Group;
			}
		}
	[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1 )]
	public String PrimitiveValue
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return _primitiveValue;
			}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			// Every assignment passes through WhitespaceUtils.Preserve, matching the Preserve rule
			// declared in the attribute above.
			value = WhitespaceUtils.Preserve(value);
			_primitiveValue = value;
			}
		}
	public override String Namespace
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return ""  ;
			}
		}
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override XmlObjectBase GetBase()
		{
		return this;
		}
	}
}
