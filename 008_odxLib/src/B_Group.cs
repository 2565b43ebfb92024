using System;
using LiquidTechnologies.Runtime;


namespace odxLib
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement,  "b_Group", "", false, false, false)]
	public partial class B_Group : XmlCommonBase
	{
		public B_Group() : base("b_Group") { }
		public B_Group(string elementName) : base(elementName) { }

		//*** Member data ***
		protected U_Group_Choice m_U_Group_Choice;
		protected U_Group_ChoiceA m_U_Group_ChoiceA;
		protected U_Group_ChoiceB m_U_Group_ChoiceB;

		/// <summary>
		/// Holds the element name of the selected alternative, or "" when none is set; only
		/// ClearChoice and Clone write it.
		/// </summary>
		protected string _validElement;


		override protected void Init()
		{
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;
			_validElement = "";
		}

		/// <summary>Method ClearChoice will remove all existent flags from being set</summary>
		/// <param name="selectedElement">Input the selected element for setting up the whole structure</param>

		protected void ClearChoice(string selectedElement)
		{
			m_U_Group_Choice = null;
			m_U_Group_ChoiceA = null;
			m_U_Group_ChoiceB = null;

			// Callers pass "" when clearing, so the recorded name always matches which member, if
			// any, is non-null.
			_validElement = selectedElement;
		}


		/// <summary>Method Clone() creates a deep copy of the element</summary>
		/// <returns>A deep copied clone that is represented as an Object, not strongly typed</returns>

		public override Object Clone()
		{
			B_Group o;
					// The copy keeps this instance's element name, so it serializes under the same
					// tag.
					o = new B_Group(_elementName);

			//*** Clone the contained element(s), if they exist

			o.m_U_Group_Choice = m_U_Group_Choice != null ? (U_Group_Choice) m_U_Group_Choice.Clone() : null;
			// At most one of these three is non-null, so the copy holds the same single
			// alternative.
			o.m_U_Group_ChoiceA = m_U_Group_ChoiceA != null ? (U_Group_ChoiceA) m_U_Group_ChoiceA.Clone() : null;
			o.m_U_Group_ChoiceB = m_U_Group_ChoiceB != null ? (U_Group_ChoiceB) m_U_Group_ChoiceB.Clone() : null;

			//*** Copy over the simple types

			o._validElement = this._validElement;

			return o;
		}
		//***********************
		//* Property Definitions
		//***********************

		protected override string TargetNamespace
		{
			get { return ""; }
		}
		/// <summary>Method get_U_Group_Choice retrieves the value of the corresponding member variable</summary>
		/// <returns>Returns an element of type U_Group_Choice </returns>
		[ElementInfoChoiceClsOpt("u_Group_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_Choice))]
		public U_Group_Choice U_Group_Choice
		{
			get { return m_U_Group_Choice; }
			set
			{
				// ClearChoice runs first so the other two alternatives are always dropped;
				// assigning one kind discards any previously set sibling. Setting null leaves no
				// alternative selected and ChoiceSelectedElement becomes "".
				ClearChoice(value == null ? "" : @"u_Group_Choice");
				if(value == null){
					{m_U_Group_Choice = null;}
				}
				else{
					{m_U_Group_Choice = value;}
				}
			}
		}

		/// <summary>Method get_U_Group_ChoiceA retrieves the value of the corresponding member variable</summary>
		/// <returns>Returns an element of type U_Group_ChoiceA </returns>
		[ElementInfoChoiceClsOpt("u_Group_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceA))]
		public U_Group_ChoiceA U_Group_ChoiceA
		{
			get { return m_U_Group_ChoiceA; }
			set
			{
				// Same rule as U_Group_Choice: setting this clears the other two alternatives, and
				// null clears the selection entirely.
				ClearChoice(value == null ? "" : @"u_Group_ChoiceA");
				if(value == null){
					{m_U_Group_ChoiceA = null;}
				}
				else{
					{m_U_Group_ChoiceA = value;}
				}
			}
		}

		/// <summary>Method get_U_Group_ChoiceB retrieves the value of the corresponding member variable</summary>
		/// <returns>Returns an element of type U_Group_ChoiceB </returns>
		[ElementInfoChoiceClsOpt("u_Group_ChoiceB", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(U_Group_ChoiceB))]
		public U_Group_ChoiceB U_Group_ChoiceB
		{
			get { return m_U_Group_ChoiceB; }
			set
			{
				// Same rule as U_Group_Choice: setting this clears the other two alternatives, and
				// null clears the selection entirely.
				ClearChoice(value == null ? "" : @"u_Group_ChoiceB");
				if(value == null){
					{m_U_Group_ChoiceB = null;}
				}
				else{
					{m_U_Group_ChoiceB = value;}
				}
			}
		}

		/// <summary>
		/// Returns "" when no alternative is selected, otherwise the element name of the one that
		/// is set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
		public override string Namespace
		{
			get { return ""; }
		}

		//********************
		//* Type info methods
		//********************



		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
