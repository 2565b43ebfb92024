/*
 * Wraps a choice whose only branch is a TOPIC_1_SeqC_Choice_Choice object, and records as a string
 * which branch is selected. Assigning through the property first runs ClearChoice, which empties
 * the branch and sets the selection name; the value is stored after that.
 */
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TOPIC_1_SeqC_Choice : XmlCommonBase, XmlObjectInterface, System.ICloneable
	{
		protected TOPIC_1_SeqC_Choice_Choice m_TOPIC_1_SeqC_Choice_Choice;
		protected string _validElement = "";


		public TOPIC_1_SeqC_Choice() : base()
		{
			_elementName = "TOPIC-1_SeqC_Choice";
			Init();
		}
		public TOPIC_1_SeqC_Choice(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_TOPIC_1_SeqC_Choice_Choice = null;
			_validElement = "";
		}

		protected void ClearChoice(String selectedElement)
		{
			m_TOPIC_1_SeqC_Choice_Choice = null;
			_validElement = selectedElement;
		}


		public override System.Object Clone()
		{
			TOPIC_1_SeqC_Choice c = new TOPIC_1_SeqC_Choice(_elementName);

			c.m_TOPIC_1_SeqC_Choice_Choice = null;
			if (m_TOPIC_1_SeqC_Choice_Choice != null)
			{
				c.m_TOPIC_1_SeqC_Choice_Choice = (TOPIC_1_SeqC_Choice_Choice)m_TOPIC_1_SeqC_Choice_Choice.Clone();
			}
			// The selection name is copied along with the branch clone, so the copy reports the
			// same branch as the original.
			c._validElement = _validElement;

			return c;
		}


		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public TOPIC_1_SeqC_Choice_Choice TOPIC_1_SeqC_Choice_Choice
		{
			set
			{
				// Setting an object leaves ChoiceSelectedElement as "TOPIC_1_SeqC_Choice_Choice".
				// Setting null leaves it as the empty string, the same state Init produces.
				ClearChoice(value == null ? "" : "TOPIC_1_SeqC_Choice_Choice");
				if (value == null)
				{
					m_TOPIC_1_SeqC_Choice_Choice = null;
					return;
				}

				m_TOPIC_1_SeqC_Choice_Choice = value;
			}
			get
			{
				return m_TOPIC_1_SeqC_Choice_Choice;;
			}
		}

		public string ChoiceSelectedElement { get { return _validElement; } }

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
