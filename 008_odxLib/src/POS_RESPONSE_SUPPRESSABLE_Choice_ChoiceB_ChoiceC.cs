/*
 * Two XML choice-group classes each hold at most one of two reference children: an SNREF or an
 * SNPATHREF, for a physical constant in the first class and a table key in the second. Every
 * property setter first calls ClearChoice, which nulls both branches and records which element is
 * now selected, and only then stores the new child. Assigning null leaves the group empty, with no
 * selection name. Clone copies whichever branch is set and the selection name into a new instance
 * with the same element name.
 */
namespace odxLib
{
	#region OdxLibv2.ChoiceElement POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceB", "", false, false, false)]
	public partial class POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB : XmlCommonBase
	{
		/// <summary>
		/// The parameterless constructor passes a fixed element name to the base class; the other
		/// constructor lets Clone keep whatever name the original had.
		/// </summary>
		public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB() : base("POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceB") { }
		public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB(string elementName) : base(elementName) { }
		#region Fields

		/// <summary>
		/// After any setter runs, at most one of these two fields is non-null, because every setter
		/// goes through ClearChoice first.
		/// </summary>
		protected SNREF m_PHYS_CONST_SNREF;
		protected SNPATHREF m_PHYS_CONST_SNPATHREF;
		/// <summary>
		/// Holds the selected branch's name, or an empty string when neither branch is set.
		/// </summary>
		protected string _validElement;

		#endregion // Fields


		#region Protected Constructor and methods

		/// <summary>
		/// Resets the group to an empty choice: no branch set and no selected name.
		/// </summary>
		protected override void Init()
		{
			m_PHYS_CONST_SNREF = null;
			m_PHYS_CONST_SNPATHREF = null;
			_validElement = "";
		}

		/// <summary>
		/// Nulling both fields before a setter stores one is what keeps the branches exclusive; the
		/// argument becomes the value that ChoiceSelectedElement reports.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_PHYS_CONST_SNREF = null;
			m_PHYS_CONST_SNPATHREF = null;
			_validElement = selectedElement;
		}

		#endregion // Protected Constructor and methods


		#region Public Methods

		/// <summary>
		/// Only the non-null branch is cloned, so the copy has the same selection and the same
		/// element name, with its own child object.
		/// </summary>
		public override object Clone()
		{
			// Create base clone
			POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB cloned = new POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB(this._elementName);

			// Clone normal fields
			if (m_PHYS_CONST_SNREF != null)
			{
				cloned.m_PHYS_CONST_SNREF = (SNREF)this.m_PHYS_CONST_SNREF.Clone();
			}
			if (m_PHYS_CONST_SNPATHREF != null)
			{
				cloned.m_PHYS_CONST_SNPATHREF = (SNPATHREF)this.m_PHYS_CONST_SNPATHREF.Clone();
			}


			cloned._validElement = _validElement;

			return cloned;
		}

		#endregion // Public Methods




		/// <summary>
		/// This group is unqualified, so both TargetNamespace and Namespace are empty.
		/// </summary>
		protected override string TargetNamespace
		{get{
			return "";
		}}


		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("PHYS-CONST-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF PHYS_CONST_SNREF
		{get { return m_PHYS_CONST_SNREF; }
			// Assigning null still clears both branches. For example, setting PHYS_CONST_SNREF to
			// null after PHYS_CONST_SNPATHREF was set leaves both null and ChoiceSelectedElement
			// empty.
			set { ClearChoice(value==null ? "" : OdxHiddenStrings.GetString(30766));
				if(value==null)
				{
					m_PHYS_CONST_SNREF=null;
					return;
				}
				// The child is passed to SetElementName with a second looked-up string before it
				// is stored, and only after ClearChoice has run.
				SetElementName(value,OdxHiddenStrings.GetString(30802));
				m_PHYS_CONST_SNREF=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("PHYS-CONST-SNPATHREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF PHYS_CONST_SNPATHREF
		{get { return m_PHYS_CONST_SNPATHREF; }
			// This works the same way as the SNREF setter, with its own pair of looked-up strings.
			set { ClearChoice(value==null ? "" : OdxHiddenStrings.GetString(30838));
				if(value==null)
				{
					m_PHYS_CONST_SNPATHREF=null;
					return;
				}
				SetElementName(value,OdxHiddenStrings.GetString(30882));
				m_PHYS_CONST_SNPATHREF=value;
			}
		}

		/// <summary>
		/// This property is read-only and reflects the last setter call that did not pass null. It
		/// is empty after Init or after a setter call that passed null.
		/// </summary>
		public string ChoiceSelectedElement
		{get {return _validElement; }}

		#region Namespace code
		public override string Namespace
		{get{
			return "";
		}}
		#endregion // Namespace code



		#region GetBase
		/// <summary>
		/// Returns this instance as its own XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // GetBase

	}  // End Class
	#endregion  // odxLibv2.ChoiceElement POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceB"

	#region OdxLibv2.ChoiceElement POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC

	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceC", "", false, false, false)]
	public partial class POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC : XmlCommonBase
	{
		/// <summary>
		/// This mirrors the first class, but for the table key branches.
		/// </summary>
		public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC() : base("POS-RESPONSE-SUPPRESSABLE_Choice_ChoiceC") { }
		public POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC(string elementName) : base(elementName) { }
		#region Fields

		/// <summary>
		/// As in the first class, at most one of these is non-null, because the setters use
		/// ClearChoice.
		/// </summary>
		protected SNREF m_TABLE_KEY_SNREF;
		protected SNPATHREF m_TABLE_KEY_SNPATHREF;
		protected string _validElement;

		#endregion // Fields


		#region Protected Constructor and methods

		protected override void Init()
		{
			m_TABLE_KEY_SNREF = null;
			m_TABLE_KEY_SNPATHREF = null;
			_validElement = "";
		}

		/// <summary>
		/// This clears both table key branches so that assigning one drops the other, and it
		/// records the new selection name.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_TABLE_KEY_SNREF = null;
			m_TABLE_KEY_SNPATHREF = null;
			_validElement = selectedElement;
		}

		#endregion // Protected Constructor and methods


		#region Public Methods

		/// <summary>
		/// A deep copy: the set branch is cloned, not shared, and the selection string is copied.
		/// </summary>
		public override object Clone()
		{
			// Create base clone
			POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC cloned = new POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC(this._elementName);

			// Clone normal fields
			if (m_TABLE_KEY_SNREF != null)
			{
				cloned.m_TABLE_KEY_SNREF = (SNREF)this.m_TABLE_KEY_SNREF.Clone();
			}
			if (m_TABLE_KEY_SNPATHREF != null)
			{
				cloned.m_TABLE_KEY_SNPATHREF = (SNPATHREF)this.m_TABLE_KEY_SNPATHREF.Clone();
			}


			cloned._validElement = _validElement;

			return cloned;
		}

		#endregion // Public Methods




		protected override string TargetNamespace
		{get{
			return "";
		}}


		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("TABLE-KEY-SNREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
		public SNREF TABLE_KEY_SNREF
		{get { return m_TABLE_KEY_SNREF; }
			// Passing null clears both branches and leaves no selection. Otherwise the value is
			// named through SetElementName and then stored.
			set { ClearChoice(value==null ? "" : OdxHiddenStrings.GetString(30926));
				if(value==null)
				{
					m_TABLE_KEY_SNREF=null;
					return;
				}
				SetElementName(value,OdxHiddenStrings.GetString(30960));
				m_TABLE_KEY_SNREF=value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("TABLE-KEY-SNPATHREF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
		public SNPATHREF TABLE_KEY_SNPATHREF
		{get { return m_TABLE_KEY_SNPATHREF; }
			// This follows the same order for the path reference branch: clear, record the
			// selection, name the child, store it.
			set { ClearChoice(value==null ? "" : OdxHiddenStrings.GetString(30994));
				if(value==null)
				{
					m_TABLE_KEY_SNPATHREF=null;
					return;
				}
				SetElementName(value,OdxHiddenStrings.GetString(31036));
				m_TABLE_KEY_SNPATHREF=value;
			}
		}

		/// <summary>
		/// The name of the chosen table key branch, or empty when none is set.
		/// </summary>
		public string ChoiceSelectedElement
		{get {return _validElement; }}

		#region Namespace code
		public override string Namespace
		{get{
			return "";
		}}
		#endregion // Namespace code



		#region GetBase
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // GetBase

	}  // End Class
	#endregion  // odxLibv2.ChoiceElement POS_RESPONSE_SUPPRESSABLE_Choice_ChoiceC"
}  // End namespace
