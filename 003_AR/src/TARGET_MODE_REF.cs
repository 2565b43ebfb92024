/*
 * Represents a reference element whose DEST attribute takes a mode declaration subtype. It carries
 * five optional string attributes and a slash-separated path as its text value. Both constructors
 * set the tag name and then call Init to empty every field. Clone copies the fields into a freshly
 * initialised instance. The setters for T, base_, INDEX and PrimitiveValue call the base class
 * restriction checks, while S and BLUEPRINT_VALUE only apply WhitespaceUtils.Preserve.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    public class TARGET_MODE_REF: XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        /// <summary>
        /// The default tag is TARGET-MODE-REF. The second constructor accepts any tag, which lets
        /// Clone carry the source's name across.
        /// </summary>
        public TARGET_MODE_REF() 
        {
            _elementName = "TARGET-MODE-REF";
            Init();
        }
        public TARGET_MODE_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Each string attribute is reset to null, and the text value to an empty string. DEST
        /// falls back to the mode declaration subtype, since an enum field cannot be null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
            _primitiveValue = "";
        }
        public override object Clone()
        {
            // The constructor has already run Init, so each copy below replaces a default. Plain
            // assignment is enough because the fields are immutable strings or an enum value.
            TARGET_MODE_REF c = new TARGET_MODE_REF(_elementName);
            //Copy all the attributes
            c.m_S = this.m_S;
            c.m_T = this.m_T;
            c.m_BASE = this.m_BASE;
            c.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            c.m_INDEX = this.m_INDEX;
            c.m_DEST = this.m_DEST;
            c._primitiveValue = this._primitiveValue;
            return c;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S;  }
            set 
            {
                // Assigning null clears S without calling Preserve. S declares no pattern, so no
                // restriction check runs for it.
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T;  }
            set 
            {
                if (value == null) { m_T = null; return; }
                // The raw value is checked before Preserve. It must match a four-digit-year date,
                // which may be followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
                CheckAttributeRestriction(1,value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE;  }
            set 
            {
                if (value == null) { m_BASE = null; return; }
                // The value must start with a letter, followed only by letters, digits or
                // underscores. For example, Mode_2 fits the pattern, while _Mode and 2Mode do not.
                CheckAttributeRestriction(2,value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE;  }
            set 
            {
                // Behaves the same as S: null clears the attribute, and any other value is stored
                // after Preserve with no pattern check.
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX;  }
            set 
            {
                if (value == null) { m_INDEX = null; return; }
                // The INDEX pattern accepts 0, decimal numbers without a leading zero (an optional
                // plus sign is allowed), 0x hex, 0b binary and octal numbers that start with 0.
                // For example, +7, 0xA, 0b11 and 07 all match.
                CheckAttributeRestriction(4,value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION__SUBTYPES_ENUMFromString", "MODE_DECLARATION__SUBTYPES_ENUMToString", null)]
        public Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
        {
            // DEST is stored without a check. Its text conversion goes through the two
            // Enumerations methods named in the attribute.
            get { return m_DEST; }
            set { m_DEST = value; }
        }
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue;  }
            set 
            {
                // Null is not short-circuited here. Preserve runs first, and the processed text is
                // then checked against the path pattern: an optional leading slash and segments
                // joined by slashes, each starting with a letter and at most 128 characters long,
                // as in /Modes/Off.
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
        /// <summary>
        /// Returns this instance as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
