/*
 * Models an XML choice group that holds at most one of two children, a "p" element or a nested
 * DESCRIPTION_Choice_Choice group, and records which one is set. Each property setter first calls
 * ClearChoice, which nulls both children and stores the selected name, then assigns the new value,
 * so setting one option drops the other. Clone copies the selected name and deep-copies whichever
 * child is present.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "li_Group_Choice", "", false, false, false)]
	public partial class Li_Group_Choice : XmlCommonBase
	{
		public Li_Group_Choice() : base("li_Group_Choice") { }
		public Li_Group_Choice(string elementName) : base(elementName) { }
		// Define all the internal member variables
		protected P m_P = null;
		protected DESCRIPTION_Choice_Choice m_DESCRIPTION_Choice_Choice = null;
		/// <summary>
		/// Holds the name of the option that is currently set, "p" or "DESCRIPTION_Choice_Choice",
		/// or "" when none is set; ChoiceSelectedElement exposes it.
		/// </summary>
		protected string _validElement = "";
		
		protected override void Init()
		{
			m_P = null;
			m_DESCRIPTION_Choice_Choice = null;
			_validElement = "";
		}
		
		/// <summary>
		/// Resets both children before a setter stores its value; the setter must call this first,
		/// or the old option would survive alongside the new one.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_P = null;
			_validElement = selectedElement;
			m_DESCRIPTION_Choice_Choice = null;
		}
		
		
		
		public override object Clone()
		{
			// The clone keeps this instance's element name rather than the default
			// "li_Group_Choice".
			Li_Group_Choice theClone = new Li_Group_Choice(_elementName);
			if (m_P != null)
				theClone.m_P = (P)m_P.Clone();
			theClone._validElement = _validElement;

			if (m_DESCRIPTION_Choice_Choice != null)
				theClone.m_DESCRIPTION_Choice_Choice = (DESCRIPTION_Choice_Choice)m_DESCRIPTION_Choice_Choice.Clone();

			return theClone;
		}
		
		protected override string TargetNamespace
		{
			get { return ""; }
		}
		
		/// <summary>
		/// Element P Property
		/// </summary>
		[ElementInfoChoiceClsOpt("p", "", XmlObjectBase.XmlElementType.Element, typeof(P))]
		public P P
		{
			get {return m_P;}
			set
			{
				// Assigning null clears the whole choice, so both fields end null and the selected
				// name becomes "".
				ClearChoice(value == null ? "" : "p");
				if (value != null)
				{
					m_P = value;
				}
				else
				{
					m_P = null;
				}
			}
		}

		/// <summary>
		/// Element DESCRIPTION_Choice_Choice Property
		/// </summary>
		[ElementInfoChoiceClsOpt("DESCRIPTION_Choice_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(DESCRIPTION_Choice_Choice))]
		public DESCRIPTION_Choice_Choice DESCRIPTION_Choice_Choice
		{
			get {return m_DESCRIPTION_Choice_Choice;}
			set
			{
				ClearChoice(value == null ? "" : "DESCRIPTION_Choice_Choice");
				if (value != null)
				{
					m_DESCRIPTION_Choice_Choice = value;
				}
				else
				{
					m_DESCRIPTION_Choice_Choice = null;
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
