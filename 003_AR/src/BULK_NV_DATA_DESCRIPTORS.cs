/*
 * Represents a BULK-NV-DATA-DESCRIPTORS element that holds a list of BULK-NV-DATA-DESCRIPTOR
 * children. Init creates the collection with the child tag and namespace, and the getter-only
 * property exposes that same collection, so callers add and remove items on it instead of
 * replacing it. Clone builds a new container, whose own fresh collection receives a clone of each
 * item in the original order.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BULK-NV-DATA-DESCRIPTORS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BULK_NV_DATA_DESCRIPTORS : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<BULK_NV_DATA_DESCRIPTOR> m_BULK_NV_DATA_DESCRIPTOR;

		public BULK_NV_DATA_DESCRIPTORS() : base()
		{
			_elementName = @"BULK-NV-DATA-DESCRIPTORS";
			Init();
		}

		public BULK_NV_DATA_DESCRIPTORS(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override  void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The arguments 0 and -1 are the same values given to the ElementInfoSeqClsCol
			// attribute on the property below.
			m_BULK_NV_DATA_DESCRIPTOR = new AUTOSAR_00048Lib.XmlObjectCollection<BULK_NV_DATA_DESCRIPTOR>(@"BULK-NV-DATA-DESCRIPTOR", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

        public override object Clone()
        {
			BULK_NV_DATA_DESCRIPTORS returnObject = new BULK_NV_DATA_DESCRIPTORS(_elementName);
			// Each item is cloned rather than added as-is, so editing a descriptor in the copy
			// leaves the original untouched.
			foreach(BULK_NV_DATA_DESCRIPTOR currentItem in m_BULK_NV_DATA_DESCRIPTOR)
			{
                returnObject.m_BULK_NV_DATA_DESCRIPTOR.Add(((BULK_NV_DATA_DESCRIPTOR)(currentItem.Clone())));
			}
			return returnObject;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[ElementInfoSeqClsCol("BULK-NV-DATA-DESCRIPTOR", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BULK_NV_DATA_DESCRIPTOR), 0, -1, false)]
		public AUTOSAR_00048Lib.XmlObjectCollection<BULK_NV_DATA_DESCRIPTOR> BULK_NV_DATA_DESCRIPTOR
		{
			get { return m_BULK_NV_DATA_DESCRIPTOR; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End Namespace AR
