/*
 * Holds the repeated SEC-OC-JOB-REQUIREMENT children of a JOB-REQUIREMENTS XML element in the r4.0
 * namespace. Either constructor sets the element name and then calls Init, which creates the empty
 * child collection. Clone builds a new instance with the same element name and adds a clone of
 * each child, so the copy shares no children with the source.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "JOB-REQUIREMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class JOB_REQUIREMENTS : AUTOSAR_00048Lib.XmlCommonBase
	{

		/// <summary>
		/// Init creates this collection, and the property exposes it only through a getter, so
		/// callers add or remove children on the returned collection rather than replacing it.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_JOB_REQUIREMENT> m_SEC_OC_JOB_REQUIREMENT = null;

		public JOB_REQUIREMENTS() : 
				base()
		{
			_elementName = "JOB-REQUIREMENTS";
			Init();
		}

		public JOB_REQUIREMENTS(string elementName) : 
				base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SEC_OC_JOB_REQUIREMENT = new AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_JOB_REQUIREMENT>("SEC-OC-JOB-REQUIREMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			JOB_REQUIREMENTS toReturn = new JOB_REQUIREMENTS(this._elementName);
			foreach (XmlObjectBase oCur in m_SEC_OC_JOB_REQUIREMENT)
			{
				toReturn.m_SEC_OC_JOB_REQUIREMENT.Add((SEC_OC_JOB_REQUIREMENT) oCur.Clone());
			}
			return toReturn;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public AUTOSAR_00048Lib.XmlObjectCollection<SEC_OC_JOB_REQUIREMENT> SEC_OC_JOB_REQUIREMENT
		{
			get
			{
				return m_SEC_OC_JOB_REQUIREMENT;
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
