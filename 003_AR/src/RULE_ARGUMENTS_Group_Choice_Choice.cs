/*
 * Holds exactly one of five alternative child elements (V, VF, VT, VTF or VARIATION-POINT) and
 * records which one is chosen. Every property setter first calls ClearChoice, which nulls all five
 * fields and stores the selector, so at most one field is non-null at a time and
 * ChoiceSelectedElement names it. Clone copies the chosen child deeply, along with the selector.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	public class RULE_ARGUMENTS_Group_Choice_Choice : XmlCommonBase
	{
		/// <summary>
		/// Sets all internal value to their default setting.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_V = null;
			m_VF = null;
			m_VT = null;
			m_VTF = null;
			m_VARIATION_POINT = null;
			// An empty selector means no alternative is chosen, which is the state a fresh
			// instance starts in.
			_validElement = "";
		}
		public RULE_ARGUMENTS_Group_Choice_Choice() 
		{
			_elementName = "RULE-ARGUMENTS_Group_Choice_Choice";
			Init();
		}
		public RULE_ARGUMENTS_Group_Choice_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Clears the choice.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_V = null;
			m_VF = null;
			m_VT = null;
			m_VTF = null;
			m_VARIATION_POINT = null;
			_validElement = selectedElement;	
		}
		protected NUMERICAL_VALUE m_V;
		protected NUMERICAL_VALUE_VARIATION_POINT m_VF;
		protected VERBATIM_STRING m_VT;
		protected NUMERICAL_OR_TEXT m_VTF;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected string _validElement;

		/// <summary>
		/// Clones this object
		/// </summary>
		override public object Clone()
		{
			RULE_ARGUMENTS_Group_Choice_Choice target = new RULE_ARGUMENTS_Group_Choice_Choice(_elementName);
			target.m_V = null;
			if (m_V != null)
			{
				target.m_V = (NUMERICAL_VALUE)m_V.Clone();
			}
			target.m_VF = null;
			if (m_VF != null)
			{
				target.m_VF = (NUMERICAL_VALUE_VARIATION_POINT)m_VF.Clone();
			}
			target.m_VT = null;
			if (m_VT != null)
			{
				target.m_VT = (VERBATIM_STRING)m_VT.Clone();
			}
			target.m_VTF = null;
			if (m_VTF != null)
			{
				target.m_VTF = (NUMERICAL_OR_TEXT)m_VTF.Clone();
			}
			target.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				target.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			// Copying the selector keeps the clone's ChoiceSelectedElement in step with the single
			// child cloned above.
			target._validElement = this._validElement;
			return target;
		}

		protected override string TargetNamespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public NUMERICAL_VALUE V
		{
			get { return m_V;}
			set
			{
				// Assigning null to any of the five properties clears every alternative, not only
				// this one, and leaves the selector empty.
				ClearChoice(value == null ? "" : "V");
				if (value == null)
				{
					m_V = null;
				}
				else
				{
					// The caller's instance is stored itself, not a copy, so later changes to it
					// show through this property.
					SetElementName(value, "V");
					m_V = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public NUMERICAL_VALUE_VARIATION_POINT VF
		{
			get { return m_VF;}
			set
			{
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

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public VERBATIM_STRING VT
		{
			get { return m_VT;}
			set
			{
				ClearChoice(value == null ? "" : "VT");
				if (value == null)
				{
					m_VT = null;
				}
				else
				{
					SetElementName(value, "VT");
					m_VT = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public NUMERICAL_OR_TEXT VTF
		{
			get { return m_VTF;}
			set
			{
				ClearChoice(value == null ? "" : "VTF");
				if (value == null)
				{
					m_VTF = null;
				}
				else
				{
					SetElementName(value, "VTF");
					m_VTF = value;
				}
			}
		}

		/// <summary>
		/// Element  ELEMENT instance
		/// </summary>
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT;}
			set
			{
				// The selector stored here is "VARIATION_POINT" with an underscore, while the
				// child is tagged "VARIATION-POINT". Code that compares ChoiceSelectedElement must
				// use the underscore form.
				ClearChoice(value == null ? "" : "VARIATION_POINT");
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}

		/// <summary>
		/// Returns the name of the selected element.
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Returns "" when nothing is chosen, otherwise the property name of the alternative
			// that is set.
			get { return _validElement; }
		}

		/// <summary ignore="true">
		/// Return namespace of the XML Schema
		/// </summary>
		public override string Namespace
		{
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary ignore="true">
		/// Internal-use only.
		/// </summary>
		override public XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
