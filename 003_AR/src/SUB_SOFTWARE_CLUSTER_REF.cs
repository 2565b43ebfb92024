/*
 * Models a SUB-SOFTWARE-CLUSTER-REF element that refers to another element by a slash-separated
 * path kept as its text content. Optional attributes S, T, BASE, BLUEPRINT-VALUE and INDEX are
 * nullable strings, and DEST is a SOFTWARE_CLUSTER__SUBTYPES_ENUM value defaulting to
 * SOFTWAREMinusCLUSTER. Both constructors set the element name and then call Init to reset all
 * fields. Setters for patterned values run the runtime's restriction checks, and Clone copies
 * every field into a new instance under the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

using Enumerations = AR.Enumerations;

using AR;

namespace AR
{
    public class SUB_SOFTWARE_CLUSTER_REF : XmlCommonBase, IREF
    {
        public SUB_SOFTWARE_CLUSTER_REF() { _elementName = "SUB-SOFTWARE-CLUSTER-REF"; Init(); }
        /// <summary>
        /// Allows the element to be written under a different name; Clone passes the current name
        /// through this constructor.
        /// </summary>
        public SUB_SOFTWARE_CLUSTER_REF(string elementName) { _elementName = elementName; Init(); }

        protected string m_S;  //* Display name 
        protected string m_T;  //* Last modification time 
        protected string m_BASE;  //* Name of the base defining an artifact which is applicable in a work environment 
        protected string m_BLUEPRINT_VALUE;  //* Type-checked d:value for an instance
        protected string m_INDEX;  //* Index of the item in an ordered collection 
        /// <summary>
        /// Always holds an enum value; Init sets SOFTWAREMinusCLUSTER, so there is no separate
        /// absent state for DEST.
        /// </summary>
        protected Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM m_DEST;  //* Specifies explicitly the absolute short name of the referred element independent of the inherited element type tag 

        protected string _primitiveValue;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM.SOFTWAREMinusCLUSTER;
            // Starts as the empty string, so readers of PrimitiveValue never see null from a fresh
            // object.
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            // Init runs inside this constructor, and the copies below then overwrite its defaults
            // field by field.
            SUB_SOFTWARE_CLUSTER_REF dupObj = new SUB_SOFTWARE_CLUSTER_REF(_elementName);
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
                // S accepts any non-null text; null removes the attribute value.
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
                // A null T is stored directly and never reaches CheckAttributeRestriction.
                if (value == null) { m_T = null; return; }
                // The value must be a date, optionally followed by a time with Z or a signed hh:mm
                // offset; it is checked before Preserve is applied.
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
                // BASE is checked against a pattern of a leading letter followed by letters,
                // digits or underscores.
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
                // BLUEPRINT-VALUE has no pattern, so only whitespace handling is applied.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
            get { return m_BLUEPRINT_VALUE; }
        }
        
        /// <summary>
        /// INDEX is text that must spell a number in one form: decimal such as 0, 42 or +42, hex
        /// such as 0x2A, binary such as 0b1010, or octal such as 052.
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
        
        [AttributeInfoEnumAttribute("DEST", "", (typeof(Enumerations)), "SOFTWARE_CLUSTER__SUBTYPES_ENUMFromString", "SOFTWARE_CLUSTER__SUBTYPES_ENUMToString", null)]  //* Specifies explicitly the absolute short name of the referred element independent of the inherited element type tag 
        public Enumerations.SOFTWARE_CLUSTER__SUBTYPES_ENUM DEST
        {
            set
            {
                // Stored as given; no range or membership check is made here.
                m_DEST = value;
            }
            get { return m_DEST; }
        }
        
        /// <summary>
        /// The reference path: optional leading slash, then slash-joined segments that each start
        /// with a letter and run to at most 128 characters, so /Clusters/Sub_A fits and /Clusters/
        /// does not.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  - 1,  - 1, "", "", "", "",  - 1,  - 1,  - 1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }

            set
            {
                // Both calls finish before the field is written, with Preserve applied first.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Matches TargetNamespace, so both report the r4.0 schema namespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }



    } // End of class 'SUB_SOFTWARE_CLUSTER_REF'
} // End of namespace
