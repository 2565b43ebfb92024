using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Sub-class of XmlCommonBase for serialisation of SDG-Seq.Choice.Choice
	/// </summary>
	public class SDG_Seq_Choice_Choice : XmlCommonBase
	{
		///<Summary>
		/// Main constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SDG_Seq_Choice_Choice()
		{
			_elementName = "SDG_Seq_Choice_Choice";
			Init();
		}
		///<Summary>
		/// Main constructor, can specify element name in the constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SDG_Seq_Choice_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		///<summary>
		///Initialisation function called from the constructor
		///</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Initialise all the particle name
			m_SDG_CONTENTS_Group_Choice_Choice = new XmlObjectCollection<SDG_CONTENTS_Group_Choice_Choice>("SDG-CONTENTS_Group_Choice_Choice","",0,-1,true);
			// The handler keeps the recorded selection in step with the collection whenever
			// entries are added or removed.
			m_SDG_CONTENTS_Group_Choice_Choice.OnCollectionChange +=new XmlCollectionBase.OnCollectionChangeEvent(SDG_CONTENTS_Group_Choice_Choice_OnChange);
			_validElement = "";
		} // Init
		protected void ClearChoice(string selectedElement)
		{
			// The collection is emptied only when another branch is chosen, so selecting this
			// branch again keeps the entries it already has.
			if (m_SDG_CONTENTS_Group_Choice_Choice != null && "SDG_CONTENTS_Group_Choice_Choice" != selectedElement)
				m_SDG_CONTENTS_Group_Choice_Choice.Clear();
			_validElement = selectedElement;
		} // ClearChoice

		///<summary>
		///Deep copy of the current XML data into a new object hierarchy
		///</summary>
		public override object Clone()
		{
			SDG_Seq_Choice_Choice clonedObject = new SDG_Seq_Choice_Choice(this._elementName);
			// Adding each cloned entry fires the change handler on the copy, which marks this
			// branch as selected once the first entry arrives.
			foreach(SDG_CONTENTS_Group_Choice_Choice item in this.m_SDG_CONTENTS_Group_Choice_Choice)
				clonedObject.m_SDG_CONTENTS_Group_Choice_Choice.Add((SDG_CONTENTS_Group_Choice_Choice)item.Clone());
			// The source selection then overwrites whatever the handler set, so the copy reports
			// exactly what the source did.
			clonedObject._validElement = _validElement;
			return clonedObject;
		} // Clone

		#region Properties
		///<summary>
		/// Gets the namespace URI as an interned string of the current object
		///</summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // TargetNamespace

		///<summary>
		/// Gets or sets the collection SDG_CONTENTS_Group_Choice_Choice
		///</summary>
		public XmlObjectCollection<SDG_CONTENTS_Group_Choice_Choice> SDG_CONTENTS_Group_Choice_Choice
		{
			get
			{
				return m_SDG_CONTENTS_Group_Choice_Choice;
			} // get_SDG_CONTENTS_Group_Choice_Choice
		} // get_SDG_CONTENTS_Group_Choice_Choice

		private void SDG_CONTENTS_Group_Choice_Choice_OnChange(object o, EventArgs args)
		{
			// Once this branch is recorded as selected, later changes leave the selection alone,
			// even when the collection becomes empty.
			if (_validElement != "SDG_CONTENTS_Group_Choice_Choice")
				ClearChoice(m_SDG_CONTENTS_Group_Choice_Choice.Count == 0 ? "" : "SDG_CONTENTS_Group_Choice_Choice");
		} // SDG_CONTENTS_Group_Choice_Choice_OnChange

		///<summary>
		/// Gets the selected element of the choice particle
		///</summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			} // ChoiceSelectedElement
		} // ChoiceSelectedElement

		/// <summary>
		///Gets the namespace URI of this instance.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // Namespace

		/// <summary>
		///Returns the current top level XmlObject
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		} // GetBase
		#endregion // PropertiesPublic

		// Objects for storing particles
		protected XmlObjectCollection<SDG_CONTENTS_Group_Choice_Choice> m_SDG_CONTENTS_Group_Choice_Choice;
		protected string _validElement;
	} // SDG_Seq_Choice_Choice
} // AR
