/*
 * Holds one element whose content is a free-form string, with optional S and T attributes.
 * Construction sets the tag, and Init clears both attributes and sets the text to empty. Clone
 * copies the three string fields into a new instance with the same tag. Only T is checked against
 * a pattern; the text accepts any string after whitespace handling.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AUTO-COLLECT-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
    public class AUTO_COLLECT_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Null means the attribute is absent, which is the state Init leaves.
        /// </summary>
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        
        public AUTO_COLLECT_ENUM()
        {
            _elementName = "AUTO-COLLECT-ENUM";
            Init();
        }
        
        public AUTO_COLLECT_ENUM(string elementName)
        {
            _elementName = elementName;
            // Init runs after the tag is set and leaves it unchanged.
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }
        
        public override object Clone()
        {
            // Using the name-taking constructor keeps the copy's tag equal to the original's.
            // Sharing strings is harmless because they are immutable.
            AUTO_COLLECT_ENUM newObject = new AUTO_COLLECT_ENUM(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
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
                // S has no pattern, so only whitespace handling runs before storing.
                value = WhitespaceUtils.Preserve(value);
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
                // The raw value is checked before whitespace handling against a dashed date
                // pattern with an optional time and zone.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the reference classes, this text setter calls no
                // CheckPrimitiveRestriction, in line with the empty pattern in its attribute. Any
                // string is stored after whitespace handling.
                value = WhitespaceUtils.Preserve(value);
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
