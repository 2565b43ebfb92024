/*
 * Holds another CONDITION element in the r4.0 namespace, with a
 * CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group as its only content. The field starts null, is
 * set by reference through its property, and Clone builds a new instance with the same element
 * name and a cloned copy of the group when one is present.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// Registers this type under the tag CONDITION, the same tag the CONDITION class uses; the two
	/// classes differ only in the content group they hold.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
      XmlObjectBase.XmlElementType.Element,
      "CONDITION",
      "http://autosar.org/schema/r4.0", /* m_targetNS */
      true)]
	public class CONDITIONA : XmlCommonBase
	{
		protected CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group m_CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group;

		public CONDITIONA()
		{
				_elementName = "CONDITION";
				Init();
		}

		public CONDITIONA(string elementName)
		{
				_elementName = elementName;
				Init();
		}


		protected override void Init()
		{Registration.iRegistrationIndicator = 0;
			m_CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group = null;
		}

		public override object Clone()
		{
			CONDITIONA cloned_CONDITIONA = new CONDITIONA(_elementName);
			cloned_CONDITIONA.m_CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group = null;
			if (m_CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group != null)
			{
				// The cast is needed because Clone returns object; a null source group leaves the
				// copy's group null.
				cloned_CONDITIONA.m_CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group = (CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group)m_CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group.Clone();
			}

			return cloned_CONDITIONA;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		public CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group
		{
			get
			{
				return m_CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group;
			}
			set
			{
				if (value == null)
				{
					m_CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group = null;
				}
				else
				{
					m_CLASS_CONTENT_CONDITIONAL_SeqC_CONDITION_Group = value;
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
