/*
 * Maps a CONNECTOR-REF element of the AUTOSAR r4.0 schema onto an object that holds five string
 * attributes, the enumeration attribute DEST and the element's text content, which must be a
 * slash-separated path. Both constructors set the element name first and then call Init, which
 * resets every field to its default. Setters for T, BASE and INDEX pass non-null input through
 * CheckAttributeRestriction, while S and BLUEPRINT_VALUE only get whitespace handling. Null clears
 * any string attribute. Clone builds a new instance under the same element name and copies every
 * field straight across.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;




namespace AR
{
    /// <summary>
    /// The element name given here matches the default that the parameterless constructor stores in
    /// _elementName.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONNECTOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public  class CONNECTOR_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF,XmlObjectInterface, ICloneable
    {

        #region Constructors

        public CONNECTOR_REFA()
        {
            // Set the Default name
            _elementName = "CONNECTOR-REF";
            Init();
        }

        /// <summary>
        /// Stores a caller-chosen element name instead of the default, and Clone uses this
        /// constructor to carry the original's name over.
        /// </summary>
        public CONNECTOR_REFA(string elementName)
        {
            _elementName = elementName;
            // Init runs after the name is set and never touches _elementName, so the chosen name
            // survives the reset.
            Init();
        }
        #endregion

        #region Attribute Fields and Properties

        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Because DEST is enum-typed, it has no null state like the string attributes, so Init
        /// gives it a fixed member instead.
        /// </summary>
        protected Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM m_DEST;



        
        protected override void Init()
        {
            // Writes 0 to a static field of the library on every construction, and Clone also
            // triggers this write.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR;

            // The text content starts as an empty string rather than null. It is assigned
            // directly, so the path pattern on PrimitiveValue is not checked for this default.
            _primitiveValue = "";
        }

        /// <summary>
        /// The new object's constructor runs Init first, and then the initializer overwrites each
        /// field. The fields are assigned directly, so no restriction check runs on copied values.
        /// Strings and the enum cannot be changed in place, so the copy and the original never
        /// affect each other through shared values.
        /// </summary>
        public override object Clone() {
            return new CONNECTOR_REFA(_elementName) { 
                m_S = this.m_S,
                m_T = this.m_T,
                m_BASE = this.m_BASE,
                m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
                m_INDEX = this.m_INDEX,
                m_DEST = this.m_DEST, 
                _primitiveValue = this._primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        #region Attribute S

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute without whitespace handling or a check.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
					// S declares no pattern, so any non-null string is stored after
					// WhitespaceUtils.Preserve.
					value = WhitespaceUtils.Preserve(value);
                                        m_S = value;
                }
            }
        }       
        #endregion

        #region Attribute T

        /// <summary>
        /// T takes a date as YYYY-MM-DD, optionally followed by T, hh:mm:ss and then either Z or a
        /// +hh:mm or -hh:mm offset. A time without a date does not fit.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string,  "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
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
					// The check sees the raw value before whitespace handling. Its index 1 equals
					// T's position when the attributes are counted from S as 0.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
                                        m_T = value;
                }
            }
        }       
        #endregion

        #region Attribute BASE

        /// <summary>
        /// The XML attribute BASE maps to the property base_. Its pattern needs a letter first and
        /// then letters, digits or underscores, so Pkg_1 fits and 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string,  "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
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
                }
                else
                {
					// Index 2 is BASE's position in the same counting used for T.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
                                        m_BASE = value;
                }
            }
        }       
        #endregion

        #region Attribute BLUEPRINT_VALUE

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string)]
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
					// Like S, BLUEPRINT_VALUE has no pattern and no restriction call.
					value = WhitespaceUtils.Preserve(value);
                                        m_BLUEPRINT_VALUE = value;
                }
            }
        }       
        #endregion

        #region Attribute INDEX

        /// <summary>
        /// INDEX stays a string and may be written as 0, as a decimal with an optional plus sign,
        /// as hex after 0x or 0X, as binary after 0b or 0B, or as octal with a leading 0. Examples
        /// are 12, +12, 0x1F, 0b101 and 017.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string,  "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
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
                }
                else
                {
					// Index 4 skips 3, the position of BLUEPRINT_VALUE, which has no restriction.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
                                        m_INDEX = value;
                }
            }
        }       
        #endregion

        #region Attribute DEST

        /// <summary>
        /// DEST is converted to and from text through the two named methods on Enumerations.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString", "COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString")]
        public Enumerations.COMMUNICATION_CONNECTOR__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any member of the enum is stored without a check.
                m_DEST = value;
            }
        }
        #endregion


        #region PrimitiveValue

        protected string _primitiveValue;

        /// <summary>
        /// The text is one or more segments joined by single slashes, with an optional leading
        /// slash. Each segment starts with a letter and has at most 128 characters, so /Pkg/Conn
        /// and Pkg fit, while Pkg//Conn does not.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,   "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*")]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this one has no null branch and applies whitespace
                // handling before the check.
                value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion


        #region IXmlObject Members

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		/// <summary>
		/// Returns this object itself, not a separate base instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
	    }
        #endregion
    } // End of CONNECTOR_REFA
}
