namespace AR
{
	//=========================
    /// <summary>
    /// TEXT-VALUE-SPECIFICATION element definition.
    /// </summary>
	public class TEXT_VALUE_SPECIFICATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		//*************************
		// Attribute storage and defaults
		protected string m_S;
		protected string m_T;

		// Element storage
		/// <summary>
		/// Holds a value for a text in multiple languages
		/// </summary>
		protected IDENTIFIER m_SHORT_LABEL;

		/// <summary>
		/// Enables a variation point during the configuration of an AUTOSAR ECU. Refer to chapter 3.6.x for a detailed description.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Verbatim string
		/// </summary>
		protected VERBATIM_STRING m_VALUE;


		//*********************
		/// <summary>
		/// TEXT_VALUE_SPECIFICATION constructor
		/// </summary>
		public TEXT_VALUE_SPECIFICATION() : base()
		{
			// The default tag name; the other constructor lets the same type be written under a
			// different name.
			_elementName = "TEXT-VALUE-SPECIFICATION";
			Init();
		}

		//********************
		/// <summary>
		/// TEXT_VALUE_SPECIFICATION constructor
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		public TEXT_VALUE_SPECIFICATION(string elementName) : base()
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
    		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			// All three children start absent; VALUE has no Optional marker, yet it is still null
			// until it is set.
			m_SHORT_LABEL = null;


			m_VARIATION_POINT = null;


			m_VALUE = null;
		}

		//******************
		public override object Clone()
		{
			TEXT_VALUE_SPECIFICATION x = new TEXT_VALUE_SPECIFICATION(_elementName);

			// Clone attributes
			x.m_S = m_S;
			x.m_T = m_T;

			// Clone element SHORT_LABEL
			x.m_SHORT_LABEL = null;
			if (m_SHORT_LABEL != null)
			{
				// Each child is cloned on its own, so the copy shares no element objects with the
				// source.
				x.m_SHORT_LABEL = (IDENTIFIER) m_SHORT_LABEL.Clone();
			}

			// Clone element VARIATION_POINT
			x.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				x.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}

			// Clone element VALUE
			x.m_VALUE = null;
			if (m_VALUE != null)
			{
				x.m_VALUE = (VERBATIM_STRING) m_VALUE.Clone();
			}



			return x;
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
		// Element/PrimitiveAttribute: S id=3062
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

                    // S takes any non-null text; null clears the attribute instead of storing an
                    // empty string.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
                }
            }
		}


		// Element/PrimitiveAttribute: T id=3062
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
					// Restriction 1 is the date pattern on T; a value that fails it is never
					// stored.
					this.CheckAttributeRestriction(1, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
                }
            }
		}

		//**********************
		// Element/SeqComplexClassContent/Optional: SHORT-LABEL.7558
		// *** Sequence complex class content Optional
		/// <summary>
		/// This is the label that can be used to identify the text value in the actual language. The short label is typically used for tables.
		/// </summary>
		//---------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-LABEL", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER))]
		public IDENTIFIER SHORT_LABEL
		{
			set
			{
				if (value == null)
				{
					m_SHORT_LABEL = null;
				}
				else
				{
                    // The tag is forced to SHORT-LABEL on assignment, whatever name the object
                    // carried before.
                    SetElementName(value, "SHORT-LABEL");
					m_SHORT_LABEL = (IDENTIFIER) value;
				}
			}
			get
			{
				return m_SHORT_LABEL;
			}
		}


		// Element/SeqComplexClassContent/Optional: VARIATION-POINT.7558
		// *** Sequence complex class content Optional
		/// <summary>
		/// Refer to documentation of BSW00015.
		/// </summary>
		//---------
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
                    // The object is renamed to VARIATION-POINT on assignment, so passing one that
                    // is also stored elsewhere changes its tag there too.
                    SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = (VARIATION_POINT) value;
				}
			}
			get
			{
				return m_VARIATION_POINT;
			}
		}


		// Element/SeqComplexClassContent: VALUE.7558
		/// <summary>
		/// A string value
		/// </summary>
		//---------
		public VERBATIM_STRING VALUE
		{
			set
			{
				if (value == null)
				{
					m_VALUE = null;
				}
				else
				{
                    // VALUE is renamed on assignment; null removes the element from the output.
                    SetElementName(value, "VALUE");
					m_VALUE = (VERBATIM_STRING) value;
				}
			}
			get
			{
				return m_VALUE;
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
