/*
 * Holds a collection of SW_VALUES_Group_Choice_Choice items as the only branch of a choice, with
 * _validElement naming the branch in use. Init creates the collection and subscribes
 * SW_VALUES_Group_Choice_Choice_OnChange to its change event, so changes to the list update the
 * recorded selection. ClearChoice empties the collection only when a different branch is being
 * selected.
 */
namespace AR
{
	public class VALUE_GROUP_Seq_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		public VALUE_GROUP_Seq_Choice_Choice()
		{
			_elementName = "VALUE-GROUP_Seq_Choice_Choice";
			Init();
		}
		
		public VALUE_GROUP_Seq_Choice_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_SW_VALUES_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_VALUES_Group_Choice_Choice>("SW-VALUES_Group_Choice_Choice", "", 0, -1, true);
			m_SW_VALUES_Group_Choice_Choice.OnCollectionChange +=new LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(SW_VALUES_Group_Choice_Choice_OnChange);
			_validElement = "";
		}

		protected void ClearChoice(string selectedElement) 
		{
			// Passing the collection's own name keeps the list. Any other name, including an empty
			// one, clears it.
			if (m_SW_VALUES_Group_Choice_Choice != null && "SW_VALUES_Group_Choice_Choice" != selectedElement) {
				m_SW_VALUES_Group_Choice_Choice.Clear();
			}
			_validElement = selectedElement;
		}
		
		public override object Clone()
		{
			VALUE_GROUP_Seq_Choice_Choice elem = new VALUE_GROUP_Seq_Choice_Choice(_elementName);

			// The new instance already has its own collection from Init, and each item is cloned
			// into it. _validElement is copied afterwards, so it ends up equal to the source no
			// matter what the change handler recorded during the adds.
			foreach (AR.SW_VALUES_Group_Choice_Choice val in m_SW_VALUES_Group_Choice_Choice)
				elem.m_SW_VALUES_Group_Choice_Choice.Add((AR.SW_VALUES_Group_Choice_Choice)val.Clone());
			elem._validElement = _validElement;
			return elem;
		}

		protected override string TargetNamespace
		{	
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_VALUES_Group_Choice_Choice>  m_SW_VALUES_Group_Choice_Choice;
	
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.SW_VALUES_Group_Choice_Choice> SW_VALUES_Group_Choice_Choice {
			 get {
				return m_SW_VALUES_Group_Choice_Choice;
			 }
		}

		private void SW_VALUES_Group_Choice_Choice_OnChange(object o, System.EventArgs args)
		{
			// This runs only while the collection is not yet the selected branch. A change that
			// leaves items in the list selects it, and one that leaves it empty records an empty
			// selection. Once the collection is selected, later changes leave _validElement as it
			// is.
			if (_validElement != "SW_VALUES_Group_Choice_Choice") 
			{
				ClearChoice(m_SW_VALUES_Group_Choice_Choice.Count == 0 ? "" : "SW_VALUES_Group_Choice_Choice");
			}
		}
		
		protected string _validElement;
		
		public string ChoiceSelectedElement {
			get 
			{
				return _validElement;
			}
		}
		
		public override string Namespace{
            get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
	}
}
