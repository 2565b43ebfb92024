/*
 * Represents a DATA-TYPE-MAPPING-SET-REF element, which implements IREF. Its text content is a
 * slash-separated path, and it carries five string attributes and an enumerated DEST attribute,
 * all read and written through the runtime's metadata attributes. Init sets the string attributes
 * to null, DEST to its DATA-TYPE-MAPPING-SET member and the text to an empty string. The setters
 * apply whitespace preservation and, where the metadata declares a pattern, a base-class
 * restriction check. Because every field is a string or an enum, Clone builds a complete copy by
 * plain field assignment.
 */
using LiquidTechnologies.Runtime;
using System;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-SET-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
    public class DATA_TYPE_MAPPING_SET_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region Fields

        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        #endregion

        #region Constructors

        public DATA_TYPE_MAPPING_SET_REF()
        {
            _elementName = "DATA-TYPE-MAPPING-SET-REF";
            Init();
        }

        public DATA_TYPE_MAPPING_SET_REF(string elementName)
        {
            _elementName = elementName;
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
            // DEST starts at DATAMinusTYPEMinusMAPPINGMinusSET rather than at the enum's default
            // value.
            m_DEST = Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM.DATAMinusTYPEMinusMAPPINGMinusSET;
            _primitiveValue = "";
        }

        #endregion


        #region Cloning

        /// <summary>
        /// No child objects exist here, so copying fields by value is a full copy under the same
        /// element name.
        /// </summary>
        public override object Clone()
        {
            DATA_TYPE_MAPPING_SET_REF c = new DATA_TYPE_MAPPING_SET_REF(_elementName);

            c.m_S = m_S;
            c.m_T = m_T;
            c.m_BASE = m_BASE;
            c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            c.m_INDEX = m_INDEX;
            c.m_DEST = m_DEST;
            c._primitiveValue = _primitiveValue;
            return c;
        }

        #endregion


        #region Text properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        /// The property base_ is bound to the BASE attribute. Its pattern needs a leading letter
        /// followed by letters, digits or underscores, so Pkg_1 fits and 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
                // The check sees the raw value, before whitespace handling and assignment.
                CheckAttributeRestriction(2, value);

                value = WhitespaceUtils.Preserve(value);

                m_BASE = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        /// The pattern admits 0, decimals without a leading zero and with an optional plus sign
        /// (42, +42), hex (0x1F), binary (0b101) and octal with a leading zero (017).
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                CheckAttributeRestriction(4, value);

                value = WhitespaceUtils.Preserve(value);

                m_INDEX = value;
            }
        }

        /// <summary>
        /// Text conversion uses the Enumerations methods named in the metadata. The setter stores
        /// any enum value with no check, and there is no null state.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMFromString", "DATA_TYPE_MAPPING_SET__SUBTYPES_ENUMToString", null)]
        public Enumerations.DATA_TYPE_MAPPING_SET__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST = value;
            }
        }

        /// <summary>
        /// The pattern admits an optional leading slash, then segments of a letter plus up to 127
        /// letters, digits or underscores, joined by slashes. For example, /Types/Maps and Maps
        /// fit, while /Types/ does not because its trailing slash has no segment.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Whitespace preservation runs before CheckPrimitiveRestriction, so here the check
                // sees the processed value, unlike the attribute setters.
                value = WhitespaceUtils.Preserve(value); ;
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }




        #endregion

        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
