/*
 * Holds one CONTEXT-ROOT-COMPONENT-REF element of the AUTOSAR r4.0 schema, with the same element
 * name, fields and checks as CONTEXT_ROOT_COMPONENT_REF. PrimitiveValue carries the reference
 * path, and five optional string attributes plus a DEST enum carry the rest. Both constructors set
 * the element name and then call Init to reset every field, and Clone builds a new instance
 * through the name-taking constructor and then copies each field. T, BASE and INDEX are checked by
 * CheckAttributeRestriction when set. S and BLUEPRINT-VALUE pass only through
 * WhitespaceUtils.Preserve.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-COMPONENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_ROOT_COMPONENT_REFA : XmlCommonBase, System.ICloneable, IREF
    {
        /// <summary>
        /// Optional attribute strings where null stands for unset; a null assignment is stored
        /// directly and skips all checks.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// The DEST enum cannot be null, so Init supplies the root software component prototype
        /// member as its default.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The reference path starts as an empty string rather than null.
        /// </summary>
        protected string _primitiveValue;

        public CONTEXT_ROOT_COMPONENT_REFA() : base()
        {
            _elementName = @"CONTEXT-ROOT-COMPONENT-REF";
            Init();
        }

        /// <summary>
        /// This constructor allows a different element name, and Clone calls it so a copy keeps the
        /// current one.
        /// </summary>
        public CONTEXT_ROOT_COMPONENT_REFA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Fields are assigned directly here, so none of the setter validation runs on the
        /// defaults.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
            _primitiveValue = "";
        }

        /// <summary>
        /// The result is a field-by-field copy; because strings are immutable and DEST is a value
        /// type, later edits to one object do not show in the other.
        /// </summary>
        public override object Clone()
        {
            // Init has already run inside this constructor, and the lines below overwrite its
            // defaults.
            CONTEXT_ROOT_COMPONENT_REFA _clone = new CONTEXT_ROOT_COMPONENT_REFA(_elementName);
            _clone.m_S = m_S;
            _clone.m_T = m_T;
            _clone.m_BASE = m_BASE;
            _clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            _clone.m_INDEX = m_INDEX;
            _clone.m_DEST = m_DEST;
            _clone._primitiveValue = _primitiveValue;
            return _clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        [AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get { return this.m_S; }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        /// <summary>
        /// The value must be a date with a four-digit year, optionally followed by a time with Z or
        /// a signed hours:minutes offset; the time is optional.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get { return this.m_T; }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // The argument 1 matches T's place in attribute order counting S as 0, with
                    // BASE at 2 and INDEX at 4; the value is checked before whitespace handling.
                    CheckAttributeRestriction(1, (System.Object)value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        /// <summary>
        /// The value must start with a letter and continue with letters, digits or underscores, so
        /// Ecu_A fits and 9Ecu does not; its metadata sets 128 where the others leave -1.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
        public string base_
        {
            get { return this.m_BASE; }
            set
            {
                if (value == null)
                {
                    this.m_BASE = null;
                }
                else
                {
                    CheckAttributeRestriction(2, (System.Object)value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BASE = value;
                }
            }
        }
        [AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return this.m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    this.m_BLUEPRINT_VALUE = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_BLUEPRINT_VALUE = value;
                }
            }
        }
        /// <summary>
        /// The pattern admits 0, decimals with an optional plus such as +3, hex such as 0x1f,
        /// binary such as 0b10 and octal such as 07, and the value is still stored as text.
        /// </summary>
        [AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string INDEX
        {
            get { return this.m_INDEX; }
            set
            {
                if (value == null)
                {
                    this.m_INDEX = null;
                }
                else
                {
                    CheckAttributeRestriction(4, (System.Object)value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_INDEX = value;
                }
            }
        }
        [AttributeInfoEnumAttribute(@"DEST", @"", typeof(Enumerations), @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            set { this.m_DEST = value; }
        }


        /// <summary>
        /// The path is built from segments, each a letter plus at most 127 letters, digits or
        /// underscores, joined by slashes with an optional leading slash, so /Root/Sub fits.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The order is the reverse of the attribute setters: whitespace handling runs
                // before CheckPrimitiveRestriction.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction((System.Object)value);
                _primitiveValue = value;
            }
        }

        #region XmlObjectInterface Members

        public override String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// GetBase returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
