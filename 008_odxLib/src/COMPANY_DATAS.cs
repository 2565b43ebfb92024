/*
 * Wraps a COMPANY-DATAS element around a collection of COMPANY_DATA entries. Init creates the
 * collection, and Clone rebuilds it entry by entry.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPANY-DATAS", "", true, false, false)]
	public partial class COMPANY_DATAS : XmlCommonBase
	{
		public COMPANY_DATAS() : base("COMPANY-DATAS") { }
		public COMPANY_DATAS(string elementName) : base(elementName) { }
		#region Class Members

		protected XmlObjectCollection<COMPANY_DATA> m_COMPANY_DATA;

		#endregion

		#region Class Functions

		protected override void Init()
		{
			m_COMPANY_DATA = new XmlObjectCollection<COMPANY_DATA>("COMPANY-DATA", "", 1, -1, false);
		}

		public override object Clone()
		{
			COMPANY_DATAS o = new COMPANY_DATAS(_elementName);

			// Each entry is cloned in enumeration order into the new instance's collection, which
			// relies on construction having run Init so that o.m_COMPANY_DATA is not null.
			foreach (COMPANY_DATA x0 in m_COMPANY_DATA) ((XmlObjectCollection<COMPANY_DATA>)o.m_COMPANY_DATA).Add((COMPANY_DATA)x0.Clone());

			return o;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "";
			}
		}

		#endregion

		#region Instance Members

		[ElementInfoSeqClsCol("COMPANY-DATA", "", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<COMPANY_DATA> COMPANY_DATA
		{
			// Only a getter exists, so callers add or remove entries in the returned collection
			// rather than replacing it.
			get
			{
				return m_COMPANY_DATA;
			}
		}

		public override string Namespace
		{
			get
			{
				return "";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion

	}
}
