/*
 * Represents a TYPE-BLUEPRINTS element whose content is any number of
 * AUTOSAR-DATA-TYPE-REF-CONDITIONAL children kept in one typed collection. Init, run by both
 * constructors, creates the collection empty. The read-only property exposes it for callers to
 * fill, and Clone rebuilds it child by child.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
namespace AR
{
	/// <summary>
	/// TYPE_BLUEPRINTS.
	/// </summary>
	public class TYPE_BLUEPRINTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Only Init assigns this field. With no setter, callers change its contents through the
		/// returned collection rather than replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_DATA_TYPE_REF_CONDITIONAL> m_AUTOSAR_DATA_TYPE_REF_CONDITIONAL;
		public TYPE_BLUEPRINTS() 
		{
			_elementName = "TYPE-BLUEPRINTS";
			Init();
		}
		public TYPE_BLUEPRINTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_AUTOSAR_DATA_TYPE_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_DATA_TYPE_REF_CONDITIONAL>("AUTOSAR-DATA-TYPE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		public override object Clone()
		{
			// Reusing _elementName keeps a custom element name in the copy, and the copy's Init
			// gives it a separate, empty collection to fill.
			TYPE_BLUEPRINTS otemp_TYPE_BLUEPRINTS = new TYPE_BLUEPRINTS(_elementName);
			foreach(AUTOSAR_DATA_TYPE_REF_CONDITIONAL item in this.m_AUTOSAR_DATA_TYPE_REF_CONDITIONAL)
			{
				otemp_TYPE_BLUEPRINTS.m_AUTOSAR_DATA_TYPE_REF_CONDITIONAL.Add((AUTOSAR_DATA_TYPE_REF_CONDITIONAL)item.Clone());
			}
			return otemp_TYPE_BLUEPRINTS;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<AUTOSAR_DATA_TYPE_REF_CONDITIONAL> AUTOSAR_DATA_TYPE_REF_CONDITIONAL
		{
			get
			{
				return this.m_AUTOSAR_DATA_TYPE_REF_CONDITIONAL;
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
