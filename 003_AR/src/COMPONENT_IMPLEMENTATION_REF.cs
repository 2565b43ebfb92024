/*
 * Represents a COMPONENT-IMPLEMENTATION-REF element: text content holding a slash-separated path,
 * plus attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Besides the common XML base, it
 * implements IREF. Init runs from both constructors: it clears the string attributes, sets DEST to
 * SWCMinusIMPLEMENTATION and sets the text to an empty string. Setters of patterned attributes
 * check their value against their restriction before storing it; setters without a pattern only
 * apply the Preserve whitespace rule. Clone copies every field directly, because each field is a
 * string or an enum value.
 */
namespace AR
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPONENT-IMPLEMENTATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class COMPONENT_IMPLEMENTATION_REF : XmlCommonBase, IREF // This class maps to XSD complexType 'COMPONENT-IMPLEMENTATION-REF'
    {
        protected String m_S;
        protected String m_T;
        protected String m_BASE;
        protected String m_BLUEPRINT_VALUE;
        protected String m_INDEX;
        /// <summary>
        /// DEST is a value-type enum, so it is never null; it always holds some member and starts
        /// at SWCMinusIMPLEMENTATION.
        /// </summary>
        protected Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content of the element, meaning the referenced path. It is kept apart from the
        /// attributes and validated by PrimitiveValue's setter.
        /// </summary>
        protected string _primitiveValue;

        public COMPONENT_IMPLEMENTATION_REF()
        {
            this._elementName = "COMPONENT-IMPLEMENTATION-REF";
            Init();
        }

        public COMPONENT_IMPLEMENTATION_REF(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            this.m_DEST = Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM.SWCMinusIMPLEMENTATION;
            this._primitiveValue = "";
        }

        /// <summary>
        /// A field-by-field copy is already a full copy here, because no field refers to a mutable
        /// object.
        /// </summary>
        public override object Clone()
        {
            COMPONENT_IMPLEMENTATION_REF tThis = new COMPONENT_IMPLEMENTATION_REF(this._elementName);

            tThis.m_S = this.m_S;
            tThis.m_T = this.m_T;
            tThis.m_BASE = this.m_BASE;
            tThis.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            tThis.m_INDEX = this.m_INDEX;
            tThis.m_DEST = this.m_DEST;
            tThis._primitiveValue = this._primitiveValue;
            return tThis;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        /// <summary>
        /// Maps to the BASE attribute, whose pattern requires a letter first, followed by letters,
        /// digits or underscores.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public String base_
        {
            get
            {
                return this.m_BASE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                    return;
                }
                // Each restriction index matches the attribute's zero-based position in
                // declaration order: S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4. The unpatterned
                // ones, 0 and 3, are never checked.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        /// <summary>
        /// No pattern, so this setter applies only the Preserve rule, the same as S.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String BLUEPRINT_VALUE
        {
            get
            {
                return this.m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        /// <summary>
        /// INDEX accepts 0, a decimal with an optional + and no leading zero, 0x hex, 0b binary, or
        /// 0-prefixed octal. For example 42, +7, 0x1F, 0b101 and 017 all fit. The value is stored
        /// as the string given, not converted to a number.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String INDEX
        {
            get
            {
                return this.m_INDEX;
            }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                    return;
                }
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        /// <summary>
        /// The functions named in the attribute convert DEST between XML text and the enum. The
        /// setter stores any enum value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SWC_IMPLEMENTATION__SUBTYPES_ENUMFromString", "SWC_IMPLEMENTATION__SUBTYPES_ENUMToString", null)]
        public Enumerations.SWC_IMPLEMENTATION__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }
            set
            {
                this.m_DEST = value;
            }
        }
        /// <summary>
        /// The path is one or more identifiers separated by slashes, with an optional leading
        /// slash. Each segment is a letter plus at most 127 more characters, so 1 to 128 in all;
        /// both /Pkg/Comp and Comp match.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            set
            {
                // Here whitespace handling comes before the check, the reverse of the attribute
                // setters.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }

        #region IXmlObject region
        /// <summary>
        /// Matches the namespace in the XmlObjectInfo attribute and in TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
