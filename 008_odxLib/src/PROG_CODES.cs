/*
 * Models the PROG-CODES XML element, which has no namespace, as a collection of PROG_CODE entries.
 * Init creates the empty collection, and the PROG_CODE property hands out that same instance for
 * adding or reading entries. Clone builds a copy under the same element name whose entries are
 * each cloned.
 */
using System.Data.Odbc;

namespace odxLib
{
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(((int)(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence)), ((int)(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)), @"PROG-CODES", @"", true, false, false)]
public partial class PROG_CODES : XmlCommonBase
{
	public PROG_CODES() : base("PROG-CODES") { }
	public PROG_CODES(string elementName) : base(elementName) { }
	#region Protected Fields

	protected XmlObjectCollection< PROG_CODE > m_PROG_CODE;

	#endregion

	#region Constructors, Destructors and Debugging

	protected override void Init()
	{
		m_PROG_CODE = new XmlObjectCollection< PROG_CODE >("PROG-CODE", TargetNamespace, 1, -1, false);
	}

	// Clone method
	public override object Clone()
	{
		PROG_CODES obj = new PROG_CODES(_elementName);

		// Each PROG_CODE clone in turn clones its LIBRARY_REFS, so the whole subtree is
		// duplicated, in the source order.
		foreach (PROG_CODE objLocal in m_PROG_CODE)
		{
			obj.m_PROG_CODE.Add(objLocal.Clone() as PROG_CODE);
		}

		return obj;
	}

	#endregion

	#region Properties

	protected override string TargetNamespace { get { return @""; } }

	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute(@"PROG-CODE", @"", ((int)(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)))]
	public XmlObjectCollection<PROG_CODE> PROG_CODE { get { return m_PROG_CODE; } }

	#endregion

	#region XmlSerializer

	public override string Namespace { get { return @""; } }

	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	#endregion

}
}
