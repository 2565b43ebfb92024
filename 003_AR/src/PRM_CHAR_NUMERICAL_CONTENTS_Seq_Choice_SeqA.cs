/*
 * Groups three optional NUMERICAL_VALUE children, MIN, TYP and MAX, as the second alternative of
 * the numerical choice. Init sets all three to null, and each setter either clears its field on
 * null or tags the child with its element name and stores it. Clone builds a new instance under
 * the same element name and deep-copies each present child, so edits to the copy leave the source
 * unchanged.
 */
using System.Xml.Serialization;


using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime; namespace AR {

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PRM-CHAR-NUMERICAL-CONTENTS_Seq_Choice_SeqA", "http://autosar.org/schema/r4.0", false, false, false)]
public partial class PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA : XmlCommonBase { 


protected NUMERICAL_VALUE m_MIN;
protected NUMERICAL_VALUE m_TYP;
protected NUMERICAL_VALUE m_MAX;

		/**
		*	Constructor.
		*/
		public PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA() : base() 
		{
			_elementName = "PRM-CHAR-NUMERICAL-CONTENTS_Seq_Choice_SeqA";
			Init();
		}
		/**
		*	Constructor which allows you to set element name
		*/
		public PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA(string elementName) 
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
		m_MIN = null;
		m_TYP = null;
		m_MAX = null;
		}
		/**
		*	Clone Method
		*/
		public override object Clone() 
		{
			// Each of the three fields is handled the same way: it is set to null on the clone,
			// then replaced with a copy only if the source holds a value.
			PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA clone = new PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_SeqA(this._elementName)
{
	m_MIN = null
};
			if (m_MIN != null)
			{
				clone.m_MIN = (NUMERICAL_VALUE) m_MIN.Clone();
			}
			clone.m_TYP = null;
			if (m_TYP != null)
			{
				clone.m_TYP = (NUMERICAL_VALUE) m_TYP.Clone();
			}
			clone.m_MAX = null;
			if (m_MAX != null)
			{
				clone.m_MAX = (NUMERICAL_VALUE) m_MAX.Clone();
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



		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MIN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE))]
		public NUMERICAL_VALUE MIN
		{
			get
			{
			  return m_MIN; 
			}
			set
			{
			  if (value == null) 
			  {
				m_MIN = null;
				return;
			  }
			  // The setters never compare the values, so nothing here enforces any order among
			  // MIN, TYP and MAX, and any subset of the three may be set.
			  SetElementName(value, "MIN");
			  m_MIN = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TYP", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE))]
		public NUMERICAL_VALUE TYP
		{
			get
			{
			  return m_TYP; 
			}
			set
			{
			  if (value == null) 
			  {
				m_TYP = null;
				return;
			  }
			  SetElementName(value, "TYP");
			  m_TYP = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MAX", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE))]
		public NUMERICAL_VALUE MAX
		{
			get
			{
			  return m_MAX; 
			}
			set
			{
			  if (value == null) 
			  {
				m_MAX = null;
				return;
			  }
			  SetElementName(value, "MAX");
			  // This follows the same pattern as MIN and TYP: a null argument clears the field and
			  // skips SetElementName.
			  m_MAX = value;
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
