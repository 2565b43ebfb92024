/*
 * Holds one CONSTANT-SPECIFICATION-MAPPING element of the AUTOSAR r4.0 schema: the string
 * attributes S and T, and the optional children APPL-CONSTANT-REF and IMPL-CONSTANT-REF. Both
 * constructors end in Init, which sets every field to null. A new object therefore has nothing set
 * until its properties are assigned. Clone builds a copy that carries the same element name.
 */
namespace AR{

	// CONSTANT-SPECIFICATION-MAPPING
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONSTANT-SPECIFICATION-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CONSTANT_SPECIFICATION_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
	{

		protected string m_S;
		protected string m_T;
		protected AR.APPL_CONSTANT_REF m_APPL_CONSTANT_REF;
		protected AR.IMPL_CONSTANT_REF m_IMPL_CONSTANT_REF;

	#region Constructors and Init

		public CONSTANT_SPECIFICATION_MAPPING() 
		{
			_elementName = "CONSTANT-SPECIFICATION-MAPPING";
			Init();
		}

		/// <summary>
		/// Same as the default constructor, except that the element name comes from the caller
		/// rather than being fixed to CONSTANT-SPECIFICATION-MAPPING.
		/// </summary>
		public CONSTANT_SPECIFICATION_MAPPING(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_APPL_CONSTANT_REF = null;
			m_IMPL_CONSTANT_REF = null;
		}
	#endregion

	#region Public Methods and Properties
		public override object Clone()
		{
			// The copy takes this object's current _elementName. Strings are immutable, so sharing
			// S and T is enough. Each child reference goes through its own Clone rather than being
			// shared, and a null child stays null.
			CONSTANT_SPECIFICATION_MAPPING optDest = new CONSTANT_SPECIFICATION_MAPPING(_elementName);
			optDest.m_S = m_S; 
			optDest.m_T = m_T; 
			optDest.m_APPL_CONSTANT_REF = null;
			if (m_APPL_CONSTANT_REF != null)
			{
				optDest.m_APPL_CONSTANT_REF =  (APPL_CONSTANT_REF)this.m_APPL_CONSTANT_REF.Clone();
			}
			optDest.m_IMPL_CONSTANT_REF = null;
			if (m_IMPL_CONSTANT_REF != null)
			{
				optDest.m_IMPL_CONSTANT_REF =  (IMPL_CONSTANT_REF)this.m_IMPL_CONSTANT_REF.Clone();
			}
			
			return optDest;
		}
	#endregion

	#region Type-specific Members
		protected override string TargetNamespace
		{
			get 
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				else
				{
					System.String val = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = val;
				}
			}
		}

		/// <summary>
		/// Per the pattern in this attribute, T takes digits in groups of four, two and two, joined
		/// by hyphens. An optional tail follows: T, a time as hh:mm:ss, then either Z or a signed
		/// hh:mm offset. A null value skips the check and clears the field.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				}
				else
				{
					//value validation
					CheckAttributeRestriction(1, value);
					
					// Only T runs CheckAttributeRestriction before storing, and it passes index 1;
					// the S setter goes straight to Preserve.
					System.String val = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = val;
				}
			}
		}

		public AR.APPL_CONSTANT_REF APPL_CONSTANT_REF
		{
			get
			{
				return m_APPL_CONSTANT_REF;
			}
			set
			{
				if (value == null)
				{
					m_APPL_CONSTANT_REF = null;
				}
				else
				{
					// The child is passed to SetElementName with APPL-CONSTANT-REF before it is
					// stored; the IMPL_CONSTANT_REF setter does the same with IMPL-CONSTANT-REF.
					SetElementName(value ,"APPL-CONSTANT-REF");
					m_APPL_CONSTANT_REF = value;
				}
			}
		}

		public AR.IMPL_CONSTANT_REF IMPL_CONSTANT_REF
		{
			get
			{
				return m_IMPL_CONSTANT_REF;
			}
			set
			{
				if (value == null)
				{
					m_IMPL_CONSTANT_REF = null;
				}
				else
				{
					SetElementName(value ,"IMPL-CONSTANT-REF");
					m_IMPL_CONSTANT_REF = value;
				}
			}
		}

	#endregion

	#region Base-type overrides
		public override string Namespace 
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	#endregion
	}
}
