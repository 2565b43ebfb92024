using System.Xml.Serialization;


using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime; namespace AR {

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PRM-CHAR_Seq_Choice_SeqA", "http://autosar.org/schema/r4.0", false, false, false)]
public partial class PRM_CHAR_Seq_Choice_SeqA : XmlCommonBase { 


/// <summary>
/// Free-text alternative of the parameter characteristic; it holds a single optional TEXT element.
/// </summary>
protected string_ m_TEXT;

		/**
		*	Constructor.
		*/
		public PRM_CHAR_Seq_Choice_SeqA() : base() 
		{
			_elementName = "PRM-CHAR_Seq_Choice_SeqA";
			Init();
		}
		/**
		*	Constructor which allows you to set element name
		*/
		public PRM_CHAR_Seq_Choice_SeqA(string elementName) 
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
		m_TEXT = null;
		}
		/**
		*	Clone Method
		*/
		public override object Clone() 
		{
			PRM_CHAR_Seq_Choice_SeqA clone = new PRM_CHAR_Seq_Choice_SeqA(this._elementName)
{
	m_TEXT = null
};
			if (m_TEXT != null)
			{
				// The text value is cloned rather than shared, so editing the copy leaves the
				// source unchanged.
				clone.m_TEXT = (string_) m_TEXT.Clone();
			}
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



		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TEXT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ text_
		{
			get
			{
			  return m_TEXT; 
			}
			set
			{
			  if (value == null) 
			  {
				m_TEXT = null;
				return;
			  }
			  // The value is renamed to "TEXT" so it serializes under that tag whatever name it
			  // had before.
			  SetElementName(value, "TEXT");
			  m_TEXT = value;
			}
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
