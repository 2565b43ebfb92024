/*
 * Holds the same SYNC-DATA-ID-LIST collection as SYNC_DATA_ID_LISTS, and its parameterless
 * constructor uses the same SYNC-DATA-ID-LISTS element name. The two types therefore differ only
 * in class name. The list is made in Init and reached only through its getter.
 */
namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	
	public class SYNC_DATA_ID_LISTSA : XmlCommonBase
	{
		protected XmlObjectCollection<POSITIVE_INTEGER> m_SYNC_DATA_ID_LIST;
		
		public SYNC_DATA_ID_LISTSA() { _elementName = "SYNC-DATA-ID-LISTS"; Init(); }
		public SYNC_DATA_ID_LISTSA(string elementName) { _elementName = elementName; Init(); }
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The 0 and 16 passed here are the same pair given in the attribute on
			// SYNC_DATA_ID_LIST below, so keep the two in step when changing either.
			m_SYNC_DATA_ID_LIST = new XmlObjectCollection<POSITIVE_INTEGER>("SYNC-DATA-ID-LIST", @"http://autosar.org/schema/r4.0", 0, 16, false);
		}
		
		public override object Clone()
		{
			SYNC_DATA_ID_LISTSA clone = new SYNC_DATA_ID_LISTSA(_elementName);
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
