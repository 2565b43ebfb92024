/*
 * Represents a PER-INSTANCE-PARAMETER-REF element: its text content is a path string kept in
 * _primitiveValue, alongside five string attributes and a DEST enum attribute. Init nulls the
 * string attributes, sets DEST to its PARAMETERMinusDATAMinusPROTOTYPE member and sets the text to
 * an empty string, and both constructors run it after setting the element name. The T, BASE and
 * INDEX setters, the ones with a declared pattern, call CheckAttributeRestriction with the raw
 * value before applying Preserve. Clone copies every field value into a new object.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PER-INSTANCE-PARAMETER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PER_INSTANCE_PARAMETER_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        protected String m_S;
        protected String m_T;
        protected String m_BASE;
        protected String m_BLUEPRINT_VALUE;
        protected String m_INDEX;
        /// <summary>
        /// DEST is a value type, so it always holds a member and is never null like the string
        /// attributes.
        /// </summary>
        protected Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as an empty string rather than null, so a fresh object has empty text content.
        /// </summary>
        protected String _primitiveValue;

        public PER_INSTANCE_PARAMETER_REF()
        {
            _elementName = "PER-INSTANCE-PARAMETER-REF";
            Init();
        }

        public PER_INSTANCE_PARAMETER_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
            _primitiveValue = "";
        }

        /// <summary>
        /// The object initializer runs after the constructor, so this object's fields overwrite the
        /// defaults Init set. Every field is a string or an enum, so copying the values gives a
        /// full copy with nothing shared that can change.
        /// </summary>
        public override Object Clone()
        {
            return new PER_INSTANCE_PARAMETER_REF(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (null == value)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (null == value)
                {
                    m_T = null;
                    return;
                }
                // As in the other pattern attributes, the value is checked as given and only then
                // passed to Preserve, and null skips both.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Exposes the BASE attribute as base_. Its declared pattern needs a leading letter
        /// followed by letters, digits or underscores, so 'Pkg_1' fits while '1Pkg' and 'Pkg-1' do
        /// not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String @base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (null == value)
                {
                    m_BASE = null;
                    return;
                }
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (null == value)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// The declared INDEX pattern accepts '0' or plain decimal with an optional plus such as
        /// '+12', hex with 0x such as '0x1F', binary with 0b such as '0b101', or octal with a
        /// leading zero such as '017'.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (null == value)
                {
                    m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            // Unlike the string attributes, the setter stores any enum value with no check.
            set
            {
                m_DEST = value;
            }
        }
        /// <summary>
        /// The text pattern is a path of segments joined by '/' with an optional leading '/', where
        /// each segment is a letter followed by up to 127 letters, digits or underscores.
        /// '/Pkg/Param_1' and 'Param_1' fit it, while 'Pkg//Param' does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public String PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters there is no null branch, and Preserve runs before
                // CheckPrimitiveRestriction, so the check sees the value after whitespace
                // handling.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Namespace, TargetNamespace and the class attribute all use the same fixed namespace
        /// string.
        /// </summary>
        public override String Namespace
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
