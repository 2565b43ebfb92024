/*
 * Holds a choice between two alternatives, a Seq group and a SeqA group, and at most one of them
 * is set at a time. Each setter first calls ClearChoice, which nulls both members and records the
 * chosen member's name in _validElement, then stores the new value. ChoiceSelectedElement reports
 * that name, or an empty string when nothing is chosen. Clone deep-copies whichever member is set
 * and carries the recorded name across.
 */
using System.Xml.Serialization;


using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime; namespace AR {

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PRM-CHAR-NUMERICAL-CONTENTS_Seq_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
public partial class PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice : XmlCommonBase { 


// Choice group
protected PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq;
protected PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA;
// Field that holds the name of the selected element
protected string _validElement;

		/**
		*	Constructor.
		*/
		public PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice() : base() 
		{
			_elementName = "PRM-CHAR-NUMERICAL-CONTENTS_Seq_Choice";
			Init();
		}
		/**
		*	Constructor which allows you to set element name
		*/
		public PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice(string elementName) 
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
		m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq = null;
		m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA = null;
		// An empty string means no alternative is selected, and ChoiceSelectedElement returns it
		// as is.
		_validElement = "";
		}
		/**
		*	Utility method to reset the Choice field.
		*	Called by the Set methods of the Choice member elements.
		*/
		protected void ClearChoice(string selectedElement) 
		{
		// Both members are dropped, not only the one being replaced, which keeps the choice
		// exclusive.
		m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq = null;
		m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA = null;
		_validElement = selectedElement;
		}  
		/**
		*	Clone Method
		*/
		public override object Clone() 
		{
			PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice clone = new PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice(this._elementName)
{
	m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq = null
};
			if (m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq != null)
			{
				clone.m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq = (PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq) m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq.Clone();
			}
			clone.m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA = null;
			if (m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA != null)
			{
				clone.m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA = (PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA) m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA.Clone();
			}
			// The name is copied as is, so the clone reports the same selected member as the
			// source.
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



		public PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq
		{
			get
			{
			  return m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq; 
			}
			set
			{
			  // Setting this member clears the other alternative. After assigning SeqA and then
			  // this member, SeqA is null and ChoiceSelectedElement returns
			  // "PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq". Passing null leaves both members
			  // null and the name empty.
			  ClearChoice((value == null) ? "" : "PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq");
			  if (value == null) 
			  {
				m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq = null;
				return;
			  }
			  m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq = value;
			}
		}


		public PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA
		{
			get
			{
			  return m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA; 
			}
			set
			{
			  // This mirrors the Seq setter. The recorded name is the C# member name with
			  // underscores, not a hyphenated element name.
			  ClearChoice((value == null) ? "" : "PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA");
			  if (value == null) 
			  {
				m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA = null;
				return;
			  }
			  m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA = value;
			}
		}

		/**
		*	Returns the Choice Selected Element
		*/
        public string ChoiceSelectedElement
        {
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
