/*
 * Wraps a single group object for the TOLERANCE element. Init leaves the group null, and the
 * setter stores whatever it is given, with null clearing it. Clone deep-copies the group through
 * the group's own Clone, so the copy never shares a group instance with the original.
 */
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TOLERANCE : XmlCommonBase, XmlObjectInterface, System.ICloneable
	{
		protected TIME_RANGE_TYPE_Seq_TOLERANCE_Group m_TIME_RANGE_TYPE_Seq_TOLERANCE_Group;



		public TOLERANCE() : base()
		{
			_elementName = "TOLERANCE";
			Init();
		}
		public TOLERANCE(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_TIME_RANGE_TYPE_Seq_TOLERANCE_Group = null;
		}

		public override System.Object Clone()
		{
			TOLERANCE c = new TOLERANCE(_elementName);

			c.m_TIME_RANGE_TYPE_Seq_TOLERANCE_Group = null;
			if (m_TIME_RANGE_TYPE_Seq_TOLERANCE_Group != null)
			{
				c.m_TIME_RANGE_TYPE_Seq_TOLERANCE_Group = (TIME_RANGE_TYPE_Seq_TOLERANCE_Group)m_TIME_RANGE_TYPE_Seq_TOLERANCE_Group.Clone();
			}


			return c;
		}


		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// No element name is assigned to the group, unlike the named child setters in the topic
		/// class; the value is stored exactly as given.
		/// </summary>
		public TIME_RANGE_TYPE_Seq_TOLERANCE_Group TIME_RANGE_TYPE_Seq_TOLERANCE_Group
		{
			set
			{
				if (value == null)
				{
					m_TIME_RANGE_TYPE_Seq_TOLERANCE_Group = null;
					return;
				}

				m_TIME_RANGE_TYPE_Seq_TOLERANCE_Group = value;
			}
			get
			{
				return m_TIME_RANGE_TYPE_Seq_TOLERANCE_Group;;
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
