using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// Sub-class of XmlCommonBase for serialisation of SDG-Seq.Choice
	/// </summary>
	public class SDG_Seq_Choice : XmlCommonBase
	{
		///<Summary>
		/// Main constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SDG_Seq_Choice()
		{
			_elementName = "SDG_Seq_Choice";
			Init();
		}
		///<Summary>
		/// Main constructor, can specify element name in the constructor
		/// <para>Call after you leave the scope of all the variable declarations in your code, 
		/// as declaring new Basic or Complex objects causes the parent to update it's state</para>
		/// </Summary>
		public SDG_Seq_Choice(string elementName)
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
			m_SDG_Seq_Choice_Choice = null;
			// An empty string means no branch of the choice is selected.
			_validElement = "";
		} // Init
		/// <summary>
		/// This drops the current branch and records the new selection in one step, so at most one
		/// branch is held at a time.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_SDG_Seq_Choice_Choice = null;
			_validElement = selectedElement;
		} // ClearChoice

		///<summary>
		///Deep copy of the current XML data into a new object hierarchy
		///</summary>
		public override object Clone()
		{
			SDG_Seq_Choice clonedObject = new SDG_Seq_Choice(this._elementName);
			clonedObject.m_SDG_Seq_Choice_Choice = null;
			if (this.m_SDG_Seq_Choice_Choice != null)
				clonedObject.m_SDG_Seq_Choice_Choice = (SDG_Seq_Choice_Choice)this.m_SDG_Seq_Choice_Choice.Clone();
			// The selection name is copied along with the branch, so the copy reports the same
			// selected element as the source.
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
		/// Gets or sets the class SDG_Seq_Choice_Choice
		///</summary>
		public SDG_Seq_Choice_Choice SDG_Seq_Choice_Choice
		{
			get
			{
				return m_SDG_Seq_Choice_Choice;
			} // get_SDG_Seq_Choice_Choice
			set
			{
				// The choice is cleared before the new value is stored; passing null leaves the
				// selection empty instead of naming this branch.
				ClearChoice(value == null ? "" : "SDG_Seq_Choice_Choice");
				if (value != null)
				{
					m_SDG_Seq_Choice_Choice = value;
				} // else
				else
				{
					m_SDG_Seq_Choice_Choice = null;
				} // else
			} // set_SDG_Seq_Choice_Choice
		} // SDG_Seq_Choice_Choice

		///<summary>
		/// Gets the selected element of the choice particle
		///</summary>
		public string ChoiceSelectedElement
		{
			get
			{
				// This returns "" when nothing is selected, or the name of the branch that was
				// last set.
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
		protected SDG_Seq_Choice_Choice m_SDG_Seq_Choice_Choice;
		protected string _validElement;
	} // SDG_Seq_Choice
} // AR
