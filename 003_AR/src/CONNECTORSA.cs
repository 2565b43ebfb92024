/*
 * Has the same shape as CONNECTORS and uses the same CONNECTORS element name, but its collection
 * holds ECU_INSTANCE_SeqD_CONNECTORS_Group items. Init creates the collection before either
 * constructor returns. Clone copies the element name and clones each group, so the copy shares no
 * group objects with the original.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/******************************************************

	C# CLASS FOR ELEMENT AND COMMON TYPE ::AR::CONNECTORSA

	******************************************************/
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONNECTORS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONNECTORSA : XmlCommonBase
	{

		#region C#  XML Object Model Generated Code

		protected XmlObjectCollection<ECU_INSTANCE_SeqD_CONNECTORS_Group> m_ECU_INSTANCE_SeqD_CONNECTORS_Group;

		/******************************************************
		CONSTRUCTOR FOR COMMON BASE TYPE CONNECTORSA
		******************************************************/
		public CONNECTORSA() : base()
		{
			_elementName = "CONNECTORS";
			Init();
		}
		public CONNECTORSA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ECU_INSTANCE_SeqD_CONNECTORS_Group = new XmlObjectCollection<ECU_INSTANCE_SeqD_CONNECTORS_Group>("ECU-INSTANCE_SeqD_CONNECTORS_Group", "", 0, (int)-1, true);
		}
		/// <summary>
		/// Makes a deep copy by cloning each group through its own Clone, so editing groups in the
		/// copy leaves the original untouched; an empty collection yields an empty copy.
		/// </summary>
		public override object Clone()
		{
			CONNECTORSA _tmp = new CONNECTORSA(_elementName);
			foreach (ECU_INSTANCE_SeqD_CONNECTORS_Group _tmpMember in m_ECU_INSTANCE_SeqD_CONNECTORS_Group) _tmp.m_ECU_INSTANCE_SeqD_CONNECTORS_Group.Add((ECU_INSTANCE_SeqD_CONNECTORS_Group)_tmpMember.Clone());
			return _tmp;
		}
		protected override string TargetNamespace
		{
			get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}
		public XmlObjectCollection<ECU_INSTANCE_SeqD_CONNECTORS_Group> ECU_INSTANCE_SeqD_CONNECTORS_Group
		{
			get
			{
				 return m_ECU_INSTANCE_SeqD_CONNECTORS_Group;
			}
		}
		/// <summary>
		/// Returns the same r4.0 URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			 get
			{
				 return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion // C# XML Object Model Generated Code


		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} // class CONNECTORSA
} // namespace AR
