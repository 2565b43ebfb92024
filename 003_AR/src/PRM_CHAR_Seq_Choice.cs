using System.Xml.Serialization;


using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime; namespace AR {

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PRM-CHAR_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
public partial class PRM_CHAR_Seq_Choice : XmlCommonBase { 


// Choice group
protected PRM_CHAR_Seq_Choice_Seq m_PRM_CHAR_Seq_Choice_Seq;
/// <summary>
/// Only one of the two alternatives is meant to be non-null at a time; each setter clears both
/// before storing its value.
/// </summary>
protected PRM_CHAR_Seq_Choice_SeqA m_PRM_CHAR_Seq_Choice_SeqA;
// Field that holds the name of the selected element
protected string _validElement;

		/**
		*	Constructor.
		*/
		public PRM_CHAR_Seq_Choice() : base() 
		{
			_elementName = "PRM-CHAR_Seq_Choice";
			// Both constructors must run Init so the choice starts with no alternative selected
			// and an empty selected-element name.
			Init();
		}
		/**
		*	Constructor which allows you to set element name
		*/
		public PRM_CHAR_Seq_Choice(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}
		/**
		*	Establish value dfefaults of instance variables.
		*	Called by constructor.
		*/
		protected override void Init()
		{
		Registration.iRegistrationIndicator = 0; 
		m_PRM_CHAR_Seq_Choice_Seq = null;
		m_PRM_CHAR_Seq_Choice_SeqA = null;
		// An empty string, not null, marks "nothing selected", so ChoiceSelectedElement never
		// returns null.
		_validElement = "";
		}
		/**
		*	Utility method to reset the Choice field.
		*	Called by the Set methods of the Choice member elements.
		*/
		protected void ClearChoice(string selectedElement) 
		{
		m_PRM_CHAR_Seq_Choice_Seq = null;
		m_PRM_CHAR_Seq_Choice_SeqA = null;
		// Clears every alternative, so setting one branch drops whatever the other branch held.
		_validElement = selectedElement;
		}  
		/**
		*	Clone Method
		*/
		public override object Clone() 
		{
			PRM_CHAR_Seq_Choice clone = new PRM_CHAR_Seq_Choice(this._elementName)
{
	m_PRM_CHAR_Seq_Choice_Seq = null
};
			if (m_PRM_CHAR_Seq_Choice_Seq != null)
			{
				clone.m_PRM_CHAR_Seq_Choice_Seq = (PRM_CHAR_Seq_Choice_Seq) m_PRM_CHAR_Seq_Choice_Seq.Clone();
			}
			clone.m_PRM_CHAR_Seq_Choice_SeqA = null;
			if (m_PRM_CHAR_Seq_Choice_SeqA != null)
			{
				clone.m_PRM_CHAR_Seq_Choice_SeqA = (PRM_CHAR_Seq_Choice_SeqA) m_PRM_CHAR_Seq_Choice_SeqA.Clone();
			}
			// The selected-element name is copied as is, and the copied branch is cloned, so the
			// clone reports the same branch as the source.
			clone._validElement = _validElement;
			return clone;
        }
		/**
		* Returns the target namespace defined for this message/part.
		*/ 
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}



		public PRM_CHAR_Seq_Choice_Seq PRM_CHAR_Seq_Choice_Seq
		{
			get
			{
			  return m_PRM_CHAR_Seq_Choice_Seq; 
			}
			set
			{
			  // Assigning null clears both branches and resets the selection to "", so it also
			  // discards the other alternative.
			  ClearChoice((value == null) ? "" : "PRM_CHAR_Seq_Choice_Seq");
			  if (value == null) 
			  {
				m_PRM_CHAR_Seq_Choice_Seq = null;
				return;
			  }
			  m_PRM_CHAR_Seq_Choice_Seq = value;
			}
		}


		public PRM_CHAR_Seq_Choice_SeqA PRM_CHAR_Seq_Choice_SeqA
		{
			get
			{
			  return m_PRM_CHAR_Seq_Choice_SeqA; 
			}
			set
			{
			  // Same rule as the other branch: assigning here discards PRM_CHAR_Seq_Choice_Seq.
			  ClearChoice((value == null) ? "" : "PRM_CHAR_Seq_Choice_SeqA");
			  if (value == null) 
			  {
				m_PRM_CHAR_Seq_Choice_SeqA = null;
				return;
			  }
			  m_PRM_CHAR_Seq_Choice_SeqA = value;
			}
		}

		/**
		*	Returns the Choice Selected Element
		*/
        public string ChoiceSelectedElement
        {
			// Returns the property name of the chosen branch, such as "PRM_CHAR_Seq_Choice_Seq",
			// or "" when none is set.
			get 
			{ return _validElement; }
		}
		/**
		* Returns the namespace.
		*/
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/**
		* This methods allows you to access the base class.
		*/
		public override XmlObjectBase GetBase() 
		{
			return this;
    	}
}
}
