/*
 * Holds the list of DO-IP-INTERFACE child elements of a DOIP-INTERFACES XML element, mapped
 * through the LiquidTechnologies runtime. Init creates an empty child collection. Clone copies
 * that collection item by item. The DO_IP_INTERFACE property has only a getter and returns the
 * collection itself, so callers add or remove children on it directly.
 */
using System.Xml.Serialization;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DOIP-INTERFACES", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DOIP_INTERFACES : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<DO_IP_INTERFACE> m_DO_IP_INTERFACE;

		public DOIP_INTERFACES() 
		{
			_elementName = "DOIP-INTERFACES";
			Init();
		}
		public DOIP_INTERFACES(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Both constructors run Init, so this collection is never null after construction; it
			// starts empty.
			m_DO_IP_INTERFACE = new AUTOSAR_00048Lib.XmlObjectCollection<DO_IP_INTERFACE>("DO-IP-INTERFACE", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override object Clone()
		{
			DOIP_INTERFACES newObject = new DOIP_INTERFACES(this._elementName);

			// The new object's collection comes from its own Init and is empty, so the cloned
			// children are appended in source order and none is shared with this object.
			foreach(DO_IP_INTERFACE oCurrentElem in this.m_DO_IP_INTERFACE)
			{
				newObject.m_DO_IP_INTERFACE.Add((DO_IP_INTERFACE)oCurrentElem.Clone());
			}

			return newObject;
		}


		#region Attributes
        #endregion

        #region Elements

		[ElementInfoSeqClsCol("DO-IP-INTERFACE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, -1, 0, typeof(DO_IP_INTERFACE), "m_DO_IP_INTERFACE")]
		public AUTOSAR_00048Lib.XmlObjectCollection<DO_IP_INTERFACE> DO_IP_INTERFACE
		{
			get { return this.m_DO_IP_INTERFACE; }
		}
        #endregion

		#region XmlCommonBase implementation

		public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
