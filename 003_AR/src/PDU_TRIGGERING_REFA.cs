/*
 * Keeps one PDU-TRIGGERING-REF element of the AUTOSAR r4.0 schema as a text path, five optional
 * string attributes and a DEST enum, for the LiquidTechnologies XML runtime to load and save. Each
 * constructor sets the element name and then calls Init, which resets all fields to their
 * defaults. T, BASE, INDEX and the text value pass through the base class restriction checks in
 * their setters; S and BLUEPRINT-VALUE are only run through WhitespaceUtils.Preserve. Clone
 * produces a new object with the same element name and the same field values.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;

namespace AR
    {
    /// <summary>
    /// Maps the class to the PDU-TRIGGERING-REF element; only the default constructor uses that
    /// name, and the string constructor accepts any name without checking it.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PDU_TRIGGERING_REFA : XmlCommonBase, ICloneable, IREF
        {
        public PDU_TRIGGERING_REFA() : base()
            {
            _elementName = "PDU-TRIGGERING-REF";
            Init();
            }


        public PDU_TRIGGERING_REFA(string elementName) : base()
            {
            _elementName = elementName;
            Init();
            }


        /// <summary>
        /// Null in a string attribute is the starting state and also what each setter stores for
        /// null, with no check. DEST cannot be null, so it always holds a value and begins at
        /// PDUMinusTRIGGERING.
        /// </summary>
        protected override void Init()
            {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
            // An empty string rather than null, so reading PrimitiveValue before any set gives "".
            _primitiveValue = "";
            }


        /// <summary>
        /// Construction runs Init first, and the fields are then assigned directly, so the copy
        /// skips every restriction check. Because .NET strings are immutable, sharing them between
        /// the two objects is enough.
        /// </summary>
        public override object Clone()
            {
            PDU_TRIGGERING_REFA newObject = new PDU_TRIGGERING_REFA(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
            }


        /// <summary>
        /// Must agree with Namespace and with the class attribute, which carry the same namespace
        /// string.
        /// </summary>
        protected override string TargetNamespace
            {
            get { return "http://autosar.org/schema/r4.0"; }
            }


        protected string m_S;
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
            {
            get
                {
                return m_S;
                }
            set
                {
                if(value == null)
                    {
                    m_S = null;
                    return;
                    }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
                }
            }


        protected string m_T;
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
            {
            get
                {
                return m_T;
                }
            set
                {
                if(value == null)
                    {
                    m_T = null;
                    return;
                    }
                // The value is checked as given, before Preserve. The 1 matches T's position in
                // the declared order S, T, BASE, BLUEPRINT-VALUE, INDEX. The pattern wants a
                // four-two-two digit date, optionally followed by T, hh:mm:ss and Z or a signed
                // hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
                }
            }


        protected string m_BASE;
        [AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
            {
            get
                {
                return m_BASE;
                }
            set
                {
                if(value == null)
                    {
                    m_BASE = null;
                    return;
                    }
                // The pattern starts with a letter and allows letters, digits and underscores
                // afterwards: "Id_2" matches, "2Id" does not.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
                }
            }


        protected string m_BLUEPRINT_VALUE;
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
            {
            get
                {
                return m_BLUEPRINT_VALUE;
                }
            set
                {
                if(value == null)
                    {
                    m_BLUEPRINT_VALUE = null;
                    return;
                    }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
                }
            }


        protected string m_INDEX;
        [AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
            {
            get
                {
                return m_INDEX;
                }
            set
                {
                if(value == null)
                    {
                    m_INDEX = null;
                    return;
                    }
                // The accepted forms are 0, decimal with an optional plus (+7), hex (0xA0), binary
                // (0b11) and octal with a leading zero (017). "09" matches no form.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
                }
            }


        /// <summary>
        /// No check is made, so any value of the enum's underlying type is kept. The attribute
        /// points at the Enumerations methods that convert it to and from text.
        /// </summary>
        protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PDU_TRIGGERING__SUBTYPES_ENUMFromString", "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
        public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST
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


        protected string _primitiveValue;
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
            {
            get { return _primitiveValue; }
            set
                {
                // Preserve runs before the check here, the reverse of the attribute setters, and
                // null is not treated separately. The pattern allows an optional leading slash and
                // names of up to 128 characters, for example /Pkg/Trig_1.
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


        public override XmlObjectBase GetBase()
            {
            return this;
            }


        }
    }
