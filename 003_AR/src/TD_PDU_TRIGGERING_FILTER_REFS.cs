/*
 * Wraps a list of TD-PDU-TRIGGERING-FILTER-REF elements in the r4.0 namespace. Init, called from
 * both constructors, creates the collection, and the get-only property exposes it for the object's
 * lifetime. Clone builds a new wrapper under the same element name and appends a clone of each
 * reference, in order, so source and copy share no item.
 */
namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo("TD-PDU-TRIGGERING-FILTER-REFS", "http://autosar.org/schema/r4.0", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType) 0)]
	public class TD_PDU_TRIGGERING_FILTER_REFS : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		public TD_PDU_TRIGGERING_FILTER_REFS()
		{
			_elementName = "TD-PDU-TRIGGERING-FILTER-REFS";
			Init();
		}

		public TD_PDU_TRIGGERING_FILTER_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Every Init builds a new empty collection, so a fresh wrapper starts with no
			// references.
			m_TD_PDU_TRIGGERING_FILTER_REF = new global::AUTOSAR_00048Lib.XmlObjectCollection<TD_PDU_TRIGGERING_FILTER_REF>("TD-PDU-TRIGGERING-FILTER-REF", "http://autosar.org/schema/r4.0", (long) 0, (long) -1, false);

		}

		public override object Clone()
		{
			TD_PDU_TRIGGERING_FILTER_REFS newObject = new TD_PDU_TRIGGERING_FILTER_REFS(_elementName);

			foreach (TD_PDU_TRIGGERING_FILTER_REF oneTD_PDU_TRIGGERING_FILTER_REF in m_TD_PDU_TRIGGERING_FILTER_REF)
			{
				// Each item's Clone copies all of its fields, including the text value and DEST,
				// so the copied list matches in content but holds separate objects.
				newObject.m_TD_PDU_TRIGGERING_FILTER_REF.Add((TD_PDU_TRIGGERING_FILTER_REF)oneTD_PDU_TRIGGERING_FILTER_REF.Clone());
			}

			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XSD element handling code	
		protected global::AUTOSAR_00048Lib.XmlObjectCollection<TD_PDU_TRIGGERING_FILTER_REF> m_TD_PDU_TRIGGERING_FILTER_REF;

		public global::AUTOSAR_00048Lib.XmlObjectCollection<TD_PDU_TRIGGERING_FILTER_REF> TD_PDU_TRIGGERING_FILTER_REF
		{
			get
			{
				return this.m_TD_PDU_TRIGGERING_FILTER_REF;
			}
		}

		#endregion
		#region Serialisation code	

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
