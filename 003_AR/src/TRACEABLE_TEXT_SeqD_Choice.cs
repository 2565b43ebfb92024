/*
 * Wraps a single-branch choice group of a traceable text entry: it holds at most one
 * TRACEABLE_TEXT_SeqD_Choice_Choice and records in _validElement which branch is set, with an
 * empty string meaning none. The property setter sends every change through ClearChoice, which
 * drops the old value and records the new branch name before the value is stored.
 * ChoiceSelectedElement exposes that record. Clone deep-copies the held object and copies the
 * record.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region TRACEABLE_TEXT_SeqD_Choice
	public class TRACEABLE_TEXT_SeqD_Choice : XmlCommonBase
	{
		#region TRACEABLE_TEXT_SeqD_Choice Private properties
		protected TRACEABLE_TEXT_SeqD_Choice_Choice m_TRACEABLE_TEXT_SeqD_Choice_Choice;

		/// <summary>
		/// Name of the selected branch, or "" when nothing is selected; Init and a null assignment
		/// both leave it empty.
		/// </summary>
		protected string _validElement;
		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice Constructors
		public TRACEABLE_TEXT_SeqD_Choice() { _elementName = "TRACEABLE-TEXT_SeqD_Choice"; Init(); }
		public TRACEABLE_TEXT_SeqD_Choice(System.String elementName) { _elementName = elementName; Init(); }
		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice Init and clone
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			this.m_TRACEABLE_TEXT_SeqD_Choice_Choice = null;
			_validElement = "";
		}
		protected void ClearChoice(string selectedElement)
		{
			this.m_TRACEABLE_TEXT_SeqD_Choice_Choice = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			TRACEABLE_TEXT_SeqD_Choice _tempTRACEABLE_TEXT_SeqD_Choice = new TRACEABLE_TEXT_SeqD_Choice(_elementName);

			_tempTRACEABLE_TEXT_SeqD_Choice.m_TRACEABLE_TEXT_SeqD_Choice_Choice = null;
			if (this.m_TRACEABLE_TEXT_SeqD_Choice_Choice != null)
			{
				_tempTRACEABLE_TEXT_SeqD_Choice.m_TRACEABLE_TEXT_SeqD_Choice_Choice = (TRACEABLE_TEXT_SeqD_Choice_Choice)this.m_TRACEABLE_TEXT_SeqD_Choice_Choice.Clone();
			}
			_tempTRACEABLE_TEXT_SeqD_Choice._validElement = _validElement;

			return _tempTRACEABLE_TEXT_SeqD_Choice;
		}
		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice TargetNamespace
		protected override System.String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice Properties

		public TRACEABLE_TEXT_SeqD_Choice_Choice TRACEABLE_TEXT_SeqD_Choice_Choice
		{
			get
			{
				return m_TRACEABLE_TEXT_SeqD_Choice_Choice;
			}
			set
			{
				// ClearChoice runs first so the marker matches the field afterwards: null gives
				// "", any object gives the branch name.
				ClearChoice ((value == null) ? "" : "TRACEABLE_TEXT_SeqD_Choice_Choice");
				if (value == null)
				{
					this.m_TRACEABLE_TEXT_SeqD_Choice_Choice = null;
					return;
				}
				this.m_TRACEABLE_TEXT_SeqD_Choice_Choice = value;

			}
		}

		public string ChoiceSelectedElement
		{
			get { return _validElement; } 
		}

		#endregion

		#region TRACEABLE_TEXT_SeqD_Choice Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion
		
		#region  TRACEABLE_TEXT_SeqD_Choice GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
 	#endregion
}
