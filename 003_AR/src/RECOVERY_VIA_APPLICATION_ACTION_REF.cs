/*
 * Holds a reference to a RECOVERY-VIA-APPLICATION-ACTION: the element's text is a slash-separated
 * path kept in PrimitiveValue, and its attributes describe that reference. The constructors set
 * the tag name and call Init, which nulls the string attributes, sets DEST to the enum's
 * RECOVERY-VIA-APPLICATION-ACTION member and sets the text to an empty string. The setters for T,
 * BASE, INDEX and the text call a restriction check, and the metadata for each declares a pattern.
 * Clone copies every field directly, because all of them are strings or an enum value.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECOVERY-VIA-APPLICATION-ACTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class RECOVERY_VIA_APPLICATION_ACTION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF { 
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is a value type, so it has no null state; Init gives it the only enum member named
        /// in this code.
        /// </summary>
        protected Enumerations.RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text content, which is the referenced path.
        /// </summary>
        protected string _primitiveValue;

        public RECOVERY_VIA_APPLICATION_ACTION_REF()
        {
            _elementName = "RECOVERY-VIA-APPLICATION-ACTION-REF";
            Init();
        }

        public RECOVERY_VIA_APPLICATION_ACTION_REF(string elementName)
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





            m_DEST = Enumerations.RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM.RECOVERYMinusVIAMinusAPPLICATIONMinusACTION;




            this._primitiveValue = "";
        }

        /// <summary>
        /// Direct assignment is enough here: strings are immutable and the enum is copied by value,
        /// so the clone shares no mutable state with the source.
        /// </summary>
        public override object Clone()
        {
            RECOVERY_VIA_APPLICATION_ACTION_REF pTarget = new RECOVERY_VIA_APPLICATION_ACTION_REF(_elementName);
            pTarget.m_S = m_S;
            pTarget.m_T = m_T;
            pTarget.m_BASE = m_BASE;
            pTarget.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            pTarget.m_INDEX = m_INDEX;
            pTarget.m_DEST = m_DEST;
            pTarget._primitiveValue = _primitiveValue;

            return pTarget;
        }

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

        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        /// The property is named base_ because base is a C# keyword; the metadata still maps it to
        /// the XML attribute BASE. Its pattern requires a letter followed by letters, digits or
        /// underscores, so MyPkg_1 fits it and 1Pkg does not.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
        /// The pattern accepts zero, an optionally plus-signed decimal with no leading zero, hex
        /// with 0x, binary with 0b, or octal with a leading zero, for example 0, +42, 0x1F, 0b101
        /// or 017; a leading minus sign is not among these forms.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The value is stored as text and never parsed here, so 0x1F and 31 remain
                // different strings even though they denote the same number.
                CheckAttributeRestriction(4, value);




                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// The named conversion functions on Enumerations turn the DEST attribute text into an enum
        /// value and back again.
        /// </summary>
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUMFromString", "RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUMToString", null)]
        public Enumerations.RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum value is accepted without a check.
                m_DEST = value;
            }
        }

        /// <summary>
        /// The pattern is an optional leading slash followed by slash-separated segments, each made
        /// of a letter and then at most 127 letters, digits or underscores, so one segment is at
        /// most 128 characters long; /Pkg/Action_1 and Action both fit it.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue { 
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Here the whitespace handling runs before the restriction check, which is the
                // reverse of the order used in the attribute setters above.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    } // End class RECOVERY_VIA_APPLICATION_ACTION_REF
}
