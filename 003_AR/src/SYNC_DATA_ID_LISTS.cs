/*
 * Holds one SYNC-DATA-ID-LISTS element: a list of POSITIVE_INTEGER children, each written as
 * SYNC-DATA-ID-LIST. The collection is created once in Init and exposed only through a getter.
 * Callers therefore add and remove items on it rather than replacing it.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	
	public class SYNC_DATA_ID_LISTS : XmlCommonBase
	{
		protected XmlObjectCollection<POSITIVE_INTEGER> m_SYNC_DATA_ID_LIST;
		
		public SYNC_DATA_ID_LISTS() { _elementName = "SYNC-DATA-ID-LISTS"; Init(); }
		public SYNC_DATA_ID_LISTS(string elementName) { _elementName = elementName; Init(); }
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SYNC_DATA_ID_LIST = new XmlObjectCollection<POSITIVE_INTEGER>("SYNC-DATA-ID-LIST", @"http://autosar.org/schema/r4.0", 0, 16, false);
		}
		
		public override object Clone()
		{
			SYNC_DATA_ID_LISTS clone = new SYNC_DATA_ID_LISTS(_elementName);
			// Each item is cloned before being added, so the copy and the source share no items.
			// An empty list gives an empty clone.
			foreach ( POSITIVE_INTEGER item in m_SYNC_DATA_ID_LIST) { clone.m_SYNC_DATA_ID_LIST.Add((POSITIVE_INTEGER)(item).Clone()); };
			return clone;
		}
		
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		[ElementInfoSeqClsCol("SYNC-DATA-ID-LIST", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER), false, 0, 16)]
		public XmlObjectCollection<POSITIVE_INTEGER> SYNC_DATA_ID_LIST { get { return m_SYNC_DATA_ID_LIST; } }
		
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
