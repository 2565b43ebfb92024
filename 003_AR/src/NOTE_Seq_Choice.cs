/*
 * Wraps one optional NOTE_Seq_Choice_Choice child as a choice group and records in _validElement
 * which member is currently chosen, so ChoiceSelectedElement can report it. Setting the child
 * through its property first clears the choice, which records either the member's name or, for
 * null, an empty string, and then stores the value. Clone deep-copies the child and carries the
 * record over unchanged.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "NOTE_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	public class NOTE_Seq_Choice : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private variables

		protected NOTE_Seq_Choice_Choice m_NOTE_Seq_Choice_Choice;
		/// <summary>
		/// An empty string means nothing is selected; otherwise this holds the member's name as
		/// plain text.
		/// </summary>
		protected string _validElement;
		#endregion

		#region Constructor
		public NOTE_Seq_Choice()
		{
			this._elementName = "NOTE_Seq_Choice";
			this.Init();
		}
		public NOTE_Seq_Choice(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_NOTE_Seq_Choice_Choice = null;
			this._validElement = "";
		}
		/// <summary>
		/// Nulls the only member and records the new selection, so callers must store their value
		/// after calling this, or the stored value would be wiped.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_NOTE_Seq_Choice_Choice = null;
			this._validElement = selectedElement;
		}
		public override object Clone()
		{
			NOTE_Seq_Choice b = new NOTE_Seq_Choice(this._elementName);
			b.m_NOTE_Seq_Choice_Choice = null;
			if (this.m_NOTE_Seq_Choice_Choice != null)
			{
				b.m_NOTE_Seq_Choice_Choice = (NOTE_Seq_Choice_Choice) ((XmlObjectBase) this.m_NOTE_Seq_Choice_Choice).Clone();
			}
			// Copied as stored rather than worked out again, so the clone reports the same
			// selection as the source.
			b._validElement = this._validElement;
			return b;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region Public Properties

		// Gets or sets the element : 'NOTE_Seq_Choice_Choice'. 
		public NOTE_Seq_Choice_Choice NOTE_Seq_Choice_Choice
		{
			get
			{
				return this.m_NOTE_Seq_Choice_Choice;
			}
			set
			{
				// Example: assigning null records "" and leaves the field null, while assigning an
				// instance records "NOTE_Seq_Choice_Choice" and then stores the instance.
				this.ClearChoice((((object) value) == null) ? "" : "NOTE_Seq_Choice_Choice");
				if (value == null)
				{
					this.m_NOTE_Seq_Choice_Choice = null;
				}
				else
				{
					this.m_NOTE_Seq_Choice_Choice = value;
				}
			}
		}
		// Indicates the name of the element to be output / Or returns name of current element
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}
		#endregion

		#region Additional Interface's

		#region XmlObjectInterface

		#region XmlObjectInterface Properties

		// Returns the namespace of the XmlObject.
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#endregion

		// Returns the base of the XmlObject.
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

		#endregion
	}
}
