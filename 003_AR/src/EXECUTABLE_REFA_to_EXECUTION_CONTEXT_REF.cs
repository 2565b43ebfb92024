/*
 * Four classes bind elements of the AUTOSAR r4.0 XML schema. Each one holds a slash-separated
 * reference path as the element's text content, five optional string attributes (S, T, BASE,
 * BLUEPRINT-VALUE, INDEX) and a DEST attribute typed by a generated enumeration. Both constructors
 * store the element name and then call Init, which puts every field back to its starting value.
 * Clone creates a new instance through the name-taking constructor and then copies each field over
 * those starting values. A non-null attribute setter passes its value through
 * WhitespaceUtils.Preserve, and T, BASE and INDEX also check the value against the pattern in
 * their attribute metadata.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
#pragma warning restore

    /// <summary>
    /// Binds the EXECUTABLE-REF element. Its DEST uses EXECUTABLE__SUBTYPES_ENUM, while
    /// EXECUTABLE_REFB and EXECUTABLE_REFC use EXECUTABLE_ENTITY__SUBTYPES_ENUM under the same
    /// element name.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXECUTABLE_REFA : XmlCommonBase, IREF
    {
        #region Constructors, Cloning, Initialisation

        /// <summary>
        /// The parameterless form always uses the schema element name. Init then gives the new
        /// instance null attributes, the default DEST and empty text content.
        /// </summary>
        public EXECUTABLE_REFA()
        {
            _elementName = "EXECUTABLE-REF";
            Init();
        }

        /// <summary>
        /// Lets the same binding be read or written under a different element name. Clone depends
        /// on this constructor to carry the current _elementName over to the copy.
        /// </summary>
        public EXECUTABLE_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Runs once from each constructor. It sets every field directly, so no setter, whitespace
        /// rule or pattern check runs during construction.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.EXECUTABLE__SUBTYPES_ENUM.EXECUTABLE;
            // The starting text is written to the field directly. This skips the PrimitiveValue
            // setter, so the path pattern is never applied to it.
            this._primitiveValue = "";
        }

        /// <summary>
        /// The new instance is built with this instance's element name, so its own Init runs first
        /// and then each field is overwritten. Strings are immutable, so sharing the same string
        /// objects between original and copy cannot let one change the other.
        /// </summary>
        public override object Clone()
        {
            EXECUTABLE_REFA duplicate;
            duplicate = new EXECUTABLE_REFA(_elementName);
            duplicate.m_S = this.m_S;
            duplicate.m_T = this.m_T;
            duplicate.m_BASE = this.m_BASE;
            duplicate.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            duplicate.m_INDEX = this.m_INDEX;
            duplicate.m_DEST = this.m_DEST;
            duplicate._primitiveValue = this._primitiveValue;
            return duplicate;
        }
        #endregion

        #region Target Namespace

        /// <summary>
        /// Gives the base class the same schema namespace that the XmlObjectInfo attribute on the
        /// class declares.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Properties

        protected string m_S;
        /// <summary>
        /// S has no pattern in its metadata, so the setter only applies whitespace preservation.
        /// Assigning null clears the attribute rather than storing an empty string.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return (m_S);
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        protected string m_T;
        /// <summary>
        /// The pattern requires four-digit year, two-digit month and two-digit day separated by
        /// hyphens. An optional suffix may follow: T, then hh:mm:ss, then either Z or a sign with
        /// hh:mm.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return (m_T);
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // For T, BASE and INDEX the restriction check runs on the raw value before
                    // Preserve is applied. PrimitiveValue uses the opposite order.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        protected string m_BASE;
        /// <summary>
        /// Pattern: a letter followed by any mix of letters, digits and underscores, so "Pkg_1"
        /// fits but "1Pkg" or "Pkg-1" do not. The property is named base_ because base is a
        /// reserved C# keyword.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return (m_BASE);
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // The numbers given to CheckAttributeRestriction (1 for T, 2 for BASE, 4 for
                    // INDEX) match the zero-based order in which the five string attributes are
                    // declared. S at 0 and BLUEPRINT_VALUE at 3 have no pattern and are never
                    // checked.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        protected string m_BLUEPRINT_VALUE;
        /// <summary>
        /// Like S, it has no pattern, so any non-null string is kept after whitespace preservation,
        /// and null clears it.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return (m_BLUEPRINT_VALUE);
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        protected string m_INDEX;
        /// <summary>
        /// The alternatives in the pattern cover plain 0, decimal without a leading zero and with
        /// an optional plus, hex with 0x or 0X, binary with 0b or 0B, and octal with a leading 0.
        /// For example "+12", "0x1F", "0b101" and "017" each fit one alternative. "08" fits none,
        /// because octal allows only digits 0 to 7.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return (m_INDEX);
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        protected Enumerations.EXECUTABLE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The metadata names the Enumerations methods that convert DEST to and from its text form.
        /// Because the field is an enum value type, DEST can never be null and always holds some
        /// member.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE__SUBTYPES_ENUMFromString", "EXECUTABLE__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE__SUBTYPES_ENUM DEST
        {
            get
            {
                return (m_DEST);
            }
            set
            {
                // The setter accepts any value of the enum type without a check, including values
                // cast from integers that are not named members.
                m_DEST = value;
            }
        }

        protected string _primitiveValue;
        /// <summary>
        /// The path pattern allows an optional leading slash, then segments separated by slashes.
        /// Each segment is a letter followed by 0 to 127 letters, digits or underscores, so at most
        /// 128 characters. For "/Pkg/Exec_1", the segments "Pkg" and "Exec_1" both fit. "/Pkg//X"
        /// does not fit, because of the empty segment.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return (_primitiveValue);
            }
            set
            {
                // Unlike the attribute setters, there is no separate null branch here. Whitespace
                // preservation runs first, and the preserved value is what gets checked and
                // stored.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same namespace string as TargetNamespace, so both the public and the
        /// protected view agree with the class attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Casting

        /// <summary>
        /// Returns the instance itself, since the class derives from XmlObjectBase through
        /// XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
#pragma warning restore
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
#pragma warning restore

    /// <summary>
    /// Same element name and attribute set as EXECUTABLE_REFA. DEST here is typed by
    /// EXECUTABLE_ENTITY__SUBTYPES_ENUM instead.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXECUTABLE_REFB : XmlCommonBase, IREF
    {
        #region Constructors, Cloning, Initialisation

        /// <summary>
        /// Uses the fixed element name, then Init resets all state exactly as in the other
        /// reference classes.
        /// </summary>
        public EXECUTABLE_REFB()
        {
            _elementName = "EXECUTABLE-REF";
            Init();
        }

        public EXECUTABLE_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Init is the only place here that assigns Registration.iRegistrationIndicator, and it
            // does so on every construction, including the one inside Clone.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The starting DEST is BSWMinusCALLEDMinusENTITY, a member of
            // EXECUTABLE_ENTITY__SUBTYPES_ENUM rather than the EXECUTABLE default used by
            // EXECUTABLE_REFA.
            m_DEST = Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
            this._primitiveValue = "";
        }

        /// <summary>
        /// The copy is built through the element-name constructor, so a renamed instance keeps its
        /// name. DEST is copied by value as an enum.
        /// </summary>
        public override object Clone()
        {
            EXECUTABLE_REFB duplicate;
            duplicate = new EXECUTABLE_REFB(_elementName);
            duplicate.m_S = this.m_S;
            duplicate.m_T = this.m_T;
            duplicate.m_BASE = this.m_BASE;
            duplicate.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            duplicate.m_INDEX = this.m_INDEX;
            duplicate.m_DEST = this.m_DEST;
            duplicate._primitiveValue = this._primitiveValue;
            return duplicate;
        }
        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Properties

        protected string m_S;
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return (m_S);
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        protected string m_T;
        /// <summary>
        /// The T pattern has a mandatory date part and an optional time-with-zone part. A time
        /// without Z or a signed offset does not fit.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return (m_T);
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // If the check does not return normally, the assignments below never run and
                    // m_T keeps its earlier value.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        protected string m_BASE;
        /// <summary>
        /// The BASE pattern requires a leading letter. The two numeric arguments after it in the
        /// metadata are -1 and 128.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return (m_BASE);
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return (m_BLUEPRINT_VALUE);
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        protected string m_INDEX;
        /// <summary>
        /// INDEX is kept as a string, so its number form (decimal, hex, binary or octal) is stored
        /// exactly as written, not converted.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return (m_INDEX);
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The conversion methods named here are the EXECUTABLE_ENTITY__SUBTYPES_ENUM pair, and
        /// they must match the DEST field's type.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST
        {
            get
            {
                return (m_DEST);
            }
            set
            {
                m_DEST = value;
            }
        }

        protected string _primitiveValue;
        /// <summary>
        /// The path pattern is identical in all four classes, so any path valid for one of them is
        /// valid for the others.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return (_primitiveValue);
            }
            set
            {
                // Preserve runs before CheckPrimitiveRestriction, so the value that is checked is
                // the same value that is stored.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Casting

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
#pragma warning restore
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
#pragma warning restore

    /// <summary>
    /// Field for field the same as EXECUTABLE_REFB, including the DEST enum type and its default.
    /// Only the class name differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXECUTABLE_REFC : XmlCommonBase, IREF
    {
        #region Constructors, Cloning, Initialisation

        public EXECUTABLE_REFC()
        {
            _elementName = "EXECUTABLE-REF";
            Init();
        }

        public EXECUTABLE_REFC(string elementName)
        {
            // Any element name can be passed in. Init does not touch _elementName, so the name set
            // here stays in place.
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Same starting member as EXECUTABLE_REFB. An instance of either class created without
            // further assignment holds BSWMinusCALLEDMinusENTITY.
            m_DEST = Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Every field that Init sets is also copied here, so the copy matches the original in all
        /// the properties this class declares.
        /// </summary>
        public override object Clone()
        {
            EXECUTABLE_REFC duplicate;
            duplicate = new EXECUTABLE_REFC(_elementName);
            duplicate.m_S = this.m_S;
            duplicate.m_T = this.m_T;
            duplicate.m_BASE = this.m_BASE;
            duplicate.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            duplicate.m_INDEX = this.m_INDEX;
            duplicate.m_DEST = this.m_DEST;
            duplicate._primitiveValue = this._primitiveValue;
            return duplicate;
        }
        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Properties

        protected string m_S;
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return (m_S);
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        protected string m_T;
        /// <summary>
        /// The T pattern has no length bounds beyond its own fixed digit counts.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return (m_T);
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        protected string m_BASE;
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return (m_BASE);
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return (m_BLUEPRINT_VALUE);
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        protected string m_INDEX;
        /// <summary>
        /// Example against the pattern: "42" fits the decimal branch and "0B11" fits the binary
        /// branch. "0x" with no digits fits none.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return (m_INDEX);
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// DEST is written as text through the named FromString/ToString methods of Enumerations.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
        public Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST
        {
            get
            {
                return (m_DEST);
            }
            set
            {
                m_DEST = value;
            }
        }

        protected string _primitiveValue;
        /// <summary>
        /// A segment starting with a digit or an underscore fails the path pattern, and so does a
        /// trailing slash.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return (_primitiveValue);
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // The check sees the preserved value. The field changes only after the check
                // returns.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Casting

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
#pragma warning restore
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
#pragma warning restore

    /// <summary>
    /// Binds the EXECUTION-CONTEXT-REF element with the same attribute set as the EXECUTABLE-REF
    /// classes. DEST is typed by RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTION-CONTEXT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXECUTION_CONTEXT_REF : XmlCommonBase, IREF
    {
        #region Constructors, Cloning, Initialisation

        public EXECUTION_CONTEXT_REF()
        {
            // The default name here is EXECUTION-CONTEXT-REF, matching the XmlObjectInfo attribute
            // on the class.
            _elementName = "EXECUTION-CONTEXT-REF";
            Init();
        }

        public EXECUTION_CONTEXT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The starting DEST is RPTMinusEXECUTIONMinusCONTEXT, a member of
            // RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM.
            m_DEST = Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM.RPTMinusEXECUTIONMinusCONTEXT;
            this._primitiveValue = "";
        }

        /// <summary>
        /// Copies all seven fields after the new instance's own Init. Nothing is shared with the
        /// original that could be changed in place.
        /// </summary>
        public override object Clone()
        {
            EXECUTION_CONTEXT_REF duplicate;
            duplicate = new EXECUTION_CONTEXT_REF(_elementName);
            duplicate.m_S = this.m_S;
            duplicate.m_T = this.m_T;
            duplicate.m_BASE = this.m_BASE;
            duplicate.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            duplicate.m_INDEX = this.m_INDEX;
            duplicate.m_DEST = this.m_DEST;
            duplicate._primitiveValue = this._primitiveValue;
            return duplicate;
        }
        #endregion

        #region Target Namespace

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Properties

        protected string m_S;
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return (m_S);
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        protected string m_T;
        /// <summary>
        /// Applies the same date and optional time pattern to T as in the other three classes.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return (m_T);
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        protected string m_BASE;
        /// <summary>
        /// BASE uses the same identifier pattern as in the other classes. Null skips the check and
        /// clears the field.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return (m_BASE);
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                }
                else
                {
                    // The check happens before Preserve, so the raw value given to the setter is
                    // the one matched against the pattern.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return (m_BLUEPRINT_VALUE);
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        protected string m_INDEX;
        /// <summary>
        /// Same INDEX pattern as elsewhere. Stored text stays exactly as given, for example "0x1F"
        /// is not turned into 31.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return (m_INDEX);
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        protected Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Uses the RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM conversion pair, which matches the type of
        /// m_DEST.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMFromString", "RPT_EXECUTION_CONTEXT__SUBTYPES_ENUMToString", null)]
        public Enumerations.RPT_EXECUTION_CONTEXT__SUBTYPES_ENUM DEST
        {
            get
            {
                return (m_DEST);
            }
            set
            {
                m_DEST = value;
            }
        }

        protected string _primitiveValue;
        /// <summary>
        /// A segment may hold up to 128 characters, one leading letter plus up to 127 more, and the
        /// number of segments in a path has no limit.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return (_primitiveValue);
            }
            set
            {
                // Same order as in the other classes: Preserve, then the path check, then the
                // store.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Casting

        /// <summary>
        /// Returns this instance as XmlObjectBase, like every class here.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
#pragma warning restore
