/*
 * Holds one BSW-INTERNAL-TRIGGERING-POINT-REF element: a text path as its primitive value, plus
 * the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST, where DEST is a subtype enum. Unlike
 * the container elements it has no child objects, so Clone is a flat field copy. Construction sets
 * the element name and runs Init, which writes the shared registration indicator, clears the
 * string attributes, sets DEST to the triggering-point subtype and starts the primitive value
 * empty. String attribute setters turn null straight into null, while a non-null value with a
 * pattern in its metadata is checked before it is stored.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-INTERNAL-TRIGGERING-POINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class BSW_INTERNAL_TRIGGERING_POINT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        #region Member Variables
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// This holds the element's text content, the reference path itself, kept apart from the
        /// attributes.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Constructors
        public BSW_INTERNAL_TRIGGERING_POINT_REF()
        {
            _elementName = @"BSW-INTERNAL-TRIGGERING-POINT-REF";
            Init();
        }
        public BSW_INTERNAL_TRIGGERING_POINT_REF(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Implementation
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST defaults to the BSW-INTERNAL-TRIGGERING-POINT subtype, so a new reference
            // already has a destination kind before one is read or set.
            m_DEST = Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERINGMinusPOINT;
            _primitiveValue = "";
        }
        #endregion

        #region ICloneable Members
        public override object Clone()
        {
            // Every field is a string or an enum value, so direct assignment gives a copy that
            // shares no mutable state with the original.
            BSW_INTERNAL_TRIGGERING_POINT_REF newObject = new BSW_INTERNAL_TRIGGERING_POINT_REF(_elementName);
            newObject.m_S = m_S;
            newObject.m_T = m_T;
            newObject.m_BASE = m_BASE;
            newObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            newObject.m_INDEX = m_INDEX;
            newObject.m_DEST = m_DEST;
            newObject._primitiveValue = _primitiveValue;
            return newObject;
        }
        #endregion

        #region Properties
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// BASE must start with a letter followed only by letters, digits or underscores; for
        /// example, Pkg_1 fits and 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }

                // The check runs on the raw value before whitespace handling, and a failing check
                // stops the setter before m_BASE changes.
                CheckAttributeRestriction(2, value);

                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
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
        /// The whole INDEX value must fit one branch of the pattern. For example, 0, 42 and +42 are
        /// decimal, 0x1F is hex, 0b101 is binary and 017 is octal, while 08 fits no branch.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // As with T and BASE, a failing check stops the setter before the field changes.
                CheckAttributeRestriction(4, value);

                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMFromString", "BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString")]
        public Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            // The setter accepts any enum value without a check; conversion to and from the
            // attribute text goes through the Enumerations methods named in the attribute.
            set
            {
                m_DEST = value;
            }
        }
        /// <summary>
        /// The path pattern is an optional leading slash, then one or more slash-separated
        /// segments, each a letter followed by at most 127 letters, digits or underscores. For
        /// example, /Pkg/Point matches, while Pkg//Point and /Pkg/ do not.
        /// </summary>
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
        "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters there is no null shortcut: the value is
                // whitespace-processed first and then checked, and only a value that passes is
                // stored.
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
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

}
