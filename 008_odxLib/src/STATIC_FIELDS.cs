/*
 * Wraps a list of STATIC_FIELD elements in a single parent element. Cloning copies every item in
 * the list.
 */
namespace odxLib
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "STATIC-FIELDS", "", true, false, false)]
	public partial class STATIC_FIELDS : XmlCommonBase
	{
		public STATIC_FIELDS() : base("STATIC-FIELDS") { }
		public STATIC_FIELDS(string elementName) : base(elementName) { }
		protected XmlObjectCollection<STATIC_FIELD> m_STATIC_FIELD;
		protected override void Init()
		{
			OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
			m_STATIC_FIELD = new XmlObjectCollection<STATIC_FIELD>(OdxHiddenStrings.GetString(13442), "", 1, -1, false);
		}

		/// <summary>
		/// Builds a new wrapper and appends a clone of each item in the original order. An empty
		/// list gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			STATIC_FIELDS sTATIC_FIELDS = new STATIC_FIELDS(_elementName);
			foreach (STATIC_FIELD current in (LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<STATIC_FIELD>)m_STATIC_FIELD)
			{
				((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<STATIC_FIELD>)sTATIC_FIELDS.m_STATIC_FIELD).Add((STATIC_FIELD)current.Clone());
			}
			return sTATIC_FIELDS;
		}

		protected override string TargetNamespace => "";

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("STATIC-FIELD", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<STATIC_FIELD> STATIC_FIELD => m_STATIC_FIELD;

		public override string Namespace => "";

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
