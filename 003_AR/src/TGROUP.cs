namespace AR
{
	//=========================
    /// <summary>
    /// TGROUP element definition.
    /// </summary>
	public class TGROUP : AUTOSAR_00048Lib.XmlCommonBase
	{
		//*************************
		// Attribute storage and defaults
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Nullable, so an unset ALIGN can be told apart from any enum value and left out of the
		/// output.
		/// </summary>
		protected Enumerations.ALIGN_ENUM__SIMPLE? m_ALIGN;

		/// <summary>
		/// COLS, COLSEP and ROWSEP are kept as strings even though COLS holds a positive integer,
		/// so the text is written back exactly as given.
		/// </summary>
		protected string m_COLS;

		protected string m_COLSEP;

		protected string m_ROWSEP;

		// Element storage


		/// <summary>
		/// A specification of the columns in the table.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<COLSPEC> m_COLSPEC;


		/// <summary>
		/// A definition of a head part of the table, like a header
		/// </summary>
		protected TBODY m_THEAD;


		/// <summary>
		/// A definition of the foot row of the table
		/// </summary>
		protected TBODY m_TFOOT;


		/// <summary>
		/// The body of the table without head and foot.
		/// </summary>
		protected TBODY m_TBODY;


		//*********************
		/// <summary>
		/// TGROUP constructor
		/// </summary>
		public TGROUP() : base()
		{
			_elementName = "TGROUP";
			Init();
		}

		//********************
		/// <summary>
		/// TGROUP constructor
		/// </summary>
		/// <param name="elementName">Name of the element</param>
		public TGROUP(string elementName) : base()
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
			m_ALIGN = null;

			m_COLS = null;

			m_COLSEP = null;

			m_ROWSEP = null;

			// The column list always exists and starts empty, with zero minimum and no upper
			// bound, so callers add to it and never replace it.
			m_COLSPEC = new AUTOSAR_00048Lib.XmlObjectCollection<COLSPEC>("COLSPEC", "http://autosar.org/schema/r4.0", 0, -1, false);




			m_THEAD = null;


			m_TFOOT = null;


			m_TBODY = null;
		}

		//******************
		public override object Clone()
		{
			TGROUP x = new TGROUP(_elementName);

			// Clone attributes
			x.m_S = m_S;
			x.m_T = m_T;
			// ALIGN is a nullable value type, so plain assignment copies it completely.
			x.m_ALIGN = m_ALIGN;

			x.m_COLS = m_COLS;

			x.m_COLSEP = m_COLSEP;

			x.m_ROWSEP = m_ROWSEP;

			// Clone multi element COLSPEC
			foreach (COLSPEC xc in m_COLSPEC)
			{
				x.m_COLSPEC.Add( (COLSPEC) xc.Clone() );
			}

			// Clone element THEAD
			x.m_THEAD = null;
			if (m_THEAD != null)
			{
				// THEAD, TFOOT and TBODY all share the TBODY type; only the tag name set on
				// assignment tells them apart.
				x.m_THEAD = (TBODY) m_THEAD.Clone();
			}

			// Clone element TFOOT
			x.m_TFOOT = null;
			if (m_TFOOT != null)
			{
				x.m_TFOOT = (TBODY) m_TFOOT.Clone();
			}

			// Clone element TBODY
			x.m_TBODY = null;
			if (m_TBODY != null)
			{
				x.m_TBODY = (TBODY) m_TBODY.Clone();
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
		// Element/PrimitiveAttribute: S id=7394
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

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
                }
            }
		}


		// Element/PrimitiveAttribute: T id=7394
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
					// T is validated against the date pattern before it is stored.
					this.CheckAttributeRestriction(1, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
                }
            }
		}


		// Attribute ALIGN id=7394
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("ALIGN", "", true, typeof(Enumerations), "ALIGN_ENUM__SIMPLEFromString", "ALIGN_ENUM__SIMPLEToString", null)]
		public Enumerations.ALIGN_ENUM__SIMPLE? ALIGN
		{
            get {
				return m_ALIGN;
            }
            set {
                // There is no check here because the enum type already limits the values; null
                // clears the attribute.
                m_ALIGN = value;
            }
		}


		// Element/PrimitiveAttribute: COLS id=7394
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("COLS", "", false, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[1-9][0-9]*", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string COLS
		{
            get
            {return m_COLS;}
            set
            {
                if (value == null)
                {
                    m_COLS = null;
                }
                else
                {
					// COLS must match a number with no leading zero, for example 3 or 12; 0 and 03
					// are rejected.
					this.CheckAttributeRestriction(3, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_COLS = value;
                }
            }
		}


		// Element/PrimitiveAttribute: COLSEP id=10793
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("COLSEP", "", false, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "1|0", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string COLSEP
		{
            get
            {return m_COLSEP;}
            set
            {
                if (value == null)
                {
                    m_COLSEP = null;
                }
                else
                {
					// COLSEP accepts only the strings 1 or 0.
					this.CheckAttributeRestriction(4, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_COLSEP = value;
                }
            }
		}


		// Element/PrimitiveAttribute: ROWSEP id=10804
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ROWSEP", "", false, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "1|0", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ROWSEP
		{
            get
            {return m_ROWSEP;}
            set
            {
                if (value == null)
                {
                    m_ROWSEP = null;
                }
                else
                {
					// ROWSEP accepts only the strings 1 or 0.
					this.CheckAttributeRestriction(5, value);

                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_ROWSEP = value;
                }
            }
		}

		//**********************
		// Element/MultiComplexClassContent: COLSPEC.10793
		/// <summary>
		/// A specification of the columns in the table.
		/// </summary>
		//---------
		public AUTOSAR_00048Lib.XmlObjectCollection<COLSPEC> COLSPEC
		{
			// Read-only: the collection object stays fixed, and its contents are changed through
			// it.
			get
			{
				return m_COLSPEC;
			}
		}


		//**********************
		// Element/SeqComplexClassContent: THEAD.10793
		/// <summary>
		/// A definition of a head part of the table, like a header
		/// </summary>
		//---------
		public TBODY THEAD
		{
			set
			{
				if (value == null)
				{
					m_THEAD = null;
				}
				else
				{
                    // Because the head is a TBODY object, the tag is renamed to THEAD so it is
                    // written as the head, not the body.
                    SetElementName(value, "THEAD");
					m_THEAD = (TBODY) value;
				}
			}
			get
			{
				return m_THEAD;
			}
		}


		// Element/SeqComplexClassContent: TFOOT.10793
		/// <summary>
		/// A definition of the foot row of the table
		/// </summary>
		//---------
		public TBODY TFOOT
		{
			set
			{
				if (value == null)
				{
					m_TFOOT = null;
				}
				else
				{
                    // The tag is renamed to TFOOT so this TBODY-typed object is written as the
                    // foot.
                    SetElementName(value, "TFOOT");
					m_TFOOT = (TBODY) value;
				}
			}
			get
			{
				return m_TFOOT;
			}
		}


		// Element/SeqComplexClassContent: TBODY.10793
		/// <summary>
		/// The body of the table without head and foot.
		/// </summary>
		//---------
		public TBODY TBODY
		{
			set
			{
				if (value == null)
				{
					m_TBODY = null;
				}
				else
				{
                    // The tag is reset to TBODY in case the object was previously used as a head
                    // or foot.
                    SetElementName(value, "TBODY");
					m_TBODY = (TBODY) value;
				}
			}
			get
			{
				return m_TBODY;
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
