namespace AR
{
	//=========================
    /// <summary>
    /// TEXTUAL-CONDITION element definition.
    /// </summary>
	public class TEXTUAL_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
	{
		//*************************
		// Attribute storage and defaults
		protected string m_S;
		protected string m_T;

		// Element storage


		/// <summary>
		/// The textual replacement for the S or T designations
		/// </summary>
		protected string_ m_TEXT;


		//*********************
		/// <summary>
		/// TEXTUAL_CONDITION constructor
		/// </summary>
		public TEXTUAL_CONDITION() : base()
		{
			// The tag name is fixed here before Init runs, and Clone later reuses it, so a copy
			// keeps whatever name the original was built with.
			_elementName = "TEXTUAL-CONDITION";
			Init();
		}

		//********************
		/// <summary>
		/// TEXTUAL_CONDITION constructor
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		public TEXTUAL_CONDITION(string elementName) : base()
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
    		// Every constructor resets this shared registration flag through Init, so building any
    		// element touches static state.
    		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;

			// TEXT is optional, so null means the element is absent rather than empty.
			m_TEXT = null;
		}

		//******************
		public override object Clone()
		{
			TEXTUAL_CONDITION x = new TEXTUAL_CONDITION(_elementName);

			// Clone attributes
			x.m_S = m_S;
			x.m_T = m_T;

			// Clone element TEXT
			x.m_TEXT = null;
			if (m_TEXT != null)
			{
				// The child is cloned rather than shared, so editing the copy's text never changes
				// the source.
				x.m_TEXT = (string_) m_TEXT.Clone();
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
		// Element/PrimitiveAttribute: S id=2972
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

                    // The S setter runs no pattern check, so any non-null string is accepted; only
                    // whitespace handling applies.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
                }
            }
		}


		// Element/PrimitiveAttribute: T id=2972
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
					// T must match a date with an optional time and zone, for example 2020-01-31
					// or 2020-01-31T10:00:00Z; the check runs before the value is stored, so a
					// rejected value leaves the old one in place.
					this.CheckAttributeRestriction(1, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
                }
            }
		}

		//**********************
		// Element/SeqComplexClassContent/Optional: TEXT.4165
		// *** Sequence complex class content Optional
		/// <summary>
		/// Holds a value textual replacement of the condition in the designated language
		/// </summary>
		//---------
		public string_ text_
		{
			set
			{
				if (value == null)
				{
					m_TEXT = null;
				}
				else
				{
                    // Assigning renames the child's tag to TEXT, so an object moved here from
                    // another slot serializes under this name.
                    SetElementName(value, "TEXT");
					m_TEXT = value;
				}
			}
			get
			{
				return m_TEXT;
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
