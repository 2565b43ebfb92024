/*
 * Holds any number of TX-NM-PDU-REF children, typed as TX_NM_PDU_REFC, as the content of one XML
 * element. It has the same shape as the B variant: the constructors name the element and run Init,
 * which creates the empty collection, and Clone rebuilds that collection from cloned children.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
	/// <summary>
	/// TX_NM_PDU_REFSC.
	/// </summary>
	public class TX_NM_PDU_REFSC : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<TX_NM_PDU_REFC> m_TX_NM_PDU_REF;
		public TX_NM_PDU_REFSC() 
		{
			_elementName = "TX-NM-PDU-REFS";
			Init();
		}
		public TX_NM_PDU_REFSC(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_TX_NM_PDU_REF = new AUTOSAR_00048Lib.XmlObjectCollection<TX_NM_PDU_REFC>("TX-NM-PDU-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// The copy is built with the current _elementName, so a custom name survives. Init
			// inside that constructor gives the copy its own empty collection, which the loop
			// fills with each child's Clone result rather than with the original references.
			TX_NM_PDU_REFSC otemp_TX_NM_PDU_REFSC = new TX_NM_PDU_REFSC(_elementName);
			foreach(TX_NM_PDU_REFC item in this.m_TX_NM_PDU_REF)
			{
				otemp_TX_NM_PDU_REFSC.m_TX_NM_PDU_REF.Add((TX_NM_PDU_REFC)item.Clone());
			}
			return otemp_TX_NM_PDU_REFSC;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<TX_NM_PDU_REFC> TX_NM_PDU_REF
		{
			get
			{
				return this.m_TX_NM_PDU_REF;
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
