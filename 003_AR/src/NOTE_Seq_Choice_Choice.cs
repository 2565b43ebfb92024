/*
 * Holds a choice group whose only member is a collection of
 * DOCUMENTATION_BLOCK_Group_Choice_Choice items, and records in _validElement whether that
 * collection is the selected member. Init builds the collection and subscribes to its change
 * event. The handler marks the collection as selected once it holds items, and ClearChoice empties
 * the collection whenever some other selection is recorded. Clone rebuilds the collection with a
 * deep copy of each item.
 */
using LiquidTechnologies.Runtime;
using System;
namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "NOTE_Seq_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	public class NOTE_Seq_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private variables

		protected AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
		protected string _validElement;
		#endregion

		#region Constructor
		public NOTE_Seq_Choice_Choice()
		{
			this._elementName = "NOTE_Seq_Choice_Choice";
			this.Init();
		}
		public NOTE_Seq_Choice_Choice(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Created on every Init, so the getter and Clone always find a collection; the
			// property has no setter, so callers change the items only through the collection
			// itself.
			this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice>("DOCUMENTATION-BLOCK_Group_Choice_Choice", "", 0, -1, true);
			// This subscription lets changes to the collection update _validElement through the
			// handler below.
			this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.OnCollectionChange += new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(this.DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange);
			this._validElement = "";
		}
		protected void ClearChoice(string selectedElement)
		{
			// The items are cleared only when a different name is recorded; passing the
			// collection's own name keeps them, and the change handler depends on that.
			if (this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice != null && "DOCUMENTATION_BLOCK_Group_Choice_Choice" != selectedElement)
			{
				this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Clear();
			}
			this._validElement = selectedElement;
		}
		public override object Clone()
		{
			NOTE_Seq_Choice_Choice b = new NOTE_Seq_Choice_Choice(this._elementName);
			// b's collection comes from b's own Init, so each cloned item goes into a fresh
			// collection, and these adds can also run b's change handler.
			foreach (DOCUMENTATION_BLOCK_Group_Choice_Choice block in this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice)
			{
				b.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Add((DOCUMENTATION_BLOCK_Group_Choice_Choice) ((XmlObjectBase) block).Clone());
			}
			// Assigned after the loop so the source's record replaces whatever b's handler
			// recorded while the items were being added.
			b._validElement = this._validElement;
			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Public Properties

		// Gets or sets the element collection : 'DOCUMENTATION_BLOCK_Group_Choice_Choice'. 
		public AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> DOCUMENTATION_BLOCK_Group_Choice_Choice
		{
			get
			{
				return this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
			}
		}
		#endregion

		#region Event Handlers

		// Event : DOCUMENTATION_BLOCK_Group_Choice_Choice occurs on : DOCUMENTATION_BLOCK_Group_Choice_Choice
		private void DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange(object o, System.EventArgs args)
		{
			// Example: when the first item is added to an empty collection with nothing selected,
			// Count is 1, so the collection's name is recorded and no items are cleared. Once that
			// name is recorded, later change events skip this block, so the name stays even if the
			// collection is emptied again.
			if (this._validElement != "DOCUMENTATION_BLOCK_Group_Choice_Choice")
			{
				this.ClearChoice((this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Count == 0) ? "" : "DOCUMENTATION_BLOCK_Group_Choice_Choice");
			}
		}
		#endregion

		// Indicates the name of the element to be output / Or returns name of current element
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}
		#region Additional Interface's

		#region XmlObjectInterface

		#region XmlObjectInterface Properties

		// Returns the namespace of the XmlObject.
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		// Returns the base of the XmlObject.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#endregion
	}
}
