/*
 * Models a GROUP-MEMBERS element as a list of GROUP_MEMBER children in the empty namespace, in the
 * same pattern as GLOBAL_NEG_RESPONSES: Init creates the collection, the property exposes it, and
 * Clone copies it.
 */
namespace odxLib  {
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GROUP-MEMBERS", "", true , false, false)]
	public partial class GROUP_MEMBERS : XmlCommonBase
	{
		public GROUP_MEMBERS() : base("GROUP-MEMBERS") { }
		public GROUP_MEMBERS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<GROUP_MEMBER> m_GROUP_MEMBER;

		protected override void Init()
		{

			m_GROUP_MEMBER = new XmlObjectCollection<GROUP_MEMBER>("GROUP_MEMBER", "", 1, -1, false);
		}

		public override object Clone()
		{
			GROUP_MEMBERS o = new GROUP_MEMBERS(_elementName);
			// Every member is cloned through GROUP_MEMBER.Clone, so the copy also gets its own
			// copies of each member's links.
			foreach (GROUP_MEMBER item in m_GROUP_MEMBER)
				o.m_GROUP_MEMBER.Add((GROUP_MEMBER) (item).Clone());
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoSeqClsCol("GROUP-MEMBER", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<GROUP_MEMBER> GROUP_MEMBER
		{
			get { return m_GROUP_MEMBER; }
		}
		public override string Namespace
		{
			get { return ""; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
