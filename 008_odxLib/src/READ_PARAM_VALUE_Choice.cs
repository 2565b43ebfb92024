/*
 * Models an XML choice in which at most one of two children, IN-PARAM-IF-SNREF or
 * IN-PARAM-IF-SNPATHREF, is held at a time. Both property setters go through ClearChoice, which
 * drops whichever branch was set before. ClearChoice also records the chosen element name in
 * _validElement, and ChoiceSelectedElement exposes that name. Clone copies the branch that is
 * present and then copies _validElement directly, because it writes the backing fields and so
 * bypasses the setters that would otherwise keep that name up to date.
 */
namespace odxLib
{
	using System;
	using System.Xml.Schema;

	using LiquidTechnologies.Runtime;



	/// <summary>
	/// The implementation of the class READ_PARAM_VALUE_Choice
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement,
		 "READ-PARAM-VALUE_Choice", "", false, false, false)]
	public partial class READ_PARAM_VALUE_Choice : XmlCommonBase
	{
		public READ_PARAM_VALUE_Choice() : base("READ-PARAM-VALUE_Choice") { }
		public READ_PARAM_VALUE_Choice(string elementName) : base(elementName) { }

		/// <summary>
		/// Holds the element name of the branch currently set, or an empty string when neither
		/// branch is set.
		/// </summary>
		protected string _validElement;

		/////////////////////////////////////////////////////////////////////////////
		protected override void Init()
		{
			//if choice
			m_IN_PARAM_IF_SNREF = null;
			m_IN_PARAM_IF_SNPATHREF = null;
			// Starting with an empty name matches the state in which both branches are null.
			_validElement = "";
		}

		/// <summary>
		/// Resets both branches before any assignment, so setting one branch always discards the
		/// other. For example, assigning an SNPATHREF after an SNREF leaves IN_PARAM_IF_SNREF null
		/// and the selected name IN-PARAM-IF-SNPATHREF.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_IN_PARAM_IF_SNREF = null;
			m_IN_PARAM_IF_SNPATHREF = null;

			_validElement = selectedElement;
		}

		#region Cloning
		/////////////////////////////////////////////////////////////////////////////
		public override Object Clone()
		{
			READ_PARAM_VALUE_Choice clone = new READ_PARAM_VALUE_Choice(this._elementName);

			if (null != m_IN_PARAM_IF_SNREF)
			{
				clone.m_IN_PARAM_IF_SNREF = (SNREF) (m_IN_PARAM_IF_SNREF.Clone());
			}

			// When the fields were set through the properties, at most one of these two checks
			// finds a value.
			if (null != m_IN_PARAM_IF_SNPATHREF)
			{
				clone.m_IN_PARAM_IF_SNPATHREF = (SNPATHREF) (m_IN_PARAM_IF_SNPATHREF.Clone());
			}

			// Base Type Fields
			clone._validElement = this._validElement;


			return clone;
		}
		#endregion // Cloning



		#region Namespace
		/////////////////////////////////////////////////////////////////////////////
		protected override string TargetNamespace
		{

			get { return "";}
		}
		#endregion // Namespace

		#region Id Attribute
		#endregion // ID


		#region Element Properties


		//
		// IN_PARAM_IF_SNREF
		//
		protected SNREF m_IN_PARAM_IF_SNREF;
		/// <summary>
		/// Type is SNREF.
		/// </summary>
		[ElementInfoChoiceClsOpt("IN-PARAM-IF-SNREF", "", XmlElementType.Element,
		 typeof(SNREF))]
		public SNREF IN_PARAM_IF_SNREF
		{
			set
			{
				// Assigning null clears both branches and sets the selected name to empty, so
				// setting either property to null empties the whole choice, even if the other
				// branch was the one set.
				ClearChoice((null == value) ? "" : "IN-PARAM-IF-SNREF");
				if (null != value)
				{
					// Tags the assigned object with this branch's element name before storing it.
					SetElementName(value, "IN-PARAM-IF-SNREF");
					m_IN_PARAM_IF_SNREF = value;
				}
				else
				{
					m_IN_PARAM_IF_SNREF = value;
				}
			}
			get
			{
				return m_IN_PARAM_IF_SNREF;
			}
		}
		//
		// IN_PARAM_IF_SNPATHREF
		//
		protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;
		/// <summary>
		/// Type is SNPATHREF.
		/// </summary>
		[ElementInfoChoiceClsOpt("IN-PARAM-IF-SNPATHREF", "", XmlElementType.Element,
		 typeof(SNPATHREF))]
		public SNPATHREF IN_PARAM_IF_SNPATHREF
		{
			set
			{
				ClearChoice((null == value) ? "" : "IN-PARAM-IF-SNPATHREF");
				if (null != value)
				{
					SetElementName(value, "IN-PARAM-IF-SNPATHREF");
					m_IN_PARAM_IF_SNPATHREF = value;
				}
				else
				{
					m_IN_PARAM_IF_SNPATHREF = value;
				}
			}
			get
			{
				return m_IN_PARAM_IF_SNPATHREF;
			}
		}



		#endregion // Element Properties


		/////////////////////////////////////////////////////////////////////////////
		public string ChoiceSelectedElement
		{
			get
			{
				// Callers can compare this to IN-PARAM-IF-SNREF or IN-PARAM-IF-SNPATHREF to learn
				// which property to read, instead of checking both for null.
				return _validElement;
			}
		}


		#region Object Model
		/////////////////////////////////////////////////////////////////////////////
		/// GetBase() retuns the XmlObjectBase of the runtime object.
		/// This can been used when only the runtime object is known but the compile type is not known.
		/// ///////////////////////////////////////////////////////////////////////////
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion // Object Model

		/////////////////////////////////////////////////////////////////////////////
		#region Instance Members
		public override string Namespace
		{
			get { return "";}
		}
		#endregion // INstance Members

	}
}
