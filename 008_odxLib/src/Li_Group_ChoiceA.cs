/*
 * Models an XML choice group with three mutually exclusive children, each itself a nested group
 * (u_Group_Choice, u_Group_ChoiceA, u_Group_ChoiceB), and remembers by name which one is selected.
 * Every setter passes through ClearChoice, which nulls all three fields and records the new name
 * before the value is stored, so at most one child is non-null at any time. Init returns the
 * object to the empty state. Clone builds a new instance with the same element name, the same
 * selected name and deep copies of any child that is present.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "li_Group_ChoiceA", "", false, false, false)]
	public partial class Li_Group_ChoiceA : XmlCommonBase
	{
		public Li_Group_ChoiceA() : base("li_Group_ChoiceA") { }
		public Li_Group_ChoiceA(string elementName) : base(elementName) { }
		// Define all the internal member variables
		protected U_Group_Choice m_U_Group_Choice = null;
		protected U_Group_ChoiceA m_U_Group_ChoiceA = null;
		protected U_Group_ChoiceB m_U_Group_ChoiceB = null;
		/// <summary>
		/// "" means nothing is selected; otherwise it matches the element name given in the
		/// attribute of the property that was set, e.g. "u_Group_ChoiceB".
		/// </summary>
		protected string _validElement = "";
		
		protected override void Init()
		{
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Called at the start of each setter; clearing all three fields here is what keeps the
		/// choice exclusive. For example, setting U_Group_ChoiceA after U_Group_Choice leaves only
		/// the A field non-null and the name "u_Group_ChoiceA".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			_validElement = selectedElement;
			m_U_Group_ChoiceB = null;
		}
		
		
		
		public override object Clone()
		{
			Li_Group_ChoiceA theClone = new Li_Group_ChoiceA(_elementName);
			// Children are copied through their own Clone, so the copy shares no child objects
			// with this instance; fields that are null stay null in the copy.
			if (m_U_Group_Choice != null)
				theClone.m_U_Group_Choice = (U_Group_Choice)m_U_Group_Choice.Clone();
			theClone._validElement = _validElement;

			if (m_U_Group_ChoiceB != null)
				theClone.m_U_Group_ChoiceB = (U_Group_ChoiceB)m_U_Group_ChoiceB.Clone();
			if (m_U_Group_ChoiceA != null)
				theClone.m_U_Group_ChoiceA = (U_Group_ChoiceA)m_U_Group_ChoiceA.Clone();

			return theClone;
		}
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		/// <summary>
		/// Element U_Group_Choice Property
		/// </summary>
		[ElementInfoChoiceClsOpt("u_Group_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_Choice))]
		public U_Group_Choice U_Group_Choice
		{
			get {return m_U_Group_Choice;}
			set
			{
				ClearChoice(value == null ? "" : "u_Group_Choice");
				if (value != null)
				{
					m_U_Group_Choice = value;
				}
				else
				{
					m_U_Group_Choice = null;
				}
			}
		}

		/// <summary>
		/// Element U_Group_ChoiceA Property
		/// </summary>
		[ElementInfoChoiceClsOpt("u_Group_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceA))]
		public U_Group_ChoiceA U_Group_ChoiceA
		{
			get {return m_U_Group_ChoiceA;}
			set
			{
				ClearChoice(value == null ? "" : "u_Group_ChoiceA");
				if (value != null)
				{
					m_U_Group_ChoiceA = value;
				}
				else
				{
					m_U_Group_ChoiceA = null;
				}
			}
		}

		/// <summary>
		/// Element U_Group_ChoiceB Property
		/// </summary>
		[ElementInfoChoiceClsOpt("u_Group_ChoiceB", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceB))]
		public U_Group_ChoiceB U_Group_ChoiceB
		{
			get {return m_U_Group_ChoiceB;}
			set
			{
				// A null value leaves all three fields null and the selected name "", the same
				// state Init produces.
				ClearChoice(value == null ? "" : "u_Group_ChoiceB");
				if (value != null)
				{
					m_U_Group_ChoiceB = value;
				}
				else
				{
					m_U_Group_ChoiceB = null;
				}
			}
		}

		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

		public override string Namespace
		{
			get { return ""; }
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
