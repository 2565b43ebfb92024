/*
 * Holds one REFERENCE-CONDITION element: S and T text attributes, optional lower and upper
 * multiplicities, a flag for an infinite upper bound, and a reference child. Construction sets the
 * tag name and then Init nulls every field. The T setter checks its restriction, and both
 * attribute setters apply WhitespaceUtils.Preserve. Child setters pass the tag name to
 * SetElementName and keep the caller's object. Clone copies strings by reference and children
 * through their own Clone.
 */
using System.Xml; //Used for XML Encoding and Decoding
using LiquidTechnologies.Runtime; //FrameworkInformation

namespace AR
{
/// <summary>
/// REFERENCE-CONDITION<p /><t>REFERENCE-CONDITION</t>
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence
		, XmlObjectBase.XmlElementType.Element
		, "REFERENCE-CONDITION", "http://autosar.org/schema/r4.0"
		,true, false, false
		)]
public class REFERENCE_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Both bounds share the POSITIVE_INTEGER type and start null, so a fresh instance sets
		/// neither.
		/// </summary>
		protected POSITIVE_INTEGER m_LOWER_MULTIPLICITY;
		protected POSITIVE_INTEGER m_UPPER_MULTIPLICITY;
		/// <summary>
		/// This class never compares the flag with UPPER_MULTIPLICITY, so both can be set at once.
		/// </summary>
		protected boolean_ m_UPPER_MULTIPLICITY_INFINITE;
		protected REFERENCE_REF m_REFERENCE_REF;


		/// <summary>
		///  Constructor, which sets up default values (where specified)
		/// </summary>
		public REFERENCE_CONDITION()
		{
		// The name is set before Init, which leaves it alone.
		_elementName = "REFERENCE-CONDITION";
		Init();		
		}

		/// <summary>
		/// Constructor taking the element name
		/// </summary>
		public REFERENCE_CONDITION(string elementName)
		{
		// Used by Clone so the copy keeps a non-default tag.
		_elementName = elementName;
		Init();		
		}

		protected override void Init()
		{
		// Writes 0 to a member of AUTOSAR_00048Lib.Registration on every construction, before the
		// fields are cleared.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_LOWER_MULTIPLICITY = null;
		m_UPPER_MULTIPLICITY = null;
		m_UPPER_MULTIPLICITY_INFINITE = null;
		m_REFERENCE_REF = null;
		}

		/// <summary>
		/// Create a deep copy of this instance
		/// </summary>
		public override object Clone()
		{
		// The new instance's Init nulls every field, and the fields are then copied in one by one.
		REFERENCE_CONDITION _tReferenceCondition = new REFERENCE_CONDITION(this._elementName);
		// S and T are immutable strings, so sharing the references is enough.
		_tReferenceCondition.m_S = this.m_S;
		_tReferenceCondition.m_T = this.m_T;
		// A null bound stays null rather than having Clone called on it.
		_tReferenceCondition.m_LOWER_MULTIPLICITY = null;
		 if (m_LOWER_MULTIPLICITY != null) 
		{
		_tReferenceCondition.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER)m_LOWER_MULTIPLICITY.Clone();
		}
		_tReferenceCondition.m_UPPER_MULTIPLICITY = null;
		 if (m_UPPER_MULTIPLICITY != null) 
		{
		_tReferenceCondition.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER)m_UPPER_MULTIPLICITY.Clone();
		}
		_tReferenceCondition.m_UPPER_MULTIPLICITY_INFINITE = null;
		 if (m_UPPER_MULTIPLICITY_INFINITE != null) 
		{
		_tReferenceCondition.m_UPPER_MULTIPLICITY_INFINITE = (boolean_)m_UPPER_MULTIPLICITY_INFINITE.Clone();
		}
		_tReferenceCondition.m_REFERENCE_REF = null;
		 if (m_REFERENCE_REF != null) 
		{
		// The cast throws if REFERENCE_REF.Clone returns another type.
		_tReferenceCondition.m_REFERENCE_REF = (REFERENCE_REF)m_REFERENCE_REF.Clone();
		}
		return(_tReferenceCondition);
		}


		/// <summary>
		/// Returns the same namespace string as Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}

		}

/// <summary>
/// Sets or returns the value of the S attribute
/// </summary>
[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","", -1, -1, -1, null)]
		public string S
		{
			get
			{
			return this.m_S;
			}
			set
			{
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_S = value;
			}
		}

/// <summary>
/// Sets or returns the value of the T attribute
/// </summary>
[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "","","","", -1, -1, -1, null)]
		public string T
		{
			get
			{
			return this.m_T;
			}
			set
			{
			if (value == null)
			{
				m_T = null;
				return;
			}
			// The raw T value is checked against restriction 1 before Preserve runs. S has no such
			// step because its attribute lists no pattern.
			CheckAttributeRestriction(1,
				value);

			value = WhitespaceUtils.Preserve(value);


			
		
			this.m_T = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER LOWER_MULTIPLICITY
		{
			get
			{
				return this.m_LOWER_MULTIPLICITY;
			}
			set
			{
			if (value == null)
			{
				this.m_LOWER_MULTIPLICITY = null;
				return;
			}
			// The two POSITIVE_INTEGER properties differ only in the tag handed over here.
			SetElementName(value, "LOWER-MULTIPLICITY");
			this.m_LOWER_MULTIPLICITY = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER UPPER_MULTIPLICITY
		{
			get
			{
				return this.m_UPPER_MULTIPLICITY;
			}
			set
			{
			// Null clears the bound and skips SetElementName.
			if (value == null)
			{
				this.m_UPPER_MULTIPLICITY = null;
				return;
			}
			SetElementName(value, "UPPER-MULTIPLICITY");
			this.m_UPPER_MULTIPLICITY = value;
			}
		}
		[ElementInfoSeqClsOptAttribute("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
		public boolean_ UPPER_MULTIPLICITY_INFINITE
		{
			get
			{
				return this.m_UPPER_MULTIPLICITY_INFINITE;
			}
			set
			{
			if (value == null)
			{
				this.m_UPPER_MULTIPLICITY_INFINITE = null;
				return;
			}
			SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
			this.m_UPPER_MULTIPLICITY_INFINITE = value;
			}
		}
		public REFERENCE_REF REFERENCE_REF
		{
			get
			{
				return this.m_REFERENCE_REF;
			}
			set
			{
			if (value == null)
			{
				this.m_REFERENCE_REF = null;
				return;
			}
			// The caller's object is stored as is, so later edits to it show through this
			// property.
			SetElementName(value, "REFERENCE-REF");
			this.m_REFERENCE_REF = value;
			}
		}

		public override string Namespace
		{
			get
			{
			return "http://autosar.org/schema/r4.0";
			}
		}


		/// <summary>
		/// Get Common Base
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		// The instance serves as its own common base.
		return this;
		}
};
}
