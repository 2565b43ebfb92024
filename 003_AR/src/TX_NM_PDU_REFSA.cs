/*
 * Wraps a TX-NM-PDU-REFS element around TX_NM_PDU_REFA children, which are written under the same
 * child tag TX-NM-PDU-REF. The collection is created empty in Init. Clone gives the new wrapper
 * its own collection and fills it with clones of each child.
 */
using System.CodeDom;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;



namespace AR
{
	public class TX_NM_PDU_REFSA :  AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.TX_NM_PDU_REFA> m_TX_NM_PDU_REF;

		// Constructors and Initialisation

		public TX_NM_PDU_REFSA()
		{
			_elementName = "TX-NM-PDU-REFS";
			Init();
		}

		public TX_NM_PDU_REFSA(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new empty collection replaces any previous one whenever Init runs.
			this.m_TX_NM_PDU_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.TX_NM_PDU_REFA>("TX-NM-PDU-REF", "http://autosar.org/schema/r4.0", 0, -1, false);

		}

		public override object Clone()
		{
			TX_NM_PDU_REFSA ret = new TX_NM_PDU_REFSA(_elementName);
			// Children are cloned one by one and added in their existing order.
			foreach( AR.TX_NM_PDU_REFA obj in this.m_TX_NM_PDU_REF )
				ret.m_TX_NM_PDU_REF.Add((AR.TX_NM_PDU_REFA)(obj.Clone()));
			return ret;
		}

		// Class Properties


		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Read-only reference; the children are changed by editing this collection in place.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.TX_NM_PDU_REFA> TX_NM_PDU_REF
		{
			get { return m_TX_NM_PDU_REF; }
		}


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		#region XmlObjectBase Members

		public override XmlObjectBase GetBase()
		{
			return (this);
		}

		#endregion
	}
}
