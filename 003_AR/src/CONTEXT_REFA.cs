/*
 * Holds one CONTEXT-REF reference element of the AUTOSAR r4.0 schema as an in-memory object. The
 * reference path lives in PrimitiveValue, and five optional string attributes plus a DEST enum sit
 * beside it. Both constructors set the element name and then call Init for field defaults, and
 * Clone builds a fresh instance the same way before copying the fields across. The T, BASE and
 * INDEX setters pass the value to CheckAttributeRestriction before storing it. The S and
 * BLUEPRINT-VALUE setters only run it through WhitespaceUtils.Preserve.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_REFA : XmlCommonBase, System.ICloneable, IREF
    {
        /// <summary>
        /// Optional attribute values kept as strings; every setter stores null as null without any
        /// check, so null marks an attribute that is unset.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Being an enum it can never be null, so Init gives it the plain parameter data prototype
        /// member as its default.
        /// </summary>
        protected Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Starts as an empty string rather than null and changes only through the PrimitiveValue
        /// setter or Clone.
        /// </summary>
        protected string _primitiveValue;

        public CONTEXT_REFA() : base()
        {
            _elementName = @"CONTEXT-REF";
            Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name; Clone passes the current name
        /// back through this constructor.
        /// </summary>
        public CONTEXT_REFA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Writes the fields directly rather than through the setters, so no restriction check runs
        /// on these defaults.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            m_DEST = Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
            _primitiveValue = "";
        }

        /// <summary>
        /// String fields end up sharing references, and because .NET strings are immutable a later
        /// setter call on either object leaves the other unchanged.
        /// </summary>
        public override object Clone()
        {
            // This constructor has already run Init, so the assignments below overwrite its
            // defaults.
            CONTEXT_REFA _clone = new CONTEXT_REFA(_elementName);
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
        /// The value must be a four-digit-year date, optionally followed by a time that ends in Z
        /// or a signed hours:minutes offset; a bare date passes because the time group is optional.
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
                    // The argument 1 is T's position among the attribute properties counting S as
                    // 0, just as BASE passes 2 and INDEX passes 4; the check sees the raw value
                    // before whitespace handling.
                    CheckAttributeRestriction(1, (System.Object)value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        /// <summary>
        /// The value must be a letter followed only by letters, digits or underscores, so Pkg_1
        /// fits the pattern and 1Pkg does not; its metadata carries 128 where the other attributes
        /// carry -1.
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
        /// The value stays a string, and the pattern admits decimal, hex, binary or octal forms
        /// such as 0, 42, +42, 0x2A, 0b101 and 052.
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
        [AttributeInfoEnumAttribute(@"DEST", @"", typeof(Enumerations), @"PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", @"PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PARAMETER_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            set { this.m_DEST = value; }
        }


        /// <summary>
        /// The path is an optional leading slash and then slash-separated segments, each a letter
        /// plus at most 127 letters, digits or underscores, so /Pkg/Param fits.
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
                // Here whitespace handling runs before the restriction check, so the check sees
                // the processed text.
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
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
