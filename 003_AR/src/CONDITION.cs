/*
 * Wraps the CONDITION element of the r4.0 schema, whose whole content is one
 * INVERT_CONDITION_Seq_CONDITION_Group object held in a single field. Init sets the field to null,
 * the property stores values by reference, and Clone gives the copy a cloned group whenever the
 * source has one.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;


namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
      XmlObjectBase.XmlElementType.Element,
      "CONDITION",
      "http://autosar.org/schema/r4.0", /* m_targetNS */
      true)]
	public class CONDITION : XmlCommonBase
	{
		protected INVERT_CONDITION_Seq_CONDITION_Group m_INVERT_CONDITION_Seq_CONDITION_Group;

		public CONDITION()
		{
				_elementName = "CONDITION";
				Init();
		}

		public CONDITION(string elementName)
		{
				_elementName = elementName;
				Init();
		}


		protected override void Init()
		{Registration.iRegistrationIndicator = 0;
			m_INVERT_CONDITION_Seq_CONDITION_Group = null;
		}

		public override object Clone()
		{
			CONDITION cloned_CONDITION = new CONDITION(_elementName);
			// The group is reset and then cloned only if present, so a null source group yields a
			// null copy.
			cloned_CONDITION.m_INVERT_CONDITION_Seq_CONDITION_Group = null;
			if (m_INVERT_CONDITION_Seq_CONDITION_Group != null)
			{
				cloned_CONDITION.m_INVERT_CONDITION_Seq_CONDITION_Group = (INVERT_CONDITION_Seq_CONDITION_Group)m_INVERT_CONDITION_Seq_CONDITION_Group.Clone();
			}

			return cloned_CONDITION;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public INVERT_CONDITION_Seq_CONDITION_Group INVERT_CONDITION_Seq_CONDITION_Group
		{
			get
			{
				return m_INVERT_CONDITION_Seq_CONDITION_Group;
			}
			set
			{
				// Both branches just assign the value, so null clears the group; unlike element
				// children, it is stored without a SetElementName call.
				if (value == null)
				{
					m_INVERT_CONDITION_Seq_CONDITION_Group = null;
				}
				else
				{
					m_INVERT_CONDITION_Seq_CONDITION_Group = value;
				}
			}
		}


		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
