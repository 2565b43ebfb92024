/*
 * Models a SUB-NODE-CHANNEL-REF element whose text content, held in PrimitiveValue, is a
 * slash-separated reference path, with optional attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and
 * DEST beside it. Each constructor stores the element name and then calls Init, so a new object
 * starts with null attributes, an empty path and a default DEST. Setters for patterned values hand
 * them to the runtime's restriction checks before storing them. Clone copies every field into a
 * new instance that keeps the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

using Enumerations = AR.Enumerations;

using AR;

namespace AR
{
    public class SUB_NODE_CHANNEL_REF : XmlCommonBase, IREF
    {
        public SUB_NODE_CHANNEL_REF() { _elementName = "SUB-NODE-CHANNEL-REF"; Init(); }
        /// <summary>
        /// Lets the same shape be used under another element name; Clone relies on it to carry the
        /// current name over.
        /// </summary>
        public SUB_NODE_CHANNEL_REF(string elementName) { _elementName = elementName; Init(); }

        protected string m_S;  //* Display name 
        protected string m_T;  //* Last modification time 
        protected string m_BASE;  //* Name of the base defining an artifact which is applicable in a work environment 
        protected string m_BLUEPRINT_VALUE;  //* Type-checked d:value for an instance
        protected string m_INDEX;  //* Index of the item in an ordered collection 
        /// <summary>
        /// A non-nullable enum, unlike the string attributes, so the field alone cannot show
        /// whether DEST was ever set or still holds the Init default.
        /// </summary>
        protected Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM m_DEST;  //* Specifies explicitly the absolute short name of the referred element independent of the inherited element type tag 

        /// <summary>
        /// Text content of the element; it starts as the empty string, not null.
        /// </summary>
        protected string _primitiveValue;

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER;
            _primitiveValue = "";
        }

        public override System.Object Clone()
        {
            // This constructor runs Init first, and the assignments below then overwrite those
            // defaults; strings are immutable, so sharing them with the source cannot link later
            // edits.
            SUB_NODE_CHANNEL_REF dupObj = new SUB_NODE_CHANNEL_REF(_elementName);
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
                // S has no pattern, so any non-null text is kept after whitespace handling, and
                // null clears the attribute.
                if (value == null) { m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
            get { return m_S; }
        }
        
        /// <summary>
        /// T must be a date, optionally followed by a time ending in Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]  //* Last modification time 
        public string T
        {
            set
            {
                if (value == null) { m_T = null; return; }
                // The check runs on the value as given, before WhitespaceUtils.Preserve, whereas
                // PrimitiveValue checks after Preserve.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
            get { return m_T; }
        }
        
        /// <summary>
        /// Maps the BASE attribute, whose pattern needs a leading letter followed by letters,
        /// digits or underscores.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]  //* Name of the base defining an artifact which is applicable in a work environment 
        public string base_
        {
            set
            {
                if (value == null) { m_BASE = null; return; }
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
        /// INDEX is stored as text but must read as a number, for example 0, 12 or +12 in decimal,
        /// 0x1F in hex, 0b101 in binary or 017 in octal.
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
        
        [AttributeInfoEnumAttribute("DEST", "", (typeof(Enumerations)), "COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString", "COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString", null)]  //* Specifies explicitly the absolute short name of the referred element independent of the inherited element type tag 
        public Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM DEST
        {
            set
            {
                // No check on set: whatever value of this enum type is given is stored.
                m_DEST = value;
            }
            get { return m_DEST; }
        }
        
        /// <summary>
        /// A path with an optional leading slash and one or more slash-joined segments, each
        /// starting with a letter and at most 128 characters long; /Pkg/Cluster_1 fits, Pkg//X does
        /// not because of the empty segment.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",  - 1,  - 1, "", "", "", "",  - 1,  - 1,  - 1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }

            set
            {
                // The field is written only after both Preserve and CheckPrimitiveRestriction have
                // returned.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Reports the same r4.0 namespace as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }



    } // End of class 'SUB_NODE_CHANNEL_REF'
} // End of namespace
