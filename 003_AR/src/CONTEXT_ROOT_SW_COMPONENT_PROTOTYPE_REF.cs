/*
 * Four classes model the same CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF XML element for an XML
 * data-binding runtime. Each one holds five optional string attributes, a required enumerated DEST
 * attribute and a string text value, all in one schema namespace. Metadata attributes on the class
 * and on each property give the runtime the XML names, conversions and patterns. The setters store
 * values and, for patterned attributes and the text value, call the base class's restriction
 * checks. Constructors set the element name and then call Init, which restores every field to its
 * default; Clone builds a fresh instance the same way and then copies the fields directly. The
 * four classes differ only in their type names.
 */
using System;

namespace AR
{
    /// <summary>
    /// Binds the class to the element CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF in the namespace that
    /// TargetNamespace and Namespace also return. REFA, REFB and REFC carry the identical metadata,
    /// so all four bind to the same element name.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.S
        /// <summary>
        /// Gets or sets the S attribute<para />
        /// Attribute type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            // Returns null until a value is set, because Init clears the field; the empty-text
            // default named in the summary is never stored here.
            get { return m_S; }
            set
            {
                // A null assignment clears the attribute and skips the whitespace step, so
                // assigning null is how S is dropped from the object.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // S has an empty pattern in its metadata, so no restriction check is called,
                // unlike T, base_ and INDEX; only the Preserve whitespace rule runs before
                // storing.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.T
        /// <summary>
        /// Gets or sets the T attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                // Null returns before the check, so T can always be cleared even though it has a
                // pattern.
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The number passed matches T's position in declaration order, counting S as 0,
                // BASE as 2 and INDEX as 4. The raw value is checked before Preserve runs. If the
                // check throws, the assignment below is never reached and the old value stays. The
                // pattern takes a date of four, two and two digits, optionally followed by T, a
                // time, and either Z or a signed hour:minute offset.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.base_
        /// <summary>
        /// Gets or sets the base_ attribute<para />
        /// Attribute type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                // Null clears BASE without any check, the same as the other optional attributes.
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Position 2 selects the BASE pattern: one letter followed by letters, digits or
                // underscores. Pkg_1 fits it; 1Pkg and Pkg-1 do not. The C# name base_ maps to the
                // XML name BASE in the metadata and to the field m_BASE.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.BLUEPRINT_VALUE
        /// <summary>
        /// Gets or sets the BLUEPRINT_VALUE attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                // Like S, this attribute has no pattern and no check, so any non-null string is
                // stored after only the Preserve step.
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.INDEX
        /// <summary>
        /// Gets or sets the INDEX attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                // Clearing INDEX with null skips the integer pattern below.
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Position 4 checks INDEX against integer literal forms: 0, a decimal with an
                // optional plus and no leading zero, 0x or 0X hex, 0b or 0B binary, or 0 followed
                // by octal digits. For example, 12, +12, 0x1F, 0b101 and 017 fit, while -3 does
                // not, because no alternative allows a minus sign. The value stays text and is not
                // turned into a number.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        #endregion

        #region XML Attribute Property Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.DEST
        /// <summary>
        /// Gets or sets the DEST attribute<para />
        /// Attribute type Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM<para />
        /// Required value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            // DEST is an enum, so it can never be null; both the field initializer and Init start
            // it at ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE.
            get { return m_DEST; }
            // Any enum value is stored without a check. Converting it to and from XML text is left
            // to the Enumerations methods that the metadata names by string.
            set { this.m_DEST = value; }
        }
        #endregion

        #region XML Value Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.PrimitiveValue
        /// <summary>
        /// Gets or sets the value content<para />
        /// Value type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            // The text content starts as empty text, not null, unlike the attribute fields.
            get { return this._primitiveValue; }
            set
            {
                // Here Preserve runs before the check, the reverse of the attribute setters, so
                // the check sees the whitespace-processed value.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The text must be slash-separated segments with an optional leading slash. Each
                // segment is a letter followed by up to 127 letters, digits or underscores, so at
                // most 128 characters. /Pkg/Comp_1 and Comp pass; Pkg//Comp and a trailing slash
                // do not. Empty text does not match either, but Init's empty default never passes
                // through this setter.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion



        #region Constructors
        /// <summary>
        /// Generated Constructor
        /// </summary>
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF()
        {
            // The element name is assigned before Init, and Init does not touch it, so the name
            // survives the reset.
            _elementName = "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// Generated Constructor
        /// </summary>
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF(string elementName)
        {
            // Lets a caller bind this type to another element name; Clone uses this overload to
            // carry the source object's name into the copy.
            _elementName = elementName;
            Init();
        }
        #endregion

        /// <summary>
        /// Restores every attribute and the text value to its default, repeating the field
        /// initializers, so any further call returns the object to its freshly built state except
        /// for the element name.
        /// </summary>
        protected override void Init()
        {
            // Writes a static member of Registration on every construction, so each new instance
            // resets this value, which all instances share, to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Attribute strings start as null rather than empty text, the same state the setters
            // produce when null is assigned.
            m_S = (string)null;
            m_T = (string)null;
            m_BASE = (string)null;
            m_BLUEPRINT_VALUE = (string)null;
            m_INDEX = (string)null;
            // DEST is marked required, so it gets a concrete enum member instead of being left
            // unset.
            m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
            // Empty text, matching the field initializer below.
            _primitiveValue = @"";
        }

        /// <summary>
        /// Builds the copy through the element-name constructor, which runs Init and writes the
        /// registration value; the copy's fields are then overwritten with this object's values.
        /// </summary>
        public override object Clone()
        {
            // The object initializer writes the protected fields directly and bypasses the
            // setters, so no restriction or whitespace step runs on the copy. Sharing the string
            // references is harmless because .NET strings are immutable.
            return (new CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF(this._elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            });
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            // Returns the same namespace literal as Namespace and the class metadata, so a change
            // here has to be repeated in both places.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #region Private Fields
        /// <summary>
        /// The backing fields are protected, so subclasses and Clone's object initializer can set
        /// them without the setter checks.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// The initializer and Init give DEST the same default, so it holds that value both before
        /// and after Init runs.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
        #endregion

        #region Value Field
        /// <summary>
        /// Holds the element's text content apart from the attributes; its default is empty text.
        /// </summary>
        protected string _primitiveValue = @"";
        #endregion

        #region XmlObjectInterface Members
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical literal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself; since this is accepted as an XmlObjectBase, the class already
        /// is one through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}

namespace AR
{
    /// <summary>
    /// Same element name and namespace as CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF, so this type
    /// binds the same XML shape under a different C# name.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA.S
        /// <summary>
        /// Gets or sets the S attribute<para />
        /// Attribute type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears S with no whitespace step or check.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // S has no pattern, so only Preserve runs before the value is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA.T
        /// <summary>
        /// Gets or sets the T attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Checks T against the date, optional-time pattern at position 1 before Preserve;
                // a throw here leaves m_T unchanged.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA.base_
        /// <summary>
        /// Gets or sets the base_ attribute<para />
        /// Attribute type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Position 2 checks BASE for a leading letter followed by letters, digits or
                // underscores; null returns before this point.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA.BLUEPRINT_VALUE
        /// <summary>
        /// Gets or sets the BLUEPRINT_VALUE attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // BLUEPRINT_VALUE takes any non-null string, with no restriction call.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA.INDEX
        /// <summary>
        /// Gets or sets the INDEX attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Position 4 checks INDEX against the decimal, hex, binary and octal literal
                // forms; 0b101 passes, -3 does not.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        #endregion

        #region XML Attribute Property Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA.DEST
        /// <summary>
        /// Gets or sets the DEST attribute<para />
        /// Attribute type Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM<para />
        /// Required value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Stored as given with no check; DEST cannot be null because it is an enum.
            set { this.m_DEST = value; }
        }
        #endregion

        #region XML Value Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA.PrimitiveValue
        /// <summary>
        /// Gets or sets the value content<para />
        /// Value type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            set
            {
                // Preserve runs before CheckPrimitiveRestriction here, the opposite order from the
                // attribute setters.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Requires the slash-separated path of letter-led segments of up to 128 characters
                // each, such as /Pkg/Comp.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion



        #region Constructors
        /// <summary>
        /// Generated Constructor
        /// </summary>
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA()
        {
            // Uses the element's own name, then Init resets every field.
            _elementName = "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// Generated Constructor
        /// </summary>
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            // Each construction writes 0 to the static value that all instances share.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = (string)null;
            m_T = (string)null;
            m_BASE = (string)null;
            m_BLUEPRINT_VALUE = (string)null;
            m_INDEX = (string)null;
            m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
            // The text value resets to empty text while the attributes reset to null.
            _primitiveValue = @"";
        }

        /// <summary>
        /// The copy is made with this object's element name, so a custom name from the second
        /// constructor carries over.
        /// </summary>
        public override object Clone()
        {
            // Fields are assigned directly, so values set through the checked setters reach the
            // copy without being checked again.
            return (new CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA(this._elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            });
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #region Private Fields
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Default DEST member, the same one Init assigns.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
        #endregion

        #region Value Field
        protected string _primitiveValue = @"";
        #endregion

        #region XmlObjectInterface Members
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object serves as its own base object.
            return this;
        }
        #endregion
    }
}

namespace AR
{
    /// <summary>
    /// Identical binding metadata to the other three classes, naming the same element and
    /// namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB.S
        /// <summary>
        /// Gets or sets the S attribute<para />
        /// Attribute type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears S and returns early.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB.T
        /// <summary>
        /// Gets or sets the T attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // T is checked at position 1 before whitespace preservation; a date alone or a
                // date with a time and zone both fit the pattern.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB.base_
        /// <summary>
        /// Gets or sets the base_ attribute<para />
        /// Attribute type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // BASE check at position 2: Pkg_1 passes, 1Pkg fails on its leading digit.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB.BLUEPRINT_VALUE
        /// <summary>
        /// Gets or sets the BLUEPRINT_VALUE attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // No pattern applies to BLUEPRINT_VALUE, so only Preserve runs.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB.INDEX
        /// <summary>
        /// Gets or sets the INDEX attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // INDEX check at position 4; the accepted value stays text, for example 0x1F is
                // stored as those four characters.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        #endregion

        #region XML Attribute Property Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB.DEST
        /// <summary>
        /// Gets or sets the DEST attribute<para />
        /// Attribute type Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM<para />
        /// Required value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // DEST is assigned without validation.
            set { this.m_DEST = value; }
        }
        #endregion

        #region XML Value Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB.PrimitiveValue
        /// <summary>
        /// Gets or sets the value content<para />
        /// Value type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            set
            {
                // The text is preserved and then checked; a failed check leaves _primitiveValue as
                // it was.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion



        #region Constructors
        /// <summary>
        /// Generated Constructor
        /// </summary>
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB()
        {
            // The default element name is set before Init clears the attributes.
            _elementName = "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// Generated Constructor
        /// </summary>
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            // Writes the shared static value on every construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = (string)null;
            m_T = (string)null;
            m_BASE = (string)null;
            m_BLUEPRINT_VALUE = (string)null;
            m_INDEX = (string)null;
            m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
            _primitiveValue = @"";
        }

        public override object Clone()
        {
            // Constructs through the name overload so the copy keeps this object's element name,
            // then copies all seven fields without going through the setters.
            return (new CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFB(this._elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            });
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #region Private Fields
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST starts at the same member that Init assigns.
        /// </summary>
        protected Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
        #endregion

        #region Value Field
        protected string _primitiveValue = @"";
        #endregion

        #region XmlObjectInterface Members
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns the object itself as its own base object.
            return this;
        }
        #endregion
    }
}

namespace AR
{
    /// <summary>
    /// REFC repeats the same element binding as the other three classes.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC.S
        /// <summary>
        /// Gets or sets the S attribute<para />
        /// Attribute type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null clears S with no whitespace step.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC.T
        /// <summary>
        /// Gets or sets the T attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Position 1 check on T runs before Preserve and can leave the old value in place
                // if it throws.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC.base_
        /// <summary>
        /// Gets or sets the base_ attribute<para />
        /// Attribute type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
        public string base_
        {
            get { return m_BASE; }
            set
            {
                if (value == null)
                {
                    m_BASE = null;
                    return;
                }
                // Position 2 check on BASE: a letter followed by letters, digits or underscores.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BASE = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC.BLUEPRINT_VALUE
        /// <summary>
        /// Gets or sets the BLUEPRINT_VALUE attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }
                // BLUEPRINT_VALUE gets no restriction call, only whitespace preservation.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value;
            }
        }
        #endregion

        #region XML Attribute Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC.INDEX
        /// <summary>
        /// Gets or sets the INDEX attribute<para />
        /// Attribute type string<para />
        /// Optional value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string INDEX
        {
            get { return m_INDEX; }
            set
            {
                if (value == null)
                {
                    m_INDEX = null;
                    return;
                }
                // Position 4 check on INDEX: 0, a decimal with an optional plus, hex, binary or
                // octal forms.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_INDEX = value;
            }
        }
        #endregion

        #region XML Attribute Property Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC.DEST
        /// <summary>
        /// Gets or sets the DEST attribute<para />
        /// Attribute type Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM<para />
        /// Required value
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", @"ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Any DEST value is stored without a check.
            set { this.m_DEST = value; }
        }
        #endregion

        #region XML Value Property string AR::CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC.PrimitiveValue
        /// <summary>
        /// Gets or sets the value content<para />
        /// Value type string<para />
        /// Optional value<para />
        /// Default value is "".
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return this._primitiveValue; }
            set
            {
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Checks the path pattern on the already-preserved text; each segment is limited
                // to 128 characters.
                CheckPrimitiveRestriction(value);
                this._primitiveValue = value;
            }
        }
        #endregion



        #region Constructors
        /// <summary>
        /// Generated Constructor
        /// </summary>
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC()
        {
            _elementName = "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// Generated Constructor
        /// </summary>
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC(string elementName)
        {
            // Custom element name, also used by Clone; Init then resets all other fields.
            _elementName = elementName;
            Init();
        }
        #endregion

        protected override void Init()
        {
            // Resets the shared static value to 0 on each new instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = (string)null;
            m_T = (string)null;
            m_BASE = (string)null;
            m_BLUEPRINT_VALUE = (string)null;
            m_INDEX = (string)null;
            m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
            // Empty text default, matching the field initializer.
            _primitiveValue = @"";
        }

        public override object Clone()
        {
            // The copy runs Init through the constructor, and the initializer then overwrites
            // every field with this object's values, bypassing the checks.
            return (new CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFC(this._elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue
            });
        }

        // Target Namespace
        protected override string TargetNamespace
        {
            // Same namespace literal as Namespace and the class metadata.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #region Private Fields
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST = Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
        #endregion

        #region Value Field
        protected string _primitiveValue = @"";
        #endregion

        #region XmlObjectInterface Members
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object itself is its base object.
            return this;
        }
        #endregion
    }
}
