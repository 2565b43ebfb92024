/*
 * Pairs two optional NUMERICAL_VALUE children, ABS and TOL, as one sequence inside the numerical
 * choice. Init leaves both null, and each setter tags a non-null child with its element name
 * before storing it. Clone creates a new instance with the same element name and copies each child
 * through its own Clone, leaving absent ones null.
 */
using System.Xml.Serialization;


using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime; namespace AR {

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PRM-CHAR-NUMERICAL-CONTENTS_Seq_Choice_Seq", "http://autosar.org/schema/r4.0", false, false, false)]
public partial class PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq : XmlCommonBase { 


protected NUMERICAL_VALUE m_ABS;
protected NUMERICAL_VALUE m_TOL;

		/**
		*	Constructor.
		*/
		public PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq() : base() 
		{
			_elementName = "PRM-CHAR-NUMERICAL-CONTENTS_Seq_Choice_Seq";
			Init();
		}
		/**
		*	Constructor which allows you to set element name
		*/
		public PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq(string elementName) 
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
		m_ABS = null;
		m_TOL = null;
		}
		/**
		*	Clone Method
		*/
		public override object Clone() 
		{
			// The initializer sets m_ABS to null, and the check below replaces it with a copy only
			// when the source has one. The new object's Init has already set both fields to null.
			PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq clone = new PRM_CHAR_NUMERICAL_CONTENTS_Seq_Choice_Seq(this._elementName)
{
	m_ABS = null
};
			if (m_ABS != null)
			{
				clone.m_ABS = (NUMERICAL_VALUE) m_ABS.Clone();
			}
			clone.m_TOL = null;
			if (m_TOL != null)
			{
				clone.m_TOL = (NUMERICAL_VALUE) m_TOL.Clone();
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



		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ABS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE))]
		public NUMERICAL_VALUE ABS
		{
			get
			{
			  return m_ABS; 
			}
			set
			{
			  if (value == null) 
			  {
				m_ABS = null;
				return;
			  }
			  // ABS and TOL are set independently, and neither setter requires the other to be
			  // present or compares the two values.
			  SetElementName(value, "ABS");
			  m_ABS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("TOL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(NUMERICAL_VALUE))]
		public NUMERICAL_VALUE TOL
		{
			get
			{
			  return m_TOL; 
			}
			set
			{
			  if (value == null) 
			  {
				m_TOL = null;
				return;
			  }
			  // A null value returns early without calling SetElementName, so clearing the field
			  // leaves the previous child untouched.
			  SetElementName(value, "TOL");
			  m_TOL = value;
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
