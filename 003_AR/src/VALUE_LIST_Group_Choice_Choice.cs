/*
 * Holds one of two alternatives, VF or V, with _validElement naming the one that is set. Each
 * setter calls ClearChoice, which nulls both members, before storing the new value, so at most one
 * member is non-null afterwards. Clone copies whichever member is present, along with the recorded
 * name.
 */
namespace AR
{
	public class VALUE_LIST_Group_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase
	{
		
		public VALUE_LIST_Group_Choice_Choice()
		{
			_elementName = "VALUE-LIST_Group_Choice_Choice";
			Init();
		}
		
		public VALUE_LIST_Group_Choice_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_VF = null;
			m_V = null;
			_validElement = "";
		}

		/// <summary>
		/// Both members are nulled no matter which one is being chosen.
		/// </summary>
		protected void ClearChoice(string selectedElement) 
		{
			m_VF = null;
			m_V = null;
			_validElement = selectedElement;
		}
		
		public override object Clone()
		{
			VALUE_LIST_Group_Choice_Choice elem = new VALUE_LIST_Group_Choice_Choice(_elementName);

			elem.m_VF = null;
			if (m_VF != null)
			{
				elem.m_VF = (AR.NUMERICAL_VALUE_VARIATION_POINT)m_VF.Clone();
			}
			elem.m_V = null;
			if (m_V != null)
			{
				elem.m_V = (AR.NUMERICAL_VALUE)m_V.Clone();
			}
			elem._validElement = _validElement;
			return elem;
		}

		protected override string TargetNamespace
		{	
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		protected AR.NUMERICAL_VALUE_VARIATION_POINT m_VF;
		
	    public AR.NUMERICAL_VALUE_VARIATION_POINT VF {
            get { 
				return m_VF;
			}
			set {
				// Example: after VF = x and then V = y, VF is null and ChoiceSelectedElement is V.
				// Assigning null to either property clears both members and records an empty
				// selection.
				ClearChoice(value == null ? "" : "VF");
				if (value == null)
				{
					m_VF = null;
				}
				else 
				{
					SetElementName(value, "VF");
					m_VF = value;
				}				
			}
		}
		
		protected AR.NUMERICAL_VALUE m_V;
		
	    public AR.NUMERICAL_VALUE V {
            get { 
				return m_V;
			}
			set {
				ClearChoice(value == null ? "" : "V");
				if (value == null)
				{
					m_V = null;
				}
				else 
				{
					// The child is tagged with the element name V before it is stored.
					SetElementName(value, "V");
					m_V = value;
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
