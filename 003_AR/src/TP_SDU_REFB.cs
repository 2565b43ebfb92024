/*
 * Holds one TP-SDU-REF element whose DEST attribute is drawn from the PDU-triggering subtype
 * enumeration rather than the I-PDU one. The element's text is a slash-separated path in
 * PrimitiveValue, next to the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX. Each
 * constructor sets the element name and then calls Init, so a new object starts with null
 * attributes, an empty path and DEST on its PDU-triggering member. T, BASE, INDEX and the path are
 * checked before storing, while S and BLUEPRINT-VALUE only get whitespace handling. Clone copies
 * every field into a new instance with the same element name.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
    public class TP_SDU_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
        public TP_SDU_REFB()
        {
            _elementName = @"TP-SDU-REF";
            Init();
        }
        /// <summary>
        /// Clone depends on this constructor to carry over a non-default element name.
        /// </summary>
        public TP_SDU_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Setting an attribute to null later returns it to this same absent state. The path
        /// defaults to an empty string, not null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Because DEST is an enum value type, it has no absent state, only this starting
            // member.
            m_DEST = Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM.PDUMinusTRIGGERING;
            _primitiveValue = @"";
        }
        public override object Clone()
        {
            // Init runs inside the constructor first, then each field below replaces its default.
            // String references can be shared because strings are immutable.
            TP_SDU_REFB  newObject = new TP_SDU_REFB(_elementName);
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_BASE = this.m_BASE;
            newObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            newObject.m_INDEX = this.m_INDEX;
            newObject.m_DEST = this.m_DEST;
            newObject._primitiveValue = this._primitiveValue;
            return(newObject);
        }
        protected override string TargetNamespace
        {
            get
            {
                return(@"http://autosar.org/schema/r4.0");
            }
        }
        [AttributeInfoPrimitiveAttribute("S" , "" , true , ConversionType.type_string, null ,  WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
        public string S
        {
            get
            {
                return(m_S);
            }
            set
            {
                // Null removes the attribute without whitespace handling or a check.
                if (value == null)
                {
                    m_S = null;
                    return;
                }  
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }

        }
        /// <summary>
        /// The metadata pattern is a yyyy-mm-dd date, with an optional Thh:mm:ss part ending in Z
        /// or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T" , "" , true , ConversionType.type_string, null ,  WhitespaceUtils.WhitespaceRule.Preserve , @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
        public string T
        {
            get
            {
                return(m_T);
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }  
                // The check sees the value before whitespace handling, whereas PrimitiveValue
                // checks afterwards.
                CheckAttributeRestriction(1 , value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }

        }
        /// <summary>
        /// The BASE pattern starts with a letter and continues with letters, digits or underscores,
        /// so Trig_2 fits and 2Trig does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE" , "" , true , ConversionType.type_string, null ,  WhitespaceUtils.WhitespaceRule.Preserve , @"[a-zA-Z][a-zA-Z0-9_]*" , -1 , 128 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
        public string base_
        {
            get
            {
                return(m_BASE);
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }  
                // The fixed indices differ per setter: 1 for T, 2 here, 4 for INDEX.
                CheckAttributeRestriction(2 , value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }

        }
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE" , "" , true , ConversionType.type_string, null ,  WhitespaceUtils.WhitespaceRule.Preserve , "" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return(m_BLUEPRINT_VALUE);
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }  
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }

        }
        /// <summary>
        /// INDEX stays a string, but its pattern admits integer spellings: 0, +12 or 12, hex 0x1F,
        /// binary 0b101, and octal 017.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX" , "" , true , ConversionType.type_string, null ,  WhitespaceUtils.WhitespaceRule.Preserve , @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+" , -1 , -1 , "" , "" , "" , "" , -1 , -1 , -1 , null)]
        public string INDEX
        {
            get
            {
                return(m_INDEX);
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }  
                CheckAttributeRestriction(4 , value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }

        }
        /// <summary>
        /// DEST is mapped to and from text by the PDU_TRIGGERING__SUBTYPES_ENUM conversion methods
        /// named on Enumerations.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST" , "" , typeof(Enumerations) , "PDU_TRIGGERING__SUBTYPES_ENUMFromString" , "PDU_TRIGGERING__SUBTYPES_ENUMToString", null)]
        public Enumerations.PDU_TRIGGERING__SUBTYPES_ENUM DEST
        {
            get
            {
                return(m_DEST);
            }
            set
            {
                m_DEST = value;
            }

        }
        /// <summary>
        /// Each path segment is a letter followed by up to 127 letters, digits or underscores, and
        /// segments are joined by single slashes after an optional leading slash. So /Com/Trig_1
        /// fits, and Com//Trig fails on the empty segment.
        /// </summary>
        [PrimitiveValueInfoAttribute(ConversionType.type_string , null , WhitespaceUtils.WhitespaceRule.Preserve , @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*" , -1 , -1 , "" , "", "" , "" , -1 , -1 , -1)]
        public string PrimitiveValue
        {
            get
            {
                return(_primitiveValue);
            }
            set
            {
                // There is no null guard as the attribute setters have. The check runs on the text
                // after whitespace handling.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }

        }
        public override string Namespace
        {
            get { return(@"http://autosar.org/schema/r4.0"); } 
        }
        /// <summary>
        /// Returns the same object as its base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return(this);
        }
    }
}
