/*
 * Wraps one optional VALUE_GROUP_Seq_Choice_Choice member and records in _validElement which
 * member is currently chosen. The setter first calls ClearChoice, which nulls the member and
 * stores the chosen name, and only then assigns the value. Clone copies both the cloned member and
 * the recorded name.
 */
namespace AR
{
	public class VALUE_GROUP_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		public VALUE_GROUP_Seq_Choice()
		{
			_elementName = "VALUE-GROUP_Seq_Choice";
			Init();
		}
		
		public VALUE_GROUP_Seq_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_VALUE_GROUP_Seq_Choice_Choice = null;
			_validElement = "";
		}

		/// <summary>
		/// ClearChoice always nulls the member, so a caller must assign the new value after calling
		/// it, as the setter does.
		/// </summary>
		protected void ClearChoice(string selectedElement) 
		{
			m_VALUE_GROUP_Seq_Choice_Choice = null;
			_validElement = selectedElement;
		}
		
		public override object Clone()
		{
			VALUE_GROUP_Seq_Choice elem = new VALUE_GROUP_Seq_Choice(_elementName);

			elem.m_VALUE_GROUP_Seq_Choice_Choice = null;
			if (m_VALUE_GROUP_Seq_Choice_Choice != null)
			{
				elem.m_VALUE_GROUP_Seq_Choice_Choice = (AR.VALUE_GROUP_Seq_Choice_Choice)m_VALUE_GROUP_Seq_Choice_Choice.Clone();
			}
			// The selected name must be copied explicitly, because Init in the new instance has
			// already set it to empty.
			elem._validElement = _validElement;
			return elem;
		}

		protected override string TargetNamespace
		{	
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		protected AR.VALUE_GROUP_Seq_Choice_Choice m_VALUE_GROUP_Seq_Choice_Choice;
		
	    public AR.VALUE_GROUP_Seq_Choice_Choice VALUE_GROUP_Seq_Choice_Choice {
            get { 
				return m_VALUE_GROUP_Seq_Choice_Choice;
			}
			set {
				// A null value records an empty selection. Any other value records the name
				// VALUE_GROUP_Seq_Choice_Choice, which ChoiceSelectedElement then reports.
				ClearChoice(value == null ? "" : "VALUE_GROUP_Seq_Choice_Choice");
				if (value == null)
				{
					m_VALUE_GROUP_Seq_Choice_Choice = null;
				}
				else 
				{
					m_VALUE_GROUP_Seq_Choice_Choice = value;
				}				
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
