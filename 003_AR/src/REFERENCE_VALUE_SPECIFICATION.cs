using AUTOSAR_00048Lib;
namespace AR
{

	/// <summary>
	/// This meta-class represents the ability to specify a reference to a reference value for the variant processing.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REFERENCE_VALUE_SPECIFICATION : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected AR.IDENTIFIER m_SHORT_LABEL;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		protected AR.REFERENCE_VALUE_REF m_REFERENCE_VALUE_REF;
		#region Constructors
		public REFERENCE_VALUE_SPECIFICATION() :
			base()
		{
			_elementName = "REFERENCE-VALUE-SPECIFICATION";
			Init();
		}

		public REFERENCE_VALUE_SPECIFICATION(string elementName):
			base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_SHORT_LABEL = null;
			m_VARIATION_POINT = null;
			m_REFERENCE_VALUE_REF = null;
		}

		#endregion

		/// <summary>
		/// Strings are shared because they are immutable, while every child object is cloned when
		/// present and stays null otherwise.
		/// </summary>
		public override object Clone()
		{
			REFERENCE_VALUE_SPECIFICATION clone = new REFERENCE_VALUE_SPECIFICATION(_elementName);
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			// Null is set before the check so a missing child stays missing in the copy.
			clone.m_SHORT_LABEL = null;
			if (m_SHORT_LABEL != null)
			{
				clone.m_SHORT_LABEL = (AR.IDENTIFIER)this.m_SHORT_LABEL.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			clone.m_REFERENCE_VALUE_REF = null;
			if (m_REFERENCE_VALUE_REF != null)
			{
				clone.m_REFERENCE_VALUE_REF = (AR.REFERENCE_VALUE_REF)this.m_REFERENCE_VALUE_REF.Clone();
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the attribute S.
		/// This attribute represents the ability to express a short name of an instance which is unique in its context.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Gets or sets the attribute T.
		/// This attribute represents the ability to express the date when the instance was actively modified.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The date pattern is checked before the value is stored, so a rejected value
				// leaves the previous T in place.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the aggregated element SHORT_LABEL of type IDENTIFIER ( 0..1)
		/// This association specifies a human readable short label for an identifiable item .
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-LABEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER))]
		public AR.IDENTIFIER SHORT_LABEL
		{
			get
			{
				return m_SHORT_LABEL;
			}
			// A null value clears the element without renaming anything, because there is no
			// object to rename.
			set
			{
				if (value == null)
				{
					m_SHORT_LABEL = null;
					return;
				}
				// The assigned object is renamed to SHORT-LABEL, so an IDENTIFIER built under
				// another tag is written out under this one.
				SetElementName(value, "SHORT-LABEL");
				m_SHORT_LABEL = value;
			}
		}

		/// <summary>
		/// Gets or sets the aggregated element VARIATION_POINT of type VARIATION_POINT ( 0..1)
		/// This association specifies the variation point that controls the configuration.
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
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// The assigned object is renamed to VARIATION-POINT whatever tag it was created
				// with.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Gets or sets the aggregated element REFERENCE_VALUE_REF of type REFERENCE_VALUE_REF.
		/// This association specifies the reference to the required reference value.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REFERENCE-VALUE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.REFERENCE_VALUE_REF))]
		public AR.REFERENCE_VALUE_REF REFERENCE_VALUE_REF
		{
			get
			{
				return m_REFERENCE_VALUE_REF;
			}
			set
			{
				if (value == null)
				{
					m_REFERENCE_VALUE_REF = null;
					return;
				}
				// The element name is set on the object itself, so sharing one instance between
				// two parents makes both write it under the name set last.
				SetElementName(value, "REFERENCE-VALUE-REF");
				m_REFERENCE_VALUE_REF = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}	// end of REFERENCE_VALUE_SPECIFICATION
}	// end of namespace
