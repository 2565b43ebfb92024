/*
 * Matches COUPLING_PORTS field for field: it maps the same COUPLING-PORTS element name and
 * namespace and keeps a list of COUPLING_PORT children that Init creates empty. Clone creates a
 * COUPLING_PORTSA with the same element name and appends a separate clone of each child. The
 * copy's list therefore holds its own child objects instead of sharing the source's.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLING-PORTS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class COUPLING_PORTSA : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Fields

		protected AUTOSAR_00048Lib.XmlObjectCollection<COUPLING_PORT> m_COUPLING_PORT;

		#endregion

		#region Constructors

		public COUPLING_PORTSA()
		{
			_elementName = "COUPLING-PORTS";
			Init();
		}

		public COUPLING_PORTSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion 
			
		#region Methods

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
			m_COUPLING_PORT = new AUTOSAR_00048Lib.XmlObjectCollection<COUPLING_PORT>("COUPLING-PORT", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override object Clone()
		{
			// The constructor's Init gives the new instance its own empty collection before the
			// loop fills it, and children are appended in the order the source list enumerates
			// them.
			AR.COUPLING_PORTSA newVal = new AR.COUPLING_PORTSA(_elementName);


			foreach(AR.COUPLING_PORT oSrccCOUPLINGzPORT in this.m_COUPLING_PORT)
			{
				newVal.m_COUPLING_PORT.Add((AR.COUPLING_PORT)((XmlObjectBase)oSrccCOUPLINGzPORT).Clone());
			}
			return newVal;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Properties

		[ElementInfoSeqClsCol("COUPLING-PORT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(COUPLING_PORT), 0, -1)]
		public AUTOSAR_00048Lib.XmlObjectCollection<COUPLING_PORT> COUPLING_PORT
		{
			get
			{
				return m_COUPLING_PORT;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion

		#region Association Methods

		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}
