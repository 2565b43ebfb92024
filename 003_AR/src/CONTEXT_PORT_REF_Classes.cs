/*
 * Two XML element classes, CONTEXT_PORT_REFF and CONTEXT_PORT_REFG, map the same CONTEXT-PORT-REF
 * element onto identical sets of fields: five optional string attributes, an enum DEST attribute
 * and a path-shaped text value. Values enter through property setters. Each setter hands a
 * non-null string to WhitespaceUtils.Preserve. For T, BASE, INDEX and the text value, it also
 * calls a restriction check inherited from XmlCommonBase. The attribute metadata on each property
 * records its XML name, whitespace rule and, where one applies, a regular-expression pattern. Both
 * constructors run Init, which resets every field and writes a static registration field, and
 * Clone builds its copy through the element-name constructor before copying the fields across.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

    #region This is an element of type CONTEXT-PORT-REF

    /// <summary>
    /// Fresh instances carry only defaults: the five string attributes are null, DEST holds its
    /// abstract-provided member and the text value is empty.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_PORT_REFF : global::AUTOSAR_00048Lib.XmlCommonBase, ICloneable, XmlObjectInterface, IREF
    {
        #region Private backing variables
        /// <summary>
        /// The string attribute fields are null at construction, and they return to null whenever
        /// null is assigned through their setters.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        /// <summary>
        /// DEST is a value-type enum, so it can never be null; this initializer matches the value
        /// Init assigns, so construction and re-initialisation leave the same state.
        /// </summary>
        protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
        /// <summary>
        /// Holds the element's text content; Init starts it as an empty string, not null.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Constructors and init
        /// <summary>
        /// This constructor fixes the element name to the schema name, while the string overload
        /// lets the same class be written under another name, which Clone depends on.
        /// </summary>
        public CONTEXT_PORT_REFF()
        {
            this._elementName = "CONTEXT-PORT-REF";
            // Init repeats the field defaults and also performs the static registration write, so
            // both construction paths go through it.
            this.Init();
        }

        public CONTEXT_PORT_REFF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // This is a static field on the library's Registration class, so every instance
            // creation writes the same process-wide value.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = default(string);
            this.m_T = default(string);
            this.m_BASE = default(string);
            this.m_BLUEPRINT_VALUE = default(string);
            this.m_INDEX = default(string);
            this.m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
            // The empty string is stored directly rather than through PrimitiveValue, so it skips
            // CheckPrimitiveRestriction; the text pattern needs at least one letter, so an empty
            // value would not satisfy it.
            this._primitiveValue = "";
        }

        /// <summary>
        /// Clone makes an instance with the element-name constructor, which runs Init, and then
        /// overwrites each field. Strings are immutable and DEST is a value type, so the copy
        /// shares nothing that can change under the original.
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps a custom element name on the copy; the parameterless
            // constructor would put back CONTEXT-PORT-REF.
            CONTEXT_PORT_REFF obj = new CONTEXT_PORT_REFF(this._elementName);
            // Fields are copied directly, not through the setters, so no whitespace handling or
            // restriction checks run again during cloning.
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_BASE = this.m_BASE;
            obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            obj.m_INDEX = this.m_INDEX;
            obj.m_DEST = this.m_DEST;
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }
        #endregion

        #region The target namespace property
        /// <summary>
        /// This returns the same fixed string as Namespace further down; editing one without the
        /// other would make the two disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Attribute S
        /// <summary>
        /// S has no pattern in its metadata and its setter makes no check, so any non-null string
        /// is kept after whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }

            set
            {
                // Null returns early, before whitespace handling or any check, clearing the
                // attribute; T, BASE, BLUEPRINT_VALUE and INDEX use the same guard.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        #endregion

        #region Attribute T
        /// <summary>
        /// The T pattern accepts a date of the form dddd-dd-dd, optionally followed by T, an
        /// hh:mm:ss time, and either Z or a signed hh:mm offset; a time with no date part does not
        /// fit.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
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

                // The check runs on the raw value before Preserve; because the assignment comes
                // after it, an exception from the check leaves m_T at its previous value.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region Attribute BASE
        /// <summary>
        /// base_ is the C# name for the BASE attribute. Its pattern requires a letter followed by
        /// letters, digits or underscores: "Pkg_1" fits, but "1Pkg" and "my-pkg" do not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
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

                // This follows the same check-then-preserve order as T; each restricted attribute
                // passes its own numeric argument, used here exactly as given.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        #endregion

        #region Attribute BLUEPRINT_VALUE
        /// <summary>
        /// Like S, BLUEPRINT-VALUE carries no pattern and no check, so the setter only applies
        /// whitespace preservation.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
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
        #endregion

        #region Attribute INDEX
        /// <summary>
        /// Accepted forms are "0", a decimal without a leading zero such as "12" or "+12",
        /// hexadecimal such as "0x1F", binary such as "0b101", or octal such as "017". "08" matches
        /// none of them, because the octal branch allows only the digits 0 to 7.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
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

                // A value the check rejects by throwing never reaches m_INDEX, since the check
                // comes before the assignment.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        #endregion

        #region Attribute DEST
        /// <summary>
        /// DEST is converted to and from text by the two named methods on Enumerations; the setter
        /// takes any enum value without a check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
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
        #endregion

        #region Primitive value
        /// <summary>
        /// The text value is a slash-separated path: an optional leading slash, then segments that
        /// each start with a letter followed by at most 127 letters, digits or underscores.
        /// "/Pkg/Comp/Port" fits, while "Pkg//Port" and "/Pkg/" do not.
        /// </summary>
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }

            set
            {
                // Unlike the attribute setters, this one has no null guard, and Preserve runs
                // before the check, so the value that is checked is exactly the value stored.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion
        #region XmlObjectInterface Members

        // This object's namespace
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // This is object's base class
        public override XmlObjectBase GetBase()
        {
            // The instance is its own XmlObjectBase, so callers get this same object back, not a
            // separate base object.
            return this;
        }
        #endregion

        #region Helper methods
        #endregion

        #region This is the object's superclass
        #endregion
    } // End of element class

    /// <summary>
    /// CONTEXT_PORT_REFG repeats CONTEXT_PORT_REFF field for field: the same element name,
    /// namespace, defaults and setter rules. The two classes share no code, so a change to one does
    /// not carry over to the other.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_PORT_REFG : global::AUTOSAR_00048Lib.XmlCommonBase, ICloneable, XmlObjectInterface, IREF
    {
        #region Private backing variables
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
        /// <summary>
        /// As in the other class, the text value is given its empty default by Init, not by this
        /// declaration.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Constructors and init
        public CONTEXT_PORT_REFG()
        {
            this._elementName = "CONTEXT-PORT-REF";
            this.Init();
        }

        public CONTEXT_PORT_REFG(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        protected override void Init()
        {
            // This writes the same static registration field as CONTEXT_PORT_REFF.Init, so
            // constructing either class sets the shared value to zero.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = default(string);
            this.m_T = default(string);
            this.m_BASE = default(string);
            this.m_BLUEPRINT_VALUE = default(string);
            this.m_INDEX = default(string);
            this.m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            // The copy is built with this class's own constructor and the current element name, so
            // Clone returns a CONTEXT_PORT_REFG even when called through an interface.
            CONTEXT_PORT_REFG obj = new CONTEXT_PORT_REFG(this._elementName);
            obj.m_S = this.m_S;
            obj.m_T = this.m_T;
            obj.m_BASE = this.m_BASE;
            obj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            obj.m_INDEX = this.m_INDEX;
            obj.m_DEST = this.m_DEST;
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }
        #endregion

        #region The target namespace property
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        #region Attribute S
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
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
        #endregion

        #region Attribute T
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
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

                // The T value is checked before whitespace preservation and stored only after the
                // check returns.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region Attribute BASE
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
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

                // BASE follows the same order: check the raw value, preserve its whitespace, then
                // store it.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        #endregion

        #region Attribute BLUEPRINT_VALUE
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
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
        #endregion

        #region Attribute INDEX
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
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

                // The INDEX forms match the other class: a decimal, hexadecimal, binary or octal
                // literal, or a single "0".
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        #endregion

        #region Attribute DEST
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }

            set
            {
                // Any member of the enum is stored as given.
                this.m_DEST = value;
            }
        }
        #endregion

        #region Primitive value
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }

            set
            {
                value = WhitespaceUtils.Preserve(value);
                // The check sees the value after Preserve, the same order the other class uses for
                // its text value.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion
        #region XmlObjectInterface Members

        // This object's namespace
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // This is object's base class
        public override XmlObjectBase GetBase()
        {
            // This returns the instance itself, as in CONTEXT_PORT_REFF.
            return this;
        }
        #endregion

        #region Helper methods
        #endregion

        #region This is the object's superclass
        #endregion
    } // End of element class

    #endregion
}
