/*
 * Holds a collection of content items as the single branch of a choice, and tracks whether that
 * branch is selected. Init creates the collection and attaches a change handler to it. The handler
 * marks the branch selected when a change leaves items in the collection. ClearChoice empties the
 * collection whenever any other selection name is set. Clone copies each item through its own
 * Clone into the new instance's collection, then copies the selection name.
 */
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TOPIC_1_SeqC_Choice_Choice : XmlCommonBase, XmlObjectInterface, System.ICloneable
	{
		protected AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice> m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice;
		protected string _validElement = "";


		public TOPIC_1_SeqC_Choice_Choice() : base()
		{
			_elementName = "TOPIC-1_SeqC_Choice_Choice";
			Init();
		}
		public TOPIC_1_SeqC_Choice_Choice(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice>("TOPIC-CONTENT-OR-MSR-QUERY_Group_Choice_Choice", "", 0, -1, true);
			m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice.OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice_OnChange);
			_validElement = "";
		}

		protected void ClearChoice(String selectedElement)
		{
			if (m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice != null && "TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice" != selectedElement)
			{
				m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice.Clear();
			}
			_validElement = selectedElement;
		}


		public override System.Object Clone()
		{
			TOPIC_1_SeqC_Choice_Choice c = new TOPIC_1_SeqC_Choice_Choice(_elementName);

			// The new instance already has its own empty collection from Init, so items are added
			// to it instead of the original collection being shared.
			foreach (TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice i in m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice)
			{
				c.m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice.Add((TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice)i.Clone());
			}
			// Whatever selection the handler records while items are added is overwritten here
			// with the original's selection name.
			c._validElement = _validElement;

			return c;
		}


		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice> TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice
		{
			get
			{
				return m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice;;
			}
		}

		private void TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice_OnChange(object o, EventArgs args)
		{
			// Once the selection name already names this collection, the handler does nothing, so
			// removing every item afterwards leaves ChoiceSelectedElement unchanged. Before that,
			// a change that leaves the collection empty sets the selection to the empty string.
			if (_validElement != "TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice")
			{
				ClearChoice(m_TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice.Count == 0 ? "" : "TOPIC_CONTENT_OR_MSR_QUERY_Group_Choice_Choice");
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
