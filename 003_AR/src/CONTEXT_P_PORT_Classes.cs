/*
 * Two XML element classes, one for CONTEXT-P-PORT-PROTOTYPE-REF and one for CONTEXT-P-PORT-REF,
 * hold the same reference data: optional string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX,
 * an enum DEST attribute and a path-shaped text value. They differ only in the element name and in
 * the enum type and default behind DEST. Each setter passes a non-null string through
 * WhitespaceUtils.Preserve. For T, BASE, INDEX and the text value, it also calls a restriction
 * check inherited from XmlCommonBase. Every constructor calls Init to reset the fields and write a
 * static registration field, and Clone copies the fields into a new instance made under the same
 * element name.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// This is an element of type CONTEXT-P-PORT-PROTOTYPE-REF.
    /// </summary>

    #region This is an element of type CONTEXT-P-PORT-PROTOTYPE-REF

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-P-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_P_PORT_PROTOTYPE_REF : global::AUTOSAR_00048Lib.XmlCommonBase, ICloneable, XmlObjectInterface, IREF
    {
        #region Private backing variables
        /// <summary>
        /// The string attribute fields start as null, which is also what their setters store when
        /// given null, so there is no separate "unset" marker.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        /// <summary>
        /// DEST here uses the P-port-prototype subtype enum, whose default member differs from the
        /// one in CONTEXT_P_PORT_REF; Init assigns the same value again.
        /// </summary>
        protected Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
        /// <summary>
        /// This field holds the text content of the element, which Init sets to an empty string.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Constructors and init
        /// <summary>
        /// The parameterless constructor uses the schema element name; the overload that takes a
        /// name lets Clone keep whatever name the original was created with.
        /// </summary>
        public CONTEXT_P_PORT_PROTOTYPE_REF()
        {
            this._elementName = "CONTEXT-P-PORT-PROTOTYPE-REF";
            this.Init();
        }

        /// <summary>
        /// Init runs here too, so an instance made under a custom element name still gets default
        /// field values and the static registration write.
        /// </summary>
        public CONTEXT_P_PORT_PROTOTYPE_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init is the single reset point for all seven fields; the field initializers above give
        /// the same values, so a value changed in one place has to be changed in the other.
        /// </summary>
        protected override void Init()
        {
            // This static field belongs to the library's Registration class, so every construction
            // of any of these classes writes the same shared value.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = default(string);
            this.m_T = default(string);
            this.m_BASE = default(string);
            this.m_BLUEPRINT_VALUE = default(string);
            this.m_INDEX = default(string);
            this.m_DEST = Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
            // This assignment bypasses the PrimitiveValue setter, so the empty default is never
            // run through CheckPrimitiveRestriction, whose pattern needs at least one letter.
            this._primitiveValue = "";
        }

        /// <summary>
        /// Clone creates a new instance through the element-name constructor, which runs Init, and
        /// then copies every field. Strings are immutable and DEST is an enum, so the copy and the
        /// original cannot affect each other.
        /// </summary>
        public override object Clone()
        {
            // Without _elementName, the copy would fall back to CONTEXT-P-PORT-PROTOTYPE-REF even
            // if the original used another name.
            CONTEXT_P_PORT_PROTOTYPE_REF obj = new CONTEXT_P_PORT_PROTOTYPE_REF(this._elementName);
            // The fields are assigned directly rather than through the setters, so the stored
            // values are copied as they are, with no new checks.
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
        /// This gives the same fixed string as the Namespace property; the two have to be kept
        /// equal.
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
        /// S has neither a pattern nor a check, so whitespace preservation is the only processing a
        /// non-null value receives.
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
                // Null clears the attribute at once and skips both Preserve and the restriction
                // check.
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
        /// T must be a date shaped dddd-dd-dd, optionally followed by T, an hh:mm:ss time and
        /// either Z or a signed hh:mm zone offset.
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

                // The raw value is checked before Preserve, and m_T changes only after the check
                // returns, so a thrown rejection keeps the old value.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region Attribute BASE
        /// <summary>
        /// BASE, exposed as base_, must begin with a letter and continue with letters, digits or
        /// underscores: "Ecu_A" passes, while "_Ecu" and "Ecu A" do not.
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

                // Check, preserve, then store: the same order the T setter uses.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        #endregion

        #region Attribute BLUEPRINT_VALUE
        /// <summary>
        /// No pattern or check applies here; a non-null value is only passed through whitespace
        /// preservation.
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
        /// Any single form passes: "0", a plain decimal like "7" or "+7", a hexadecimal like
        /// "0xFF", a binary like "0B11", or an octal like "0755". "09" fails, because a leading
        /// zero starts either the octal branch, which allows only digits 0 to 7, or the lone "0".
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

                // m_INDEX is assigned only after the check, so a rejected value never becomes the
                // stored index.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        #endregion

        #region Attribute DEST
        /// <summary>
        /// DEST text is read and written through the P_PORT_PROTOTYPE__SUBTYPES_ENUM conversion
        /// methods named here, and the setter stores any enum value unchecked.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "P_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "P_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }

            // Being an enum, DEST always holds some value; it cannot be cleared to null like the
            // string attributes.
            set
            {
                this.m_DEST = value;
            }
        }
        #endregion

        #region Primitive value
        /// <summary>
        /// The text value must be a path of slash-separated segments, with an optional leading
        /// slash. Each segment is a letter plus up to 127 letters, digits or underscores, so one
        /// segment is at most 128 characters long: "/A/B_2" fits, while "A/" and "/9x" do not.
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
                // Whitespace preservation comes first here, the reverse of the attribute setters,
                // so the check runs on the value as it will be stored.
                value = WhitespaceUtils.Preserve(value);
                // There is no null guard before this call, unlike the attribute setters.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion
        #region XmlObjectInterface Members

        // This object's namespace
        public override string Namespace
        {
            // This is the same fixed namespace string as TargetNamespace.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // This is object's base class
        public override XmlObjectBase GetBase()
        {
            // GetBase returns the object itself, so callers that use it work on this same
            // instance.
            return this;
        }
        #endregion

        #region Helper methods
        #endregion

        #region This is the object's superclass
        #endregion
    } // End of element class

    #endregion

    /// <summary>
    /// This is an element of type CONTEXT-P-PORT-REF.
    /// </summary>

    #region This is an element of type CONTEXT-P-PORT-REF

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-P-PORT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_P_PORT_REF : global::AUTOSAR_00048Lib.XmlCommonBase, ICloneable, XmlObjectInterface, IREF
    {
        #region Private backing variables
        /// <summary>
        /// CONTEXT_P_PORT_REF has the same fields and setter rules as CONTEXT_P_PORT_PROTOTYPE_REF;
        /// only the element name, the DEST enum type and the DEST default differ.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_BASE = null;
        protected string m_BLUEPRINT_VALUE = null;
        protected string m_INDEX = null;
        /// <summary>
        /// DEST here uses the abstract-provided-port-prototype subtype enum and defaults to its
        /// abstract member, which Init assigns again.
        /// </summary>
        protected Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
        protected string _primitiveValue;
        #endregion

        #region Constructors and init
        /// <summary>
        /// This constructor gives the instance the default element name CONTEXT-P-PORT-REF.
        /// </summary>
        public CONTEXT_P_PORT_REF()
        {
            this._elementName = "CONTEXT-P-PORT-REF";
            this.Init();
        }

        /// <summary>
        /// The overload that takes a name is the one Clone uses, so a copy keeps the original's
        /// element name.
        /// </summary>
        public CONTEXT_P_PORT_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Init restores every field to the same defaults the field initializers give.
        /// </summary>
        protected override void Init()
        {
            // This writes the shared static registration field, exactly as the other classes' Init
            // methods do.
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = default(string);
            this.m_T = default(string);
            this.m_BASE = default(string);
            this.m_BLUEPRINT_VALUE = default(string);
            this.m_INDEX = default(string);
            this.m_DEST = Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;
            // Because the empty text default is set directly, it is never validated against the
            // path pattern.
            this._primitiveValue = "";
        }

        /// <summary>
        /// Clone copies each field into a fresh instance; the values are immutable strings or an
        /// enum, so the copy stands on its own.
        /// </summary>
        public override object Clone()
        {
            // The copy is created with the current element name rather than the default one.
            CONTEXT_P_PORT_REF obj = new CONTEXT_P_PORT_REF(this._elementName);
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
        /// This must stay equal to the Namespace property further down, which returns the same
        /// string.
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
        /// S is stored after whitespace preservation only; no pattern restricts it.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }

            // Assigning null returns early and sets m_S to null without calling Preserve.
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
        /// <summary>
        /// This uses the same date and optional time pattern as the T attribute in the other
        /// classes.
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

                // The check runs on the value as given, and the field is assigned only after the
                // check returns.
                this.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region Attribute BASE
        /// <summary>
        /// This uses the same identifier pattern for BASE: a letter first, then letters, digits or
        /// underscores.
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

                // This is the same check-then-preserve sequence as the T setter.
                this.CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        #endregion

        #region Attribute BLUEPRINT_VALUE
        /// <summary>
        /// BLUEPRINT-VALUE has no pattern, so the setter only handles null and whitespace.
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
        /// INDEX accepts a single decimal, hexadecimal, binary or octal literal, or a lone "0".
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

                // The store happens after the check, so a value the check rejects is never kept.
                this.CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        #endregion

        #region Attribute DEST
        /// <summary>
        /// DEST uses the ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM conversion methods named
        /// here for its text form.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return this.m_DEST;
            }

            // Any member of this enum is accepted as it is.
            set
            {
                this.m_DEST = value;
            }
        }
        #endregion

        #region Primitive value
        /// <summary>
        /// This uses the same slash-separated path pattern as the other classes' text value.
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
                // Whitespace is handled before the check, and there is no null guard first.
                value = WhitespaceUtils.Preserve(value);
                // This is CheckPrimitiveRestriction, the text-value check, not the attribute
                // check; a value it rejects is never stored.
                this.CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion
        #region XmlObjectInterface Members

        // This object's namespace
        public override string Namespace
        {
            // This is the same fixed namespace string as TargetNamespace above.
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // This is object's base class
        public override XmlObjectBase GetBase()
        {
            // The instance serves as its own base object.
            return this;
        }
        #endregion

        #region Helper methods
        #endregion
    } // End of element class

    #endregion
}
