/*
 * Represents a PHYSICAL-CHANNEL-REF element of the AUTOSAR r4.0 schema: a path string held as
 * element text, plus the S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Each constructor
 * sets the tag and calls Init to reset all fields. Each string setter either stores null directly
 * or runs the value through WhitespaceUtils.Preserve, and the setters for T, BASE and INDEX also
 * call CheckAttributeRestriction. Clone produces a new object with the same tag and field values.
 */
namespace AR
{
    /// <summary>
    /// Class for type PHYSICAL-CHANNEL-REFA in namespace http://autosar.org/schema/r4.0, at ln:17579
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PHYSICAL_CHANNEL_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
		#region private fields
		protected string m_S; // attribute variable
		protected string m_T; // attribute variable
		protected string m_BASE; // attribute variable
		protected string m_BLUEPRINT_VALUE; // attribute variable
		/// <summary>
		/// Kept as a string, so an index written as 0x10 and one written as 16 stay different texts
		/// here.
		/// </summary>
		protected string m_INDEX; // attribute variable
		/// <summary>
		/// An enum value rather than a reference, so it always holds one of the
		/// PHYSICAL_CHANNEL__SUBTYPES_ENUM members, starting from the one Init assigns.
		/// </summary>
		protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST; // attribute variable
		/// <summary>
		/// Starts as "" after Init, while the string attribute fields start as null.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		#region default constructors
        /// <summary>
        /// Public constructor of PHYSICAL_CHANNEL_REFA
        /// </summary>
        public PHYSICAL_CHANNEL_REFA() : base()
        {
            // The default tag is PHYSICAL-CHANNEL-REF, the same tag named in the class attribute
            // above.
            _elementName = ("PHYSICAL-CHANNEL-REF");
            Init();
        }
        /// <summary>
        /// Used when the element must carry a different tag; Clone calls it to keep the current
        /// tag.
        /// </summary>
        public PHYSICAL_CHANNEL_REFA(string elementName) : base(elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion //default constructors
        #region member functions
        // Function definitions for PHYSICAL_CHANNEL_REFA
        protected override void Init()
        {
            // Assigning this static field on every Init means each new instance resets it to 0 for
            // the whole program.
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
        /// Init runs inside the constructor before the initializer copies each field, so no field
        /// keeps its Init default unless this instance held that same value.
        /// </summary>
        public override System.Object Clone()
        {
            return new PHYSICAL_CHANNEL_REFA(this._elementName)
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
		#region PHYSICAL_CHANNEL_REFA Properties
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
				// Null returns early without Preserve or any check.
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
				// Validation runs on the value as given, and Preserve runs afterwards. The T
				// pattern is a hyphenated date of four, two and two digits, with an optional T,
				// hh:mm:ss and a Z or signed hh:mm suffix.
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
				// A value such as Can_1 fits the BASE pattern; one starting with a digit or an
				// underscore does not.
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
				// BLUEPRINT-VALUE has an empty pattern, and this setter makes no restriction call.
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
				// Accepted INDEX spellings by the pattern: 0, +12 or 12, 0x1F, 0b101 and 017.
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
                // No check is made here; the text form of DEST is handled by the FromString and
                // ToString methods named in the attribute above.
                m_DEST = value;
            }
        }
		#region primitive Property accessors
		/// <summary>
        /// Primitive Property accessor for 'PHYSICAL_CHANNEL_REFA'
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
				// Preserve is applied before CheckPrimitiveRestriction here. The pattern expects
				// segments that each start with a letter and are 1 to 128 characters long, joined
				// by slashes, with an optional leading slash, as in /Cluster/Channel_A.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				
				_primitiveValue = value;
			}
		}
		#endregion
		#endregion

        /// <summary>
        /// Reports the same schema URI as TargetNamespace.
        /// </summary>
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
    }
}
