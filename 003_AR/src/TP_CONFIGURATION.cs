/*
 * Wraps the TP-CONFIGURATION element, whose only content is an optional
 * APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group child. Init leaves that child null, the
 * property lets callers attach or clear it, and Clone copies it only when present. Unlike the
 * collection-based classes beside it, nothing is created up front, so readers must expect null
 * until a group is assigned.
 */
using System;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
namespace AR
{
	// TP_CONFIGURATION LEFT
	// SEROBJ_CLASSLEFT
	public class TP_CONFIGURATION : AUTOSAR_00048Lib.XmlCommonBase//+5+
	{
		protected APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group m_APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group;
		public TP_CONFIGURATION() : base()
		{
			_elementName = "TP-CONFIGURATION";
			Init();
		}

		public TP_CONFIGURATION(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group = null;
		}
		public override Object Clone()
		{
			TP_CONFIGURATION newObj = new TP_CONFIGURATION(_elementName);
			// The copy starts with no group, and a clone is attached only when this instance has
			// one, so the two objects never share a group.
			newObj.m_APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group = null;
			if(m_APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group != null)
			{
				newObj.m_APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group = (APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group)m_APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group.Clone();
			}
			return newObj;
		}

		protected override string TargetNamespace
		{
			// SEMGET--8
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	#region Elements
		// SEQ CLASS REFTYPE
		public APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group
		{
			get
			{				return m_APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group;
			}
			// Null simply clears the child. Any other value is stored as given, with no renaming
			// and no copying.
			set
			{
				if (value == null) {
					m_APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group = null;
					return;
				}
				m_APPLICATION_ENDPOINT_SeqC_TP_CONFIGURATION_Group = value;
			}
		}
	#endregion Elements

		public override String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		}
		#region Base ObjectInterface
		public override XmlObjectBase GetBase()
		{			return this;
		}

		#endregion
	}
}
