namespace AR
{
    /// <summary>
    /// Binds one ECU-INSTANCE-REF element in the r4.0 namespace. The text content holds the
    /// reference path, and the attributes carry identity, timestamp, base, blueprint, index and
    /// target type.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ECU_INSTANCE_REFK : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
    {
        protected string m_S = null;
        /// <summary>
        /// common id attributes
        /// 
        /// This specifies an identification string which must be unique within the
        /// complete AUTOSAR file set. It is recommended to have a combination
        /// of the symbolic element name  and its parent elements here.
        /// This should be assured during the creation of the initial AUTOSAR file.
        /// This is an atpIdentityString, which specifies the pattern [0-9a-zA-Z_]+
        /// Length: 0..128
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
                // Null clears the attribute. Any other value, including an empty string, is kept
                // after whitespace preservation, and no pattern check runs here.
                if (object.ReferenceEquals(value, null))
                    m_S = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        protected string m_T = null;
        /// <summary>
        /// A timestamp attribute which specifies the last modification time.
        /// This is an atp.TimeString, which specifies the pattern ([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2})
        /// Length: 0..20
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
                if (object.ReferenceEquals(value, null))
                    m_T = null;
                else
                {
                    // The pattern is checked on the value as passed in, before whitespace
                    // handling. A date alone, or a date with a time and an optional Z or offset,
                    // passes. A value that fails the check is not stored.
                    CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        protected string m_BASE = null;
        /// <summary>
        /// A reference mechanism for common attribute values.
        /// This is an atpIdentityString, which specifies the pattern [a-zA-Z][a-zA-Z0-9_]*
        /// Length: 0..128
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
                if (object.ReferenceEquals(value, null))
                    m_BASE = null;
                else
                {
                    // Checked against a leading letter followed by letters, digits or underscores,
                    // at most 128 characters, before anything is stored.
                    CheckAttributeRestriction(2, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        protected string m_BLUEPRINT_VALUE = null;
        /// <summary>
        /// This is a reference mechanism for common attribute values.
        /// It allows to reference any string of characters as identical string.
        /// In the context of object references it will be used to refer to a specific type.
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
                if (object.ReferenceEquals(value, null))
                    m_BLUEPRINT_VALUE = null;
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        protected string m_INDEX = null;
        /// <summary>
        /// This is the index position of the collection where it is attached.
        /// 
        /// This element should only be used in the context of an editor application. In
        /// AUTOSAR exchange format element ordering and reference element number
        /// should always be identical. Therefore it is not supported to deviate from
        /// the true element ordering.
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
                if (object.ReferenceEquals(value, null))
                    m_INDEX = null;
                else
                {
                    // Accepted forms are 0, decimal with an optional plus, hex with 0x, binary
                    // with 0b, or octal with a leading 0, for example "0", "+12", "0x1F", "0b101"
                    // or "017". The value stays a string and is not converted to a number.
                    CheckAttributeRestriction(4, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        /// <summary>
        /// This is a value type, so DEST is never null. New and reset instances target
        /// ECU-INSTANCE.
        /// </summary>
        protected AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST = AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "ECU_INSTANCE__SUBTYPES_ENUMFromString", "ECU_INSTANCE__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, and the setter check is not applied to this
        /// default.
        /// </summary>
        protected string _primitiveValue = "";
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }   // Get the content of the element
            set
            {
                // Unlike the attribute setters, whitespace handling runs first and the check runs
                // after it, and null is not treated as clearing. A valid path has slash-separated
                // segments with an optional leading slash. Each segment is a letter followed by up
                // to 127 letters, digits or underscores, for example "/Pkg/Ecu1".
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Both constructors go through Init, so a new object and a reset one share the same
        /// defaults.
        /// </summary>
        public ECU_INSTANCE_REFK() : base()
        {
            _elementName = "ECU-INSTANCE-REF";
            Init();
        }
        /// <summary>
        /// Lets the same type bind under another element name, which Clone carries over.
        /// </summary>
        public ECU_INSTANCE_REFK(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every Init writes 0 to this shared static field, both during construction and on
            // reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            // Fields are assigned directly, so resetting never runs the setter checks.
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = AR.Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Fields are copied directly and bypass the setters, so the copy is not revalidated.
            // Strings are immutable, so later changes to the source do not reach the copy.
            ECU_INSTANCE_REFK c = new ECU_INSTANCE_REFK(_elementName);
            c.m_S = m_S;
            c.m_T = m_T;
            c.m_BASE = m_BASE;
            c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            c.m_INDEX = m_INDEX;
            c.m_DEST = m_DEST;
            c._primitiveValue = _primitiveValue;

            return c;
        }

        protected override string TargetNamespace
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

    } // End ECU_INSTANCE_REFK
}
