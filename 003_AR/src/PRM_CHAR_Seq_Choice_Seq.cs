/*
 * Combines a numerical choice, holding either ABS/TOL or MIN/TYP/MAX, with an optional PRM_UNIT
 * child. Init leaves both null, and Clone deep-copies each present child into a new instance under
 * the same element name. The two setters differ: PRM_UNIT tags its child with the PRM-UNIT element
 * name, while the choice setter stores its value without renaming it.
 */
using System.Xml.Serialization;


using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime; namespace AR {

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PRM-CHAR_Seq_Choice_Seq", "http://autosar.org/schema/r4.0", false, false, false)]
public partial class PRM_CHAR_Seq_Choice_Seq : XmlCommonBase { 


protected PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice;
protected SINGLE_LANGUAGE_UNIT_NAMES m_PRM_UNIT;

		/**
		*	Constructor.
		*/
		public PRM_CHAR_Seq_Choice_Seq() : base() 
		{
			_elementName = "PRM-CHAR_Seq_Choice_Seq";
			Init();
		}
		/**
		*	Constructor which allows you to set element name
		*/
		public PRM_CHAR_Seq_Choice_Seq(string elementName) 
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
		m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice = null;
		m_PRM_UNIT = null;
		}
		/**
		*	Clone Method
		*/
		public override object Clone() 
		{
			PRM_CHAR_Seq_Choice_Seq clone = new PRM_CHAR_Seq_Choice_Seq(this._elementName)
{
	m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice = null
};
			if (m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice != null)
			{
				// Cloning the choice also copies its recorded selection, so the copy reports the
				// same alternative as the source.
				clone.m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice = (PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice) m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice.Clone();
			}
			clone.m_PRM_UNIT = null;
			if (m_PRM_UNIT != null)
			{
				clone.m_PRM_UNIT = (SINGLE_LANGUAGE_UNIT_NAMES) m_PRM_UNIT.Clone();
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



		public PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice
		{
			get
			{
			  return m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice; 
			}
			set
			{
			  // Unlike PRM_UNIT, this setter makes no SetElementName call, so the stored choice
			  // keeps whatever element name it already carries. Null simply clears the field.
			  if (value == null) 
			  {
				m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice = null;
				return;
			  }
			  m_PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PRM-UNIT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SINGLE_LANGUAGE_UNIT_NAMES))]
		public SINGLE_LANGUAGE_UNIT_NAMES PRM_UNIT
		{
			get
			{
			  return m_PRM_UNIT; 
			}
			set
			{
			  if (value == null) 
			  {
				m_PRM_UNIT = null;
				return;
			  }
			  // The child is renamed to PRM-UNIT before it is stored. Assigning null skips this
			  // and clears the field.
			  SetElementName(value, "PRM-UNIT");
			  m_PRM_UNIT = value;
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
