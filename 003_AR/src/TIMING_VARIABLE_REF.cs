namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    /// <summary>Refers to a timing variable instance element
    /// </summary>
    public class TIMING_VARIABLE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        /// <summary>
        /// Source, timestamp and base attributes; null means the attribute is absent, so it is left
        /// out rather than written empty.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;

        /// <summary>Allows providing an alternative blueprint value substitute for the value of the referenced VariableInstance at runtime.
        /// </summary>
        protected string m_BLUEPRINT_VALUE;

        /// <summary>Which element of the array to use.
        /// 
        /// Mapped to C-Enum TimingVariableIndexType.
        /// </summary>
        protected string m_INDEX;

        /// <summary>Enumeration id for 'DEST'
        /// </summary>
        protected Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// The reference path text; starts as an empty string, not null, so it is always present.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>Specify the sub-type for the association to identify the instance occurring within the destination type.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMFromString", "AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUMToString", null)]
        public Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM DEST
        {
            get
            {
                {
                    return m_DEST;
                }
            }
            set
            {
                m_DEST = value;
            }
        } // enumeration

        public TIMING_VARIABLE_REF()
        {
            _elementName = "TIMING-VARIABLE-REF";
            this.Init();
        }

        public TIMING_VARIABLE_REF(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Defaults to the variable-instance subtype, so an instance that never sets DEST still
            // holds a valid enum value.
            m_DEST = Enumerations.AUTOSAR_VARIABLE_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusVARIABLEMinusINSTANCE;
            // Empty until set; the path pattern check runs only in the setter, so this default is
            // never checked.
            _primitiveValue = "";
        }

        /// <summary>Clone this TIMING_VARIABLE_REF
        /// </summary>
        public override object Clone()
        {
            TIMING_VARIABLE_REF content = new TIMING_VARIABLE_REF(_elementName);

            // Only strings and an enum are copied, and both are immutable, so plain assignment
            // already gives an independent copy.
            content.m_S = m_S;
            content.m_T = m_T;
            content.m_BASE = m_BASE;
            content.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            content.m_INDEX = m_INDEX;
            content.m_DEST = m_DEST;
            content._primitiveValue = _primitiveValue;

            return content;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>'S' (Source) attribute.
        /// 
        /// Defines the source of this element.
        ///             A source has the purpose to define provenance of data. Source attribute values are not fixed and need to be defined in the process that defines which AUTOSAR is used in an ECU.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                {
                    return m_S;
                }
            }
            set
            {
                // Null clears the attribute and skips the whitespace step; any other value, even
                // an empty one, is stored.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                value  = WhitespaceUtils.Preserve(value  );

                m_S = value;
            }
        } // primitive attribute

        /// <summary>'T' (TimeStamp) attribute.
        /// 
        /// XSD syntax: "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?"
        /// 
        /// Specifies the xsd timestamp syntax used for the T-attribute of an ADMIN-DATA element.
        /// 
        /// The timestamp shall specify the time of the modification.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                {
                    return m_T;
                }
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // Checks the value against the date or date-time pattern, for example 2020-01-31
                // or 2020-01-31T08:00:00Z; a bare time is rejected.
                this.CheckAttributeRestriction(1, value);
                value  = WhitespaceUtils.Preserve(value  );

                m_T = value;
            }
        } // primitive attribute

        /// <summary>'BASE' (Base) attribute.
        /// 
        /// Specifies the identifier of the referenced base.
        /// 
        /// Allowed characters for Identifers are defined by the regular expression [a-zA-Z][a-zA-Z0-9_]*.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                {
                    return m_BASE;
                }
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }

                // Checks against the identifier pattern with at most 128 characters: it must start
                // with a letter, so "1abc" fails and "Core_1" passes.
                this.CheckAttributeRestriction(2, value);
                value  = WhitespaceUtils.Preserve(value  );

                m_BASE = value;
            }
        } // primitive attribute

        /// <summary>'BLUEPRINT-VALUE' (BlueprintValue) attribute.
        /// 
        /// Allows providing an alternative blueprint value substitute for the value of the referenced VariableInstance at runtime.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                {
                    return m_BLUEPRINT_VALUE;
                }
            }
            set
            {
                // No pattern is checked here, so any non-null text, empty included, is accepted.
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value  = WhitespaceUtils.Preserve(value  );

                m_BLUEPRINT_VALUE = value;
            }
        } // primitive attribute

        /// <summary>'INDEX' (Index) attribute.
        /// 
        /// Which element of the array to use.
        /// 
        /// Mapped to C-Enum TimingVariableIndexType.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                {
                    return m_INDEX;
                }
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // Accepts decimal, hex, binary or octal text: "0", "+12", "0x1F", "0b101" and
                // "017" pass; "-1" and "08" fail.
                this.CheckAttributeRestriction(4, value);
                value  = WhitespaceUtils.Preserve(value  );

                m_INDEX = value;
            }
        } // primitive attribute

        /// <summary>Primitive value
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                {
                    return _primitiveValue;
                }
            }
            // Unlike the attributes, null is not handled separately here; the value goes straight
            // to whitespace handling and the check.
            set
            {
                value  = WhitespaceUtils.Preserve(value  );

                // Runs after whitespace handling, so the stored form is the checked form. The path
                // must be one or more identifiers joined by '/', with an optional leading '/',
                // each segment 1 to 128 characters; "/Pkg/Var_1" passes and "Pkg//Var" fails.
                this.CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        } // primitive

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
