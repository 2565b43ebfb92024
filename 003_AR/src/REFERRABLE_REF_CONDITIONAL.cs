using AUTOSAR_00048Lib;
namespace AR
{

	/// <summary>
	/// This meta-class represents the ability to define the references to one option within an variability
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "REFERRABLE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class REFERRABLE_REF_CONDITIONAL : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The reference field is typed as REFERRABLE_REF, so a REFERRABLE_REFA cannot be assigned
		/// to it even though both write the same tag.
		/// </summary>
		protected AR.REFERRABLE_REF m_REFERRABLE_REF;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		#region Constructors
		public REFERRABLE_REF_CONDITIONAL() :
			base()
		{
			_elementName = "REFERRABLE-REF-CONDITIONAL";
			Init();
		}

		public REFERRABLE_REF_CONDITIONAL(string elementName):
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
			m_REFERRABLE_REF = null;
			m_VARIATION_POINT = null;
		}

		#endregion

		/// <summary>
		/// Both children are deep-cloned when present and stay null otherwise, so the copy shares
		/// no mutable objects with the original.
		/// </summary>
		public override object Clone()
		{
			REFERRABLE_REF_CONDITIONAL clone = new REFERRABLE_REF_CONDITIONAL(_elementName);
			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_REFERRABLE_REF = null;
			if (m_REFERRABLE_REF != null)
			{
				clone.m_REFERRABLE_REF = (AR.REFERRABLE_REF)this.m_REFERRABLE_REF.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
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
				// A value that fails the date pattern is rejected before it is stored, so T keeps
				// its previous value.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the aggregated element REFERRABLE_REF of type REFERRABLE_REF.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("REFERRABLE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.REFERRABLE_REF))]
		public AR.REFERRABLE_REF REFERRABLE_REF
		{
			get
			{
				return m_REFERRABLE_REF;
			}
			set
			{
				if (value == null)
				{
					m_REFERRABLE_REF = null;
					return;
				}
				// The assigned reference is renamed to REFERRABLE-REF, which overrides any element
				// name it was built with.
				SetElementName(value, "REFERRABLE-REF");
				m_REFERRABLE_REF = value;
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
				// The variation point is renamed to VARIATION-POINT; sharing one instance between
				// two parents makes both write it under the name set last.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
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
	}	// end of REFERRABLE_REF_CONDITIONAL
}	// end of namespace
