/*
 * Represents one NETWORK-ENDPOINT-REF element: a path-like text value plus the optional attributes
 * S, T, BASE, BLUEPRINT-VALUE and INDEX, and the enum DEST. Both constructors name the element and
 * then run Init, which resets every string attribute to null, DEST to NETWORKMinusENDPOINT and the
 * text to empty. Setters treat null as clearing an attribute. Non-null strings go through
 * whitespace handling and, for T, BASE and INDEX, a pattern check before they are stored. Clone
 * copies every field into a new instance with the same element name.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NETWORK-ENDPOINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class NETWORK_ENDPOINT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        // XML ATTRIBUTES
        //===============
        protected System.String m_S;
        /// <summary>
        /// Null means the attribute is unset; every string attribute here starts null after Init.
        /// </summary>
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        /// <summary>
        /// A value-typed enum, so unlike the string attributes it can never be null; Init gives it
        /// NETWORKMinusENDPOINT as its starting value.
        /// </summary>
        protected AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM m_DEST;
        // XML ELEMENTS
        //=============
        public NETWORK_ENDPOINT_REF() : base()
        {
            _elementName = "NETWORK-ENDPOINT-REF";
            Init();
        }
        public NETWORK_ENDPOINT_REF(System.String elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // INIT ATTRIBUTES
            //================
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM.NETWORKMinusENDPOINT;
            // The element text starts as an empty string rather than null.
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // Passing _elementName keeps the element name of an instance built with the second
            // constructor.
            NETWORK_ENDPOINT_REF clone = new NETWORK_ENDPOINT_REF(_elementName);
            // CLONE ATTRIBUTES
            //=================
            clone.m_S = m_S;
            // The fields are written directly rather than through the setters, so no pattern
            // checks run during cloning. Strings are immutable, so sharing the references still
            // leaves the two objects independent.
            clone.m_T = m_T;
            clone.m_BASE = m_BASE;
            clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            clone.m_INDEX = m_INDEX;
            clone.m_DEST = m_DEST;
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        /// <summary>
        /// Both namespace properties return the same literal that the class attribute uses;
        /// changing one alone would leave them disagreeing.
        /// </summary>
        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        // XML ATTRIBUTE PROPERTIES
        //=========================
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S; }
            set
            {
                // A null value clears the attribute and returns before whitespace handling. S has
                // an empty pattern and no restriction call.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The check runs on the raw value before Preserve. The pattern accepts a
                // four-two-two digit date on its own, or one followed by T, three two-digit time
                // fields, and either Z or a signed hh:mm offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public System.String base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // BASE must start with a letter, followed by letters, digits or underscores, so
                // Pkg_1 passes and 1Pkg does not. The property is called base_ because base is a
                // C# keyword.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // Like S, BLUEPRINT-VALUE has an empty pattern, so any non-null string is kept.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // The pattern accepts 0, a decimal with an optional plus such as +12, hex such as
                // 0x1F, binary such as 0b101, or octal such as 017. A value like 08 matches no
                // branch as a whole, because a leading 0 must be followed by x, b or octal digits.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "NETWORK_ENDPOINT__SUBTYPES_ENUMFromString", "NETWORK_ENDPOINT__SUBTYPES_ENUMToString", null)]
        public AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // No check is made, so any enum value is stored as given.
            set { m_DEST = value; }
        }
        protected System.String _primitiveValue;
        /// <summary>
        /// This property simulates the xml content of an element like '&lt;NETWORK-ENDPOINT-REF&gt;/Pkg/Endpoint&lt;/NETWORK-ENDPOINT-REF&gt;'
        /// </summary>
        /// <example>NETWORK_ENDPOINT_REF.PrimitiveValue = "/Pkg/Endpoint"</example>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public System.String PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Unlike the attribute setters, this one has no null guard, and whitespace
                // handling runs before the pattern check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The pattern allows an optional leading slash and slash-separated segments that
                // each start with a letter and hold at most 128 characters. Pkg/Sub_1 passes, and
                // /Pkg//X fails on the empty segment.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the instance itself, so the object acts as its own base.
            return this;
        }
    }
}
