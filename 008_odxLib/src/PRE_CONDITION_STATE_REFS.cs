/*
 * Models the PRE-CONDITION-STATE-REFS XML element, which has no namespace, as an ordered
 * collection of PRE_CONDITION_STATE_REF children. Init builds the empty collection, and the
 * read-only property exposes that same instance for callers to fill or read. Clone keeps the
 * element name and clones each child in turn.
 */
using System.Data.Odbc;

namespace odxLib
{
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((int)(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence)), ((int)(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)), @"PRE-CONDITION-STATE-REFS", @"", true, false, false)]
public partial class PRE_CONDITION_STATE_REFS : XmlCommonBase
{
	public PRE_CONDITION_STATE_REFS() : base("PRE-CONDITION-STATE-REFS") { }
	/// <summary>
	/// Lets a parent use this type under a different element name; Clone passes _elementName here
	/// so a copy keeps that name.
	/// </summary>
	public PRE_CONDITION_STATE_REFS(string elementName) : base(elementName) { }
	#region Protected Fields

	protected XmlObjectCollection< PRE_CONDITION_STATE_REF > m_PRE_CONDITION_STATE_REF;

	#endregion

	#region Constructors, Destructors and Debugging

	protected override void Init()
	{
		m_PRE_CONDITION_STATE_REF = new XmlObjectCollection< PRE_CONDITION_STATE_REF >("PRE-CONDITION-STATE-REF", TargetNamespace, 1, -1, false);
	}

	// Clone method
	public override object Clone()
	{
		PRE_CONDITION_STATE_REFS obj = new PRE_CONDITION_STATE_REFS(_elementName);

		// Each child is cloned rather than shared and added in the source order; this relies on
		// the new object's collection already existing once its constructor returns.
		foreach (PRE_CONDITION_STATE_REF objLocal in m_PRE_CONDITION_STATE_REF)
		{
			obj.m_PRE_CONDITION_STATE_REF.Add(objLocal.Clone() as PRE_CONDITION_STATE_REF);
		}

		return obj;
	}

	#endregion

	#region Properties

	protected override string TargetNamespace { get { return @""; } }

	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"PRE-CONDITION-STATE-REF", @"", ((int)(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)))]
	public XmlObjectCollection<PRE_CONDITION_STATE_REF> PRE_CONDITION_STATE_REF { get { return m_PRE_CONDITION_STATE_REF; } }

	#endregion

	#region XmlSerializer

	public override string Namespace { get { return @""; } }

	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	#endregion

}
}
