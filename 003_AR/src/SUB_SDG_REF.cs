/*
 * Models a SUB-SDG-REF element: a reference path held as the text content, plus optional S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST attributes. Init, called by both constructors, clears the
 * string attributes to null, sets the path to the empty string and sets DEST to SDGMinusCLASS. T,
 * BASE, INDEX and the path are passed through the runtime's restriction checks in their setters,
 * while S, BLUEPRINT-VALUE and DEST are stored without one. Clone builds a new instance with the
 * same element name and copies each field.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

using Enumerations = AR.Enumerations;

using AR;

namespace AR
{
    public class SUB_SDG_REF : XmlCommonBase, IREF
    {
        public SUB_SDG_REF() { _elementName = "SUB-SDG-REF"; Init(); }
        /// <summary>
        /// Used by Clone so a copy keeps a non-default element name.
        /// </summary>
        public SUB_SDG_REF(string elementName) { _elementName = elementName; Init(); }

        protected string m_S;  //* Display name 
        protected string m_T;  //* Last modification time 
        protected string m_BASE;  //* Name of the base defining an artifact which is applicable in a work environment 
        protected string m_BLUEPRINT_VALUE;  //* Type-checked d:value for an instance
        protected string m_INDEX;  //* Index of the item in an ordered collection 
        /// <summary>
        /// Typed by SDG_CLASS__SUBTYPES_ENUM; as a value type it has no null state, so an unset
        /// DEST reads as the Init default.
        /// </summary>
        protected Enumerations.SDG_CLASS__SUBTYPES_ENUM m_DEST;  //* Specifies explicitly the absolute short name of the referred element independent of the inherited element type tag 

        protected string _primitiveValue;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SDG_CLASS__SUBTYPES_ENUM.SDGMinusCLASS;
            // Empty string, not null, so PrimitiveValue returns text even before a path is set.
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            // The clone starts from Init defaults, and each field below replaces them with the
            // source value.
            SUB_SDG_REF dupObj = new SUB_SDG_REF(_elementName);
            dupObj.m_S = m_S;
            dupObj.m_T = m_T;
            dupObj.m_BASE = m_BASE;
            dupObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            dupObj.m_INDEX = m_INDEX;
            dupObj.m_DEST = m_DEST;
            dupObj._primitiveValue = _primitiveValue;

            return dupObj;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]  //* Display name 
        public string S
        {
            set
            {
                // Null clears the attribute; other text is only passed through whitespace
                // handling, since S has no pattern.
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
            get { return m_S; }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]  //* Last modification time 
        public string T
        {
            set
            {
                if (value == null) { m_T = null; return; }
                // Null bypasses the check and simply clears T.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
            get { return m_T; }
        }
        
        [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]  //* Name of the base defining an artifact which is applicable in a work environment 
        public string base_
        {
            set
            {
                if (value == null) { m_BASE = null; return; }
                // BASE must start with a letter and then use only letters, digits or underscores,
                // so Base_2 passes and 2Base fails.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
            get { return m_BASE; }
        }
        
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]  //* Type-checked d:value for an instance
        public string BLUEPRINT_VALUE
        {
            set
            {
                if (value == null) { m_BLUEPRINT_VALUE = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
            get { return m_BLUEPRINT_VALUE; }
        }
        
        /// <summary>
        /// Accepted forms include 0, 7, +7, 0xA0, 0b11 and 07; the value stays a string and is not
        /// converted to a number here.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]  //* Index of the item in an ordered collection 
        public string INDEX
        {
            set
            {
                if (value == null) { m_INDEX = null; return; }
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
            get { return m_INDEX; }
        }
        
        /// <summary>
        /// The attribute names the FromString and ToString methods for this enum in Enumerations;
        /// the setter itself stores the value unchecked.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", (typeof(Enumerations)), "SDG_CLASS__SUBTYPES_ENUMFromString", "SDG_CLASS__SUBTYPES_ENUMToString", null)]  //* Specifies explicitly the absolute short name of the referred element independent of the inherited element type tag 
        public Enumerations.SDG_CLASS__SUBTYPES_ENUM DEST
        {
            set
            {
                m_DEST = value;
            }
            get { return m_DEST; }
        }
        
        /// <summary>
        /// Each slash-separated segment begins with a letter and runs to at most 128 characters; an
        /// optional leading slash allows absolute paths such as /Root/Sdgs/Sub1.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  - 1,  - 1, "", "", "", "",  - 1,  - 1,  - 1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }

            set
            {
                // Preserve runs before CheckPrimitiveRestriction here, the reverse of the T, BASE
                // and INDEX setters.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this same object typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }



    } // End of class 'SUB_SDG_REF'
} // End of namespace
