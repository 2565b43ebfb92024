/*
 * Holds the same reference data as TIME_BASE_RESOURCE_REF: a path string in PrimitiveValue plus
 * the S, T, BASE, BLUEPRINT_VALUE and INDEX string attributes and the DEST enum. Its default
 * element name is also the same, so the two classes serialise under one tag and differ only by
 * type. Construction sets the name and then runs Init; Clone copies every field into a new
 * instance. Setters that carry a pattern normalise whitespace with Preserve and then call the base
 * class restriction check.
 */
namespace AR
{
	//=========================
    /// <summary>
    /// TIME_BASE_RESOURCE_REFA class definition
    /// </summary>
	public class TIME_BASE_RESOURCE_REFA : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		//*************************
		// Storage for primitive values held by this element
		protected string _primitiveValue;

		// Attribute storage and defaults
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Non-nullable, so DEST cannot be absent; Init supplies its default.
		/// </summary>
		protected Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM m_DEST;



		//*********************
		/// <summary>
		/// TIME_BASE_RESOURCE_REFA constructor
		/// </summary>
		public TIME_BASE_RESOURCE_REFA() : base()
		{
			// Same element name as TIME_BASE_RESOURCE_REF's parameterless constructor produces.
			_elementName = "TIME-BASE-RESOURCE-REF";
			Init();
		}


		//********************
		/// <summary>
		/// TIME_BASE_RESOURCE_REFA constructor
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		public TIME_BASE_RESOURCE_REFA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Function is called to initialise the element and its defaults
		/// </summary>
		//****************
		protected override void Init()
		{
    		// Static library state shared by all instances is set to 0 on each construction.
    		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// This default survives Clone, so a new or cloned reference always has a subtype.
			m_DEST = Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM.PUREMinusLOCALMinusTIMEMinusBASE;
			// Set directly, so this starting value skips the PrimitiveValue restriction check.
			_primitiveValue = "";
		}

		//******************
		public override object Clone()
		{
			// Initializer assignments run after Init inside the constructor and replace its
			// defaults; strings and enum values are immutable, so sharing them gives an
			// independent copy.
			return new TIME_BASE_RESOURCE_REFA(_elementName)
			{
				// Clone attributes
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,

				// Clone primitive value
				_primitiveValue = _primitiveValue
			};
		}


		/// <summary>
		/// Name of namespace used to validate XML tags of this element
		/// </summary>
		//************************
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//**********************
		// Element/PrimitiveAttribute: S id=8181
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		/// <summary>
		/// Original Source text expression of the condition
		/// </summary>
		//---------
		public string S
		{
            get
            {return m_S;}
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {

                    // No restriction call for S: any non-null string is stored once whitespace is
                    // handled.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
                }
            }
		}

		// Element/PrimitiveAttribute: T id=8181
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		/// <summary>
		/// UTC time with optional zone  d-f-16-3-x
		/// </summary>
		//---------
		public string T
		{
            get
            {return m_T;}
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
					// Restriction indexes in this class (1 for T, 2 for BASE, 4 for INDEX) follow
					// declaration order; S and BLUEPRINT_VALUE, at 0 and 3, are not checked. T
					// expects a date, optionally with a time and a Z or signed offset.
					this.CheckAttributeRestriction(1, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
                }
            }
		}

		// Attribute BASE id=8181
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
            get
            {return m_BASE;}
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
					// Pattern: a letter, then letters, digits or underscores; "my-base" fails on
					// the hyphen.
					this.CheckAttributeRestriction(2, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BASE = value;
                }
            }
		}

		// Attribute BLUEPRINT_VALUE id=8181
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// Only null versus non-null is distinguished; no pattern applies.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		// Attribute INDEX id=8181
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
            get
            {return m_INDEX;}
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
					// Decimal, hex ("0X1f"), binary ("0B11") and leading-zero octal ("017") forms
					// are allowed; "09" matches none because 9 is not an octal digit.
					this.CheckAttributeRestriction(4, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_INDEX = value;
                }
            }
		}


		// Attribute DEST id=8181
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "TIME_BASE_RESOURCE__SUBTYPES_ENUMFromString", "TIME_BASE_RESOURCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.TIME_BASE_RESOURCE__SUBTYPES_ENUM DEST
		{
            get {
				return m_DEST;
            }
            set {
                // No validation; the value is stored as passed.
                m_DEST = value;
            }
		}


		//*********************
		/// <summary>
		/// Primitive value accessor for this element
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set
            {
				// Preserve runs first so the restriction check sees the final stored string; null
				// is not treated separately here.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Each slash-separated segment is a letter followed by up to 127 letters, digits
				// or underscores, with an optional leading slash: "Pkg/Res" matches, "/Pkg/" does
				// not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
            }
			get
            {
    			return _primitiveValue;
            }
		}

		//*******************
		/// <summary>
		/// Return the XML Namespace of the software package that this type or element is defined in
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Matches TargetNamespace; keep the two strings identical.
				return "http://autosar.org/schema/r4.0";
			}
		}


		//****************************
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
