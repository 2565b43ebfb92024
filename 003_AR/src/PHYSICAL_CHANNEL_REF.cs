/*
 * Models one PHYSICAL-CHANNEL-REF element of the AUTOSAR r4.0 schema as an object whose text
 * content is a slash-separated path and whose XML attributes are S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST. Both constructors fix the element name and then call Init, which resets every
 * field to its default. The string setters store null directly and pass any other value through
 * WhitespaceUtils.Preserve. T, BASE and INDEX are also passed through CheckAttributeRestriction.
 * Clone rebuilds the object under its current element name.
 */
namespace AR
{
    /// <summary>
    /// Class for type PHYSICAL-CHANNEL-REF in namespace http://autosar.org/schema/r4.0, at ln:17571
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PHYSICAL_CHANNEL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
		#region private fields
		protected string m_S; // attribute variable
		protected string m_T; // attribute variable
		protected string m_BASE; // attribute variable
		protected string m_BLUEPRINT_VALUE; // attribute variable
		protected string m_INDEX; // attribute variable
		/// <summary>
		/// Being an enum, DEST can never be null; Init sets it to
		/// ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL, so a fresh object already carries a DEST
		/// value.
		/// </summary>
		protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST; // attribute variable
		/// <summary>
		/// Element text content; it starts as an empty string rather than null, unlike the string
		/// attribute fields.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		#region default constructors
        /// <summary>
        /// Public constructor of PHYSICAL_CHANNEL_REF
        /// </summary>
        public PHYSICAL_CHANNEL_REF() : base()
        {
            // Assigned after base() returns, so the parameterless form always ends up with
            // PHYSICAL-CHANNEL-REF as its tag.
            _elementName = ("PHYSICAL-CHANNEL-REF");
            Init();
        }
        /// <summary>
        /// Lets a parent store this reference under another tag; Clone uses this overload to carry
        /// the current tag across.
        /// </summary>
        public PHYSICAL_CHANNEL_REF(string elementName) : base(elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion //default constructors
        #region member functions
        // Function definitions for PHYSICAL_CHANNEL_REF
        protected override void Init()
        {
            // This is a shared static, so every construction of this class sets it back to 0 for
            // the whole program, not just for this instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // XmlAttribute
            m_S = null;
            // XmlAttribute
            m_T = null;
            // XmlAttribute
            m_BASE = null;
            // XmlAttribute
            m_BLUEPRINT_VALUE = null;
            // XmlAttribute
            m_INDEX = null;
            // XmlAttribute
            m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
			_primitiveValue="";
        }
        /// <summary>
        /// The elementName constructor runs Init first, then the object initializer overwrites
        /// those defaults with this instance's values; the strings share references, which is
        /// harmless because .NET strings are immutable.
        /// </summary>
        public override System.Object Clone()
        {
            return new PHYSICAL_CHANNEL_REF(this._elementName)
            {
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST,
				_primitiveValue=this._primitiveValue
            };
        }
        // Function definitions
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            } // TargetNamespace
        }
		#endregion
		#region PHYSICAL_CHANNEL_REF Properties
        /// <summary>
        /// Property accessor for XmlAttribute S
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
				// A null skips Preserve and every check, so clearing an attribute goes straight to
				// the field.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// S has an empty pattern in its attribute and this setter makes no restriction
				// call, so Preserve is the only step applied.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlAttribute T
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The check sees the raw value before Preserve. The pattern above wants four, two
				// and two digits joined by hyphens, optionally followed by T, hh:mm:ss and then
				// either Z or a signed hh:mm offset.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlAttribute BASE
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The BASE pattern needs a leading letter followed by letters, digits or
				// underscores, so Can_1 matches and 1Can does not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BASE = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlAttribute BLUEPRINT_VALUE
        /// </summary>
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
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlAttribute INDEX
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// The INDEX pattern accepts several integer spellings, kept as text and never
				// parsed: 0, decimal with optional plus and no leading zero (+12), hex (0x1F),
				// binary (0b101) and octal with a leading 0 (017).
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;
            }
        }

        /// <summary>
        /// Property accessor for XmlAttribute DEST
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString", "PHYSICAL_CHANNEL__SUBTYPES_ENUMToString", null)]
        public Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }
		#region primitive Property accessors
		/// <summary>
        /// Primitive Property accessor for 'PHYSICAL_CHANNEL_REF'
        /// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Here Preserve runs before the check, the reverse of the T, BASE and INDEX
				// setters. The pattern allows an optional leading slash and slash-separated
				// segments, each starting with a letter and at most 128 characters long, so
				// /Channels/Can1 matches and Channels/ does not.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				
				_primitiveValue = value;
			}
		}
		#endregion
		#endregion

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
