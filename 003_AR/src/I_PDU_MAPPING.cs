/*
 * Maps the AUTOSAR r4.0 I-PDU-MAPPING element onto a C# object with two string attributes, S and
 * T, and six optional child elements, each held in a protected field that starts null. Both
 * constructors record the XML element name and then call Init, which resets every field. Clone
 * builds a new instance under the same element name and copies each non-null child through its own
 * Clone. Setters store null as-is, but a non-null child is first passed to SetElementName with its
 * tag, so each child carries the name of the slot it occupies.
 */
namespace AR
{
	/// <summary>
	///  http://autosar.org/schema/r4.0:I-PDU-MAPPING element
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-PDU-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class I_PDU_MAPPING : AUTOSAR_00048Lib.XmlCommonBase 
	{
		/// <summary>
		/// S attribute
		/// </summary>
		protected string m_S;

		/// <summary>
		/// T attribute
		/// </summary>
		protected string m_T;

		/// <summary>
		/// INTRODUCTION element
		/// </summary>
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// PDU-MAX-LENGTH element
		/// </summary>
		protected AR.POSITIVE_INTEGER m_PDU_MAX_LENGTH;

		/// <summary>
		/// PDUR-TP-CHUNK-SIZE element
		/// </summary>
		protected AR.POSITIVE_INTEGER m_PDUR_TP_CHUNK_SIZE;

		/// <summary>
		/// SOURCE-I-PDU-REF element
		/// </summary>
		protected AR.SOURCE_I_PDU_REF m_SOURCE_I_PDU_REF;

		/// <summary>
		/// TARGET-I-PDU element
		/// </summary>
		protected AR.TARGET_I_PDU_REF m_TARGET_I_PDU;

		/// <summary>
		/// VARIATION-POINT element
		/// </summary>
		protected AR.VARIATION_POINT m_VARIATION_POINT;


		/// <summary>
		/// Construction method
		/// </summary>
		public I_PDU_MAPPING() 
		{
			// The parameterless constructor fixes the tag to I-PDU-MAPPING; the overload below
			// lets a parent reuse this class under a different tag.
			_elementName = "I-PDU-MAPPING";
			Init();
		}

		/// <summary>
		/// Construction method (specifying element name)
		/// </summary>
		public I_PDU_MAPPING(string elementName) 
		{
			// The string is stored unchanged, null included, and Clone passes it on to the copy.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialisation
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static field shared across the library on every construction, since
			// both constructors run Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// All eight fields start null, so a fresh object has no attributes and no children.
			m_S = null;
			m_T = null;
			m_INTRODUCTION = null;
			m_PDU_MAX_LENGTH = null;
			m_PDUR_TP_CHUNK_SIZE = null;
			m_SOURCE_I_PDU_REF = null;
			m_TARGET_I_PDU = null;
			m_VARIATION_POINT = null;

		}

		/// <summary>
		/// Clone method
		/// </summary>
		public override object Clone()
		{
			// Building through the element-name overload keeps a renamed instance's tag; Init runs
			// there first, and every field is then overwritten below.
			I_PDU_MAPPING Result_ = new I_PDU_MAPPING(_elementName);
			// Strings are immutable, so copying the references is enough for S and T.
			Result_.m_S = m_S;
			Result_.m_T = m_T;
			// Each child is reset to null and cloned only when the source holds one, so a missing
			// child stays missing and a present one is copied through its own Clone with a cast to
			// the field's type.
			Result_.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				Result_.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

			Result_.m_PDU_MAX_LENGTH = null;
			if(m_PDU_MAX_LENGTH != null)
			{
				Result_.m_PDU_MAX_LENGTH = (AR.POSITIVE_INTEGER)m_PDU_MAX_LENGTH.Clone();
			}

			Result_.m_PDUR_TP_CHUNK_SIZE = null;
			if(m_PDUR_TP_CHUNK_SIZE != null)
			{
				Result_.m_PDUR_TP_CHUNK_SIZE = (AR.POSITIVE_INTEGER)m_PDUR_TP_CHUNK_SIZE.Clone();
			}

			Result_.m_SOURCE_I_PDU_REF = null;
			if(m_SOURCE_I_PDU_REF != null)
			{
				Result_.m_SOURCE_I_PDU_REF = (AR.SOURCE_I_PDU_REF)m_SOURCE_I_PDU_REF.Clone();
			}

			Result_.m_TARGET_I_PDU = null;
			if(m_TARGET_I_PDU != null)
			{
				Result_.m_TARGET_I_PDU = (AR.TARGET_I_PDU_REF)m_TARGET_I_PDU.Clone();
			}

			Result_.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				Result_.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			return Result_;
		}

		/// <summary>
		/// The namespace of this element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// Returns the same namespace URI as the public Namespace property below; the two
				// overrides are kept identical.
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// S CLR Attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips the whitespace step.
				if(value == null)
				{
					m_S = null;
					return;
				}
				// Applies the Preserve whitespace rule named in the attribute metadata before
				// storing.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// T CLR Attribute
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public  string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The value goes to restriction 1 before it is stored; the metadata pattern for T
				// is a year-month-day date, optionally followed by T, hours:minutes:seconds and
				// either Z or a signed hours:minutes offset. The null branch above bypasses this
				// check.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// INTRODUCTION CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				// The caller's instance is stored itself, not a copy, after SetElementName stamps
				// it with this slot's tag.
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// PDU-MAX-LENGTH CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PDU-MAX-LENGTH", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
		public AR.POSITIVE_INTEGER PDU_MAX_LENGTH
		{
			get
			{
				return m_PDU_MAX_LENGTH;
			}
			set
			{
				if(value == null)
				{
					m_PDU_MAX_LENGTH = null;
					return;
				}
				// PDU-MAX-LENGTH and PDUR-TP-CHUNK-SIZE both hold a POSITIVE_INTEGER, so this call
				// and the one in the next setter are what give the two values distinct tags; one
				// instance assigned to both slots would receive both calls in turn and be held in
				// both.
				SetElementName(value, "PDU-MAX-LENGTH");
				m_PDU_MAX_LENGTH = value;
			}
		}

		/// <summary>
		/// PDUR-TP-CHUNK-SIZE CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PDUR-TP-CHUNK-SIZE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
		public AR.POSITIVE_INTEGER PDUR_TP_CHUNK_SIZE
		{
			get
			{
				return m_PDUR_TP_CHUNK_SIZE;
			}
			set
			{
				if(value == null)
				{
					m_PDUR_TP_CHUNK_SIZE = null;
					return;
				}
				SetElementName(value, "PDUR-TP-CHUNK-SIZE");
				m_PDUR_TP_CHUNK_SIZE = value;
			}
		}

		/// <summary>
		/// SOURCE-I-PDU-REF CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SOURCE-I-PDU-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SOURCE_I_PDU_REF))]
		public AR.SOURCE_I_PDU_REF SOURCE_I_PDU_REF
		{
			get
			{
				return m_SOURCE_I_PDU_REF;
			}
			set
			{
				if(value == null)
				{
					m_SOURCE_I_PDU_REF = null;
					return;
				}
				SetElementName(value, "SOURCE-I-PDU-REF");
				m_SOURCE_I_PDU_REF = value;
			}
		}

		/// <summary>
		/// TARGET-I-PDU CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("TARGET-I-PDU", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.TARGET_I_PDU_REF))]
		public AR.TARGET_I_PDU_REF TARGET_I_PDU
		{
			get
			{
				return m_TARGET_I_PDU;
			}
			set
			{
				if(value == null)
				{
					m_TARGET_I_PDU = null;
					return;
				}
				// The tag written here is TARGET-I-PDU even though the property type is
				// TARGET_I_PDU_REF; the name comes from this string, not from the type.
				SetElementName(value, "TARGET-I-PDU");
				m_TARGET_I_PDU = value;
			}
		}

		/// <summary>
		/// VARIATION-POINT CLR Property
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// The namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Public counterpart of TargetNamespace, returning the same URI.
				return "http://autosar.org/schema/r4.0";
			}
		}
        /// <summary>
		/// Return the base XML object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The object is its own base XML object, so callers working through GetBase operate on
			// this instance directly.
			return this;
		}
	}
}
