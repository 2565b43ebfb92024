/*
 * Holds the branch of a traceable text choice that is a list of
 * DOCUMENTATION_BLOCK_Group_Choice_Choice items, and tracks in _validElement whether that list
 * branch is selected. Init creates the list and subscribes to its change event, and the handler
 * marks the branch once the list has items. ClearChoice empties the list whenever any other branch
 * name is selected. Clone copies each item into a fresh instance and then copies the marker.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region TRACEABLE_TEXT_SeqD_Choice_Choice
	public class TRACEABLE_TEXT_SeqD_Choice_Choice : XmlCommonBase
	{
		#region TRACEABLE_TEXT_SeqD_Choice_Choice Private properties
		protected XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> m_DOCUMENTATION_BLOCK_Group_Choice_Choice;

		protected string _validElement;
		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice_Choice Constructors
		public TRACEABLE_TEXT_SeqD_Choice_Choice() { _elementName = "TRACEABLE-TEXT_SeqD_Choice_Choice"; Init(); }
		public TRACEABLE_TEXT_SeqD_Choice_Choice(System.String elementName) { _elementName = elementName; Init(); }
		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice_Choice Init and clone
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// Created once in Init and exposed without a setter, so the list is never null and
			// callers change it in place.
			this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice = new XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice>(@"DOCUMENTATION-BLOCK_Group_Choice_Choice", @"", 0, -1, true);
			this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange);
			_validElement = "";
		}
		protected void ClearChoice(string selectedElement)
		{
			// The list is only cleared when a name other than its own is selected, so marking the
			// list branch keeps the items that caused the mark.
			if (m_DOCUMENTATION_BLOCK_Group_Choice_Choice != null && "DOCUMENTATION_BLOCK_Group_Choice_Choice" != selectedElement)
			{
				m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Clear();
			}
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			TRACEABLE_TEXT_SeqD_Choice_Choice _tempTRACEABLE_TEXT_SeqD_Choice_Choice = new TRACEABLE_TEXT_SeqD_Choice_Choice(_elementName);

			foreach (DOCUMENTATION_BLOCK_Group_Choice_Choice elem in m_DOCUMENTATION_BLOCK_Group_Choice_Choice)
			{
				_tempTRACEABLE_TEXT_SeqD_Choice_Choice.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Add((DOCUMENTATION_BLOCK_Group_Choice_Choice)elem.Clone());
			}
			// Copied after the adds, so it replaces any marker the copy's own change handler set
			// while items were being added.
			_tempTRACEABLE_TEXT_SeqD_Choice_Choice._validElement = _validElement;

			return _tempTRACEABLE_TEXT_SeqD_Choice_Choice;
		}
		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice_Choice TargetNamespace
		protected override System.String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice_Choice Properties

		public XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> DOCUMENTATION_BLOCK_Group_Choice_Choice
		{
			get
			{
				return this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
			}
		}
		private void DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange(object o, EventArgs args)
		{
			// Acts only while the list branch is not yet marked: the first add gives a count of 1
			// and marks it, and once marked, later changes, emptying the list included, leave the
			// marker as it is.
			if (_validElement != "DOCUMENTATION_BLOCK_Group_Choice_Choice")
			{
				ClearChoice(m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Count == 0 ? "" : "DOCUMENTATION_BLOCK_Group_Choice_Choice");
			}
		}

		public string ChoiceSelectedElement
		{
			get { return _validElement; } 
		}

		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice_Choice Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion
		
		#region  TRACEABLE_TEXT_SeqD_Choice_Choice GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
 	#endregion
}
