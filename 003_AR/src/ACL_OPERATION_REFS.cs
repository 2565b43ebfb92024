/*
 * Holds an ordered, initially empty collection of ACL-OPERATION-REF children for the
 * ACL-OPERATION-REFS element in the r4.0 namespace. Init creates the collection, and Clone builds
 * a new instance with the same element name and a clone of every item.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(
		XmlObjectBase.XmlElementGroupType.Sequence,
		XmlObjectBase.XmlElementType.Element,
		"ACL-OPERATION-REFS",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false
	)]
	public class ACL_OPERATION_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Init creates this with the element name ACL-OPERATION-REF. The property below has only a
		/// getter, so callers edit items in this same collection rather than replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ACL_OPERATION_REF> m_ACL_OPERATION_REF;

		public ACL_OPERATION_REFS()
		{
			_elementName=@"ACL-OPERATION-REFS";
			Init();
		}

		public ACL_OPERATION_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ACL_OPERATION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<ACL_OPERATION_REF>("ACL-OPERATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ACL_OPERATION_REFS c = new ACL_OPERATION_REFS(_elementName);
			// Items are cloned and added in iteration order, so the copy shares no
			// ACL_OPERATION_REF instance with the source, and an empty source gives an empty copy.
			foreach(ACL_OPERATION_REF m in m_ACL_OPERATION_REF)
			{
				c.m_ACL_OPERATION_REF.Add((ACL_OPERATION_REF)m.Clone());
			}
			return c;
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		[ElementInfoSeqClsColAttribute("ACL-OPERATION-REF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
		public AUTOSAR_00048Lib.XmlObjectCollection<ACL_OPERATION_REF> ACL_OPERATION_REF
		{
			get
			{
				return m_ACL_OPERATION_REF;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
