/*
 * Models an XML element named GLOBAL-NEG-RESPONSES as a wrapper around one collection of
 * GLOBAL_NEG_RESPONSE children, in the empty namespace. Init creates the collection, the read-only
 * property hands it out for callers to fill, and Clone deep-copies it.
 */
namespace odxLib  {
	using LiquidTechnologies.Runtime;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "GLOBAL-NEG-RESPONSES", "", true , false, false)]
	public partial class GLOBAL_NEG_RESPONSES : XmlCommonBase
	{
		public GLOBAL_NEG_RESPONSES() : base("GLOBAL-NEG-RESPONSES") { }
		public GLOBAL_NEG_RESPONSES(string elementName) : base(elementName) { }
		protected XmlObjectCollection<GLOBAL_NEG_RESPONSE> m_GLOBAL_NEG_RESPONSE;

		protected override void Init()
		{

			m_GLOBAL_NEG_RESPONSE = new XmlObjectCollection<GLOBAL_NEG_RESPONSE>("GLOBAL_NEG_RESPONSE", "", 1, -1, false);
		}

		public override object Clone()
		{
			GLOBAL_NEG_RESPONSES o = new GLOBAL_NEG_RESPONSES(_elementName);
			// Each child is cloned rather than shared, so editing the copy leaves the original's
			// items untouched; the copy's collection must already exist, as Init sets it up,
			// before Add is reached.
			foreach (GLOBAL_NEG_RESPONSE item in m_GLOBAL_NEG_RESPONSE)
				o.m_GLOBAL_NEG_RESPONSE.Add((GLOBAL_NEG_RESPONSE) (item).Clone());
			return o;
		}

		protected override string TargetNamespace
		{
			get { return ""; }
		}

		[ElementInfoSeqClsCol("GLOBAL-NEG-RESPONSE", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<GLOBAL_NEG_RESPONSE> GLOBAL_NEG_RESPONSE
		{
			get { return m_GLOBAL_NEG_RESPONSE; }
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
