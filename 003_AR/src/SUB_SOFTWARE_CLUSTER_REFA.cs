/*
 * Models a reference element whose default name is SUB-SOFTWARE-CLUSTER-REF, the same name used by
 * SUB_SOFTWARE_CLUSTER_REF, but whose DEST is typed by SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM. The
 * text content is a slash-separated path in PrimitiveValue, and S, T, BASE, BLUEPRINT-VALUE and
 * INDEX are optional string attributes. Both constructors set the element name before Init resets
 * every field, so order matters only in that Init must follow the name. Clone makes a new instance
 * with the same element name and copies each field across.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

using Enumerations = AR.Enumerations;

using AR;

namespace AR
{
    /// <summary>
    /// The two classes share an element name and differ in the enum type of DEST, which decides
    /// which destination kinds a reference may carry.
    /// </summary>
    public class SUB_SOFTWARE_CLUSTER_REFA : XmlCommonBase, IREF
    {
        public SUB_SOFTWARE_CLUSTER_REFA() { _elementName = "SUB-SOFTWARE-CLUSTER-REF"; Init(); }
        /// <summary>
        /// Clone uses this constructor to keep whatever element name the source has.
        /// </summary>
        public SUB_SOFTWARE_CLUSTER_REFA(string elementName) { _elementName = elementName; Init(); }

        protected string m_S;  //* Display name 
        protected string m_T;  //* Last modification time 
        protected string m_BASE;  //* Name of the base defining an artifact which is applicable in a work environment 
        protected string m_BLUEPRINT_VALUE;  //* Type-checked d:value for an instance
        protected string m_INDEX;  //* Index of the item in an ordered collection 
        /// <summary>
        /// Defaults to SOFTWAREMinusCLUSTERMinusDESIGN in Init; being an enum, it is never null.
        /// </summary>
        protected Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM m_DEST;  //* Specifies explicitly the absolute short name of the referred element independent of the inherited element type tag 

        protected string _primitiveValue;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN;
            // Empty string rather than null for a new object.
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            // The constructor runs Init first, so every default is replaced by the copies below;
            // shared strings are immutable.
            SUB_SOFTWARE_CLUSTER_REFA dupObj = new SUB_SOFTWARE_CLUSTER_REFA(_elementName);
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
                // No pattern applies to S; null clears it and any other text is kept after
                // Preserve.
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
                // Null clears T without calling the check.
                if (value == null) { m_T = null; return; }
                // The pattern accepts a date with an optional time part ending in Z or a signed
                // hh:mm offset.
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
                // BASE needs a leading letter followed by letters, digits or underscores; for
                // example Design1 passes and _Design fails.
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
                // No restriction check, since BLUEPRINT-VALUE carries no pattern.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
            get { return m_BLUEPRINT_VALUE; }
        }
        
        /// <summary>
        /// Accepted forms include decimal 0, 5 or +5, hex 0x5, binary 0b101 and octal 05; the value
        /// remains text.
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
        /// The attribute names the FromString and ToString methods for this design-subtype enum in
        /// Enumerations.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", (typeof(Enumerations)), "SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMFromString", "SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMToString", null)]  //* Specifies explicitly the absolute short name of the referred element independent of the inherited element type tag 
        public Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM DEST
        {
            set
            {
                // Any value of the enum type is stored without a check.
                m_DEST = value;
            }
            get { return m_DEST; }
        }
        
        /// <summary>
        /// Same path rule as the other references: optional leading slash, then segments that start
        /// with a letter and are at most 128 characters, such as /Designs/Main.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  - 1,  - 1, "", "", "", "",  - 1,  - 1,  - 1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }

            set
            {
                // Preserve is applied first, then the restriction check, and the field changes
                // only after both return.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Same r4.0 namespace as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }



    } // End of class 'SUB_SOFTWARE_CLUSTER_REFA'
} // End of namespace
