/*
 * Represents a reference element whose text is a slash-separated path and whose DEST attribute
 * takes a member of AUTOSAR_DATA_TYPE__SUBTYPES_ENUM. It has the same shape as the other reference
 * class: optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, pattern checks on T,
 * BASE and INDEX, and a text value checked after whitespace handling. Construction sets the tag,
 * then Init clears the attributes, gives DEST a fixed member and empties the text. Clone copies
 * all fields into a new instance with the same tag.
 */
using System;
namespace AR
{
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTOSAR-DATA-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class AUTOSAR_DATA_TYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// Attribute strings are null when absent. Only T, BASE and INDEX have patterns checked in
        /// their setters.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        protected string m_BASE;
        
        protected string m_BLUEPRINT_VALUE;
        
        protected string m_INDEX;
        
        /// <summary>
        /// An enum field is never null, so DEST always has a value, and Init chooses its starting
        /// member.
        /// </summary>
        protected Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM m_DEST;
        
        /// <summary>
        /// Init writes this field directly, so the empty starting value never passes through the
        /// setter's pattern check.
        /// </summary>
        protected string _primitiveValue;
        
        public AUTOSAR_DATA_TYPE_REF()
        {
            _elementName = "AUTOSAR-DATA-TYPE-REF";
            Init();
        }
        
        public AUTOSAR_DATA_TYPE_REF(string elementName)
        {
            _elementName = elementName;
            // The tag is set before Init, and Init leaves it alone.
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // The name-taking constructor keeps the tag. Init's defaults are then overwritten
            // field by field, and immutable strings can safely be shared between the two objects.
            AUTOSAR_DATA_TYPE_REF newObject = new AUTOSAR_DATA_TYPE_REF(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if ((value == null))
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                // S has no pattern, so only whitespace handling runs.
                m_S = value;
            }
        }
        
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ((value == null))
                {
                    m_T = null;
                    return;
                }
                // T is checked as given, before whitespace handling, against a dashed date pattern
                // with an optional time and zone.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if ((value == null))
                {
                    m_BASE = null;
                    return;
                }
                // BASE must begin with a letter followed by letters, digits or underscores, so a
                // value like Impl_Types matches.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if ((value == null))
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // BLUEPRINT-VALUE has no pattern, so only whitespace handling runs.
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    m_INDEX = null;
                    return;
                }
                // INDEX accepts 0, a plain decimal such as 42 or +42, hex such as 0xFF, binary
                // such as 0b11, or octal such as 075.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_DATA_TYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_TYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum member can be assigned, with no further check.
                m_DEST = value;
            }
        }
        
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Whitespace handling runs before CheckPrimitiveRestriction, so the processed
                // value is what gets checked. Paths like /Types/Uint8 or Types/Uint8 fit the
                // pattern, each name being a letter plus up to 127 more letters, digits or
                // underscores.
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
