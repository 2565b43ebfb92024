/*
 * Wraps a repeated list of BSW_MODE_RECEIVER_POLICY objects in a MODE-RECEIVER-POLICYS element of
 * the AUTOSAR r4.0 schema. Init, which both constructors run, creates an empty typed collection
 * whose items are tagged BSW-MODE-RECEIVER-POLICY. The read-only property lets callers change the
 * list's contents but not swap the list itself. Clone creates a wrapper under the same tag and
 * adds the result of each item's own Clone, in enumeration order.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;

	using static LiquidTechnologies.Runtime.Conversions;
	using LiquidTechnologies.Runtime;

	#region ModeReceiverPolicys

	#region ModeReceiverPolicysCT

	#region Collection Wrapper
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "MODE-RECEIVER-POLICYS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_RECEIVER_POLICYS : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODE_RECEIVER_POLICY> m_BSW_MODE_RECEIVER_POLICY;

		public MODE_RECEIVER_POLICYS()
		{
			_elementName = "MODE-RECEIVER-POLICYS";
			Init();
		}

		public MODE_RECEIVER_POLICYS(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// A new list is made per Init, so the property returns a collection rather than null
			// straight after construction.
			m_BSW_MODE_RECEIVER_POLICY = new AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODE_RECEIVER_POLICY>("BSW-MODE-RECEIVER-POLICY", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override System.Object Clone()
		{
			MODE_RECEIVER_POLICYS ret = new MODE_RECEIVER_POLICYS(_elementName);
			// How deep each copied item goes depends on BSW_MODE_RECEIVER_POLICY.Clone; the
			// wrapper only adds each item's clone to the new list, in order.
			foreach (AR.BSW_MODE_RECEIVER_POLICY c in m_BSW_MODE_RECEIVER_POLICY)
			{
				ret.m_BSW_MODE_RECEIVER_POLICY.Add((AR.BSW_MODE_RECEIVER_POLICY)(c.Clone()));
			}
			return ret;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public AUTOSAR_00048Lib.XmlObjectCollection<AR.BSW_MODE_RECEIVER_POLICY> BSW_MODE_RECEIVER_POLICY
		{
			get
			{
				return m_BSW_MODE_RECEIVER_POLICY;
			}
		}

		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region XmlObjectInterface Methods

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion XmlObjectInterface Methods
	}
	#endregion Collection Wrapper

	#endregion ModeReceiverPolicysCT

	#endregion ModeReceiverPolicys
}
