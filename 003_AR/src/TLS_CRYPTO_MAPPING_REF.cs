/*
 * Models a TLS-CRYPTO-MAPPING-REF element, a reference whose text content is a slash-separated
 * path and whose attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and a DEST enumeration. It has
 * no child elements, so all its state is strings plus one enum. Init resets that state from both
 * constructors, and Clone copies it wholesale. Setters preserve whitespace and check patterned
 * values, and the class implements IREF.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    public class TLS_CRYPTO_MAPPING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF 
    {	
	    protected string m_S, m_T, m_BASE, m_BLUEPRINT_VALUE, m_INDEX;
	    /// <summary>
	    /// DEST defaults to the enum member named here, both at declaration and again in Init.
	    /// </summary>
	    protected Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM m_DEST = AR.Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.TLSMinusCRYPTOMinusSERVICEMinusMAPPING;
	    /// <summary>
	    /// The text content starts as an empty string rather than null.
	    /// </summary>
	    protected string _primitiveValue = "";
		
	    public TLS_CRYPTO_MAPPING_REF() 
        {
            _elementName = "TLS-CRYPTO-MAPPING-REF"; Init();
        }
        public TLS_CRYPTO_MAPPING_REF(string elementName) {_elementName = elementName; Init();}

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
            m_DEST = Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM.TLSMinusCRYPTOMinusSERVICEMinusMAPPING;
            _primitiveValue = "";
        }

        public override object Clone()
        {
			// The object initializer runs after the constructor's Init, so every field copied here
			// overrides the reset values; the strings are immutable and the enum is a value, so no
			// deeper copy is needed.
			return new TLS_CRYPTO_MAPPING_REF(_elementName) {m_S=m_S, m_T=m_T, m_BASE=m_BASE, m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE, m_INDEX=m_INDEX, m_DEST=m_DEST, _primitiveValue=_primitiveValue};
        }


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
        public string S
        {
            get {return m_S;}
            set
            {
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] 
        public string T
        {
            get {return m_T;}
            set
            {
                if (value == null) { m_T = null; return; }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// BASE must start with a letter followed by letters, digits or underscores, and 128 is the
        /// annotation's length limit, so 'Crypto_1' fits and '1Crypto' does not. The property is
        /// named base_ because base is a C# keyword.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)] 
        public string base_
        {
            get {return m_BASE;}
            set
            {
                if (value == null) { m_BASE = null; return; }
                // This attribute passes restriction number 2 and INDEX passes 4; each patterned
                // attribute passes its own number, and the check runs before whitespace handling.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] 
        public string BLUEPRINT_VALUE
        {
            get {return m_BLUEPRINT_VALUE;}
            set
            {
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX accepts 0, a decimal with an optional plus and no leading zero, 0x hex, 0b binary
        /// or a leading-zero octal; '017' matches only the octal branch and '+12' only the decimal
        /// one.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)] 
        public string INDEX
        {
            get {return m_INDEX;}
            set
            {
                if (value == null) { m_INDEX = null; return; }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST is converted through the FromString and ToString helpers on Enumerations that the
        /// annotation names; its setter does no check, and it has no null case because an enum is a
        /// value type.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMFromString", "TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUMToString", null)]
        public Enumerations.TLS_CRYPTO_SERVICE_MAPPING__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }


        /// <summary>
        /// The path pattern allows an optional leading slash and segments that each start with a
        /// letter and hold at most 128 characters, so '/Pkg/Map_1' and 'Pkg' pass while '/Pkg/'
        /// does not. Unlike the attribute setters, this one preserves whitespace first, checks
        /// afterwards, and has no null branch.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)] 
		public string PrimitiveValue { get { return _primitiveValue; } set {value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value;} }
        /// <summary>
        /// Namespace and TargetNamespace both return the r4.0 schema URI.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0";}}
        public override XmlObjectBase GetBase(){return this;}
    }
}
