/*
 * Holds one PROCESS-REF XML element for the serialization runtime. The element's text, a
 * slash-separated reference path, is kept in PrimitiveValue, and its attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST each have their own field. Both constructors set the element
 * name and then call Init, so a fresh object has null string attributes, an empty path and DEST
 * set to PROCESS. The string attribute setters store null as null. Otherwise they pass the value
 * through WhitespaceUtils.Preserve, and the T, BASE and INDEX setters first run
 * CheckAttributeRestriction on the raw value.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using AR;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROCESS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class PROCESS_REFT : XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// An enum field, so unlike the string attributes it is never null; Init gives it PROCESS.
        /// </summary>
        protected Enumerations.PROCESS__SUBTYPES_ENUM m_DEST;

        protected String _primitiveValue;

        public PROCESS_REFT()
        {
            _elementName = "PROCESS-REF";
            this.Init();
        }

        /// <summary>
        /// Lets the same content be written under another element name; Clone uses this constructor
        /// so a copy keeps the source object's name.
        /// </summary>
        public PROCESS_REFT(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = AR.Enumerations.PROCESS__SUBTYPES_ENUM.PROCESS;

            _primitiveValue = "";
        }

        public override object Clone()
        {
            // Building the clone runs Init on it, and each field is then overwritten. Any field
            // added to the class must also be copied here, or the clone keeps its Init default.
            PROCESS_REFT clone = new PROCESS_REFT(_elementName);

            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_BASE = this.m_BASE;
            clone.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            clone.m_INDEX = this.m_INDEX;
            clone.m_DEST = this.m_DEST;

            clone._primitiveValue = this._primitiveValue;

            return clone;
        }

        /// <summary>
        /// The namespace appears three times, in the class attribute, here and in Namespace, so
        /// changing it means editing all three.
        /// </summary>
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
            get {
            return m_S; 
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                String cleanedValue = WhitespaceUtils.Preserve(value);

                m_S = cleanedValue;
            }
        }
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get {
            return m_T; 
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // The check sees the value as passed, before whitespace handling. The declared
                // pattern is a four-digit-year date, optionally followed by a time and either Z or
                // a signed hour:minute offset.
                CheckAttributeRestriction(1, value);

                String cleanedValue = WhitespaceUtils.Preserve(value);

                m_T = cleanedValue;
            }
        }
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get {
            return m_BASE; 
            }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }

                // Checked before storing. The declared pattern needs a letter first, then letters,
                // digits or underscores, so 1abc does not fit it.
                CheckAttributeRestriction(2, value);

                String cleanedValue = WhitespaceUtils.Preserve(value);

                m_BASE = cleanedValue;
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get {
            return m_BLUEPRINT_VALUE; 
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                String cleanedValue = WhitespaceUtils.Preserve(value);

                m_BLUEPRINT_VALUE = cleanedValue;
            }
        }
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get {
            return m_INDEX; 
            }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // The pattern's branches are decimal with an optional plus, hex after 0x, binary
                // after 0b, and octal after a leading 0. For example, +12, 0x1F, 0b101 and 017
                // each fit one branch; the value is still stored as text.
                CheckAttributeRestriction(4, value);

                String cleanedValue = WhitespaceUtils.Preserve(value);

                m_INDEX = cleanedValue;
            }
        }
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PROCESS__SUBTYPES_ENUMFromString", "PROCESS__SUBTYPES_ENUMToString", null)]
        public Enumerations.PROCESS__SUBTYPES_ENUM DEST
        {
            get {
            return m_DEST; 
            }
            set
            {
                m_DEST = value;
            }
        }


        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get {
                return _primitiveValue;
            }
            set
            {
                // Clean the value
                String cleanedValue = WhitespaceUtils.Preserve(value);

                // Unlike the attribute setters, the check runs after Preserve, on the cleaned
                // text. The pattern is identifier segments of up to 128 characters joined by /,
                // with an optional leading /, so /Pkg/Proc fits and Pkg//Proc does not.
                CheckPrimitiveRestriction(cleanedValue);

                _primitiveValue = cleanedValue;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The object serves as its own XmlObjectBase, so callers get this same instance rather
        /// than a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
