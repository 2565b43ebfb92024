/*
 * Holds a growable list of COUPLING_PORT children for an element named COUPLING-PORTS by default,
 * in the r4.0 namespace. Each constructor stores the element name before Init builds the empty
 * collection. Callers read and change the list through the COUPLING_PORT property, which has no
 * setter. Clone rebuilds the list by cloning each child.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLING-PORTS", @"http://autosar.org/schema/r4.0", true, false, false)]
	public class COUPLING_PORTS : AUTOSAR_00048Lib.XmlCommonBase 
	{
		#region Fields

		protected AUTOSAR_00048Lib.XmlObjectCollection<COUPLING_PORT> m_COUPLING_PORT;

		#endregion

		#region Constructors

		public COUPLING_PORTS()
		{
			_elementName = "COUPLING-PORTS";
			Init();
		}

		public COUPLING_PORTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		#endregion 
			
		#region Methods

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
 
			// Init runs from both constructors, so every instance starts with its own empty
			// collection; the 0 and -1 bounds here repeat those on the COUPLING_PORT property
			// attribute.
			m_COUPLING_PORT = new AUTOSAR_00048Lib.XmlObjectCollection<COUPLING_PORT>("COUPLING-PORT", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override object Clone()
		{
			AR.COUPLING_PORTS newVal = new AR.COUPLING_PORTS(_elementName);


			foreach(AR.COUPLING_PORT oSrccCOUPLINGzPORT in this.m_COUPLING_PORT)
			{
				// Each child is cloned through its own Clone rather than shared, so the copy's
				// list holds separate objects.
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
