/*
 * Maps XML elements that refer to mode declarations, and lists of such elements, onto classes
 * built on the LiquidTechnologies runtime base XmlCommonBase. Three reference classes share one
 * element name, the same string attributes and the same path-shaped text value. The first types
 * its DEST attribute with the mode-declaration-group-prototype subtype enum and the other two with
 * the mode-declaration subtype enum. Each list class wraps a single XmlObjectCollection:
 * MODE_DECLARATION_REFS holds MODE_DECLARATION_REFB items, MODE_DECLARATION_REFSA holds
 * MODE_DECLARATION_REFC items, and the last two hold mode declarations and transmission mode
 * conditions. Every constructor stores the element name and then calls Init to reset state, and
 * Clone rebuilds through that same constructor before copying state across.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Reference element whose DEST attribute uses the group-prototype subtype enum, which sets it
    /// apart from the B and C variants below. The XmlObjectInfo attribute and the per-property
    /// attributes give the runtime the element name, schema namespace, attribute names and patterns
    /// it uses when mapping this object to and from XML.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"
    ,true, true, false)]
    public class MODE_DECLARATION_REFA : XmlCommonBase, AR.IREF
    {
        /// <summary>
        /// Backing fields for the XML attributes. Init sets each to null, and each setter stores
        /// null unchanged when given null, so null is the resting state of an attribute that has
        /// not been given a value.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Value-typed, so unlike the string fields it can never be null; Init gives it a fixed
        /// default instead.
        /// </summary>
        protected global::AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text content. Init sets it to an empty string rather than null, so
        /// readers of PrimitiveValue get a non-null string on a fresh object.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the schema's own element name. The other constructor lets a container give the same
        /// type a different tag name.
        /// </summary>
        public MODE_DECLARATION_REFA()
        {
            _elementName = "MODE-DECLARATION-REF";
            Init();
        }
        /// <summary>
        /// Stores the name before Init runs. Clone passes its own _elementName here, so a copy
        /// keeps any custom tag name.
        /// </summary>
        public MODE_DECLARATION_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every field back to its default. Both constructors call it, so a freshly built
        /// object and the starting point of a clone look the same.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is never left unset. A new object already carries this member until a caller or
            // the reader assigns another.
            m_DEST = Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
            // Assigned directly rather than through PrimitiveValue, so CheckPrimitiveRestriction
            // is not applied to this default.
            _primitiveValue = @"";
        }
        /// <summary>
        /// Builds the copy through the element-name constructor, so Init runs first and the object
        /// initializer then overwrites each field. The initializer writes the protected fields
        /// directly and skips the property setters, so no restriction check or whitespace step runs
        /// again on copied values. Strings and the enum are immutable, so sharing them between
        /// original and copy is enough for independence.
        /// </summary>
        public override System.Object Clone()
        {
            return new MODE_DECLARATION_REFA(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
        }
        /// <summary>
        /// Returns the same schema namespace that the XmlObjectInfo attribute and Namespace use;
        /// keep all three in step.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


/// <summary>
/// Gets or sets a value for attribute S
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // A null input short-circuits the setter. It skips both the whitespace step and
                // any pattern check and stores null.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // S declares an empty pattern, and the setter makes no CheckAttributeRestriction
                // call; it only applies the Preserve whitespace rule.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_S = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute T
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
    // The index passed is the attribute's position among this class's attribute properties (S is
    // 0, T is 1, BASE is 2, BLUEPRINT_VALUE is 3, INDEX is 4). The pattern accepts four digits,
    // dash, two digits, dash, two digits, optionally followed by T, hh:mm:ss and either Z or a
    // signed hh:mm offset. The check runs on the raw value before Preserve.
    CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_T = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute BASE
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", 
    -1, 128, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
    // Position 2 is BASE. Its pattern requires a letter followed by letters, digits or
    // underscores, so "My_Base2" fits and "_x" or "2abc" does not. The property is named base_
    // because base is a C# keyword; the XML name stays BASE.
    CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_BASE = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute BLUEPRINT_VALUE
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
                // Like S, this attribute declares an empty pattern and gets no
                // CheckAttributeRestriction call, so any non-null string is stored after the
                // whitespace step.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute INDEX
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
    // Position 4 is INDEX. The pattern has five alternatives: a lone 0, a decimal with optional
    // plus and no leading zero, hex with 0x, binary with 0b, and octal with a leading 0. Read as a
    // whole-value match, "+12" fits the decimal branch, "0x1F" the hex branch and "017" the octal
    // branch, while "08" fits none.
    CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_INDEX = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute DEST
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum(@"DEST", @"",
    typeof(global::AR.Enumerations),
    @"MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString",
    @"MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString",
    null)]
        public global::AR.Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            // The AttributeInfoEnum attribute names the FromString and ToString conversion methods
            // on the Enumerations type as strings, so those method names must stay in step with
            // it. The setter itself stores any enum value without checks.
            get { return m_DEST; }
            set { m_DEST = value; }
        }


/// <summary>
/// Gets or sets the simple primitive value
/// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // The order is the reverse of the attribute setters: Preserve runs first and
                // CheckPrimitiveRestriction then sees the processed text. There is no separate
                // null branch here, unlike the attribute setters.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The pattern describes a path of segments joined by slashes, with an optional
                // leading slash. Each segment is a letter followed by at most 127 letters, digits
                // or underscores, so 128 characters at most. "/Pkg/Sub_1" fits, while "/1Pkg" (a
                // segment starting with a digit) and "Pkg/" (an empty trailing segment) do not.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same namespace string.
        /// </summary>
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// The object is its own base, so callers going through GetBase reach this same instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same element name and attribute set as MODE_DECLARATION_REFA, differing only in DEST's enum
    /// type. MODE_DECLARATION_REFS keeps its items as this class.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"
    ,true, true, false)]
    public class MODE_DECLARATION_REFB : XmlCommonBase, AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Uses the mode-declaration subtype enum, which MODE_DECLARATION_REFC shares; REFA uses
        /// the group-prototype enum instead.
        /// </summary>
        protected global::AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        public MODE_DECLARATION_REFB()
        {
            _elementName = "MODE-DECLARATION-REF";
            Init();
        }
        public MODE_DECLARATION_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets fields exactly as in MODE_DECLARATION_REFA, apart from the enum default of DEST.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // Default member of the mode-declaration subtype enum. Both this class and
            // MODE_DECLARATION_REFC start from it.
            m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
            _primitiveValue = @"";
        }
        /// <summary>
        /// Field-by-field copy built on a fresh instance with the same element name, bypassing the
        /// setters as in MODE_DECLARATION_REFA.
        /// </summary>
        public override System.Object Clone()
        {
            return new MODE_DECLARATION_REFB(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


/// <summary>
/// Gets or sets a value for attribute S
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_S = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute T
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
    // Position 1 among the attribute properties, T. Same date or date-time pattern and
    // check-before-Preserve order as in MODE_DECLARATION_REFA.
    CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_T = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute BASE
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", 
    -1, 128, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
    // Position 2, BASE. It must start with a letter, then letters, digits or underscores only.
    CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_BASE = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute BLUEPRINT_VALUE
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute INDEX
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
    // Position 4, INDEX. Decimal, hex, binary or octal forms are accepted as in
    // MODE_DECLARATION_REFA.
    CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_INDEX = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute DEST
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum(@"DEST", @"",
    typeof(global::AR.Enumerations),
    @"MODE_DECLARATION__SUBTYPES_ENUMFromString",
    @"MODE_DECLARATION__SUBTYPES_ENUMToString",
    null)]
        public global::AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // No validation; conversion to and from XML text goes through the enum methods named
            // in the attribute above.
            set { m_DEST = value; }
        }


/// <summary>
/// Gets or sets the simple primitive value
/// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Whitespace rule first, then the pattern check on the processed text; a failing
                // check happens before the field is written.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Code-for-code twin of MODE_DECLARATION_REFB, with the same element name and DEST enum.
    /// Keeping it as a separate type lets MODE_DECLARATION_REFSA hold its own item type apart from
    /// MODE_DECLARATION_REFS.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"
    ,true, true, false)]
    public class MODE_DECLARATION_REFC : XmlCommonBase, AR.IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Same enum type as MODE_DECLARATION_REFB's DEST, defaulted in Init.
        /// </summary>
        protected global::AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;

        public MODE_DECLARATION_REFC()
        {
            _elementName = "MODE-DECLARATION-REF";
            Init();
        }
        public MODE_DECLARATION_REFC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts attributes back to null, DEST to its enum default and the text value to an empty
        /// string.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.MODE_DECLARATION__SUBTYPES_ENUM.MODEMinusDECLARATION;
            _primitiveValue = @"";
        }
        /// <summary>
        /// The copy is a MODE_DECLARATION_REFC, which MODE_DECLARATION_REFSA.Clone relies on when
        /// it casts each cloned item back to this type.
        /// </summary>
        public override System.Object Clone()
        {
            return new MODE_DECLARATION_REFC(_elementName)
            {
                m_S = m_S,
                m_T = m_T,
                m_BASE = m_BASE,
                m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
                m_INDEX = m_INDEX,
                m_DEST = m_DEST,
                _primitiveValue = _primitiveValue,
            };
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


/// <summary>
/// Gets or sets a value for attribute S
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_S = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute T
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
    // Checked as attribute position 1 before whitespace handling; null skips the check entirely.
    CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_T = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute BASE
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", 
    -1, 128, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
    CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_BASE = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute BLUEPRINT_VALUE
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute INDEX
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
    -1, -1, @"", @"", @"", @"", -1, -1, 
    -1, 
    null)]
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
    // Checked as attribute position 4 before whitespace handling; for example "0b101" passes
    // through the binary branch of the pattern.
    CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                {
                    m_INDEX = value;
                }
            }
        }

/// <summary>
/// Gets or sets a value for attribute DEST
/// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum(@"DEST", @"",
    typeof(global::AR.Enumerations),
    @"MODE_DECLARATION__SUBTYPES_ENUMFromString",
    @"MODE_DECLARATION__SUBTYPES_ENUMToString",
    null)]
        public global::AR.Enumerations.MODE_DECLARATION__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            set { m_DEST = value; }
        }


/// <summary>
/// Gets or sets the simple primitive value
/// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            get { return _primitiveValue; }
            set
            {
                // Empty input runs through the same Preserve and pattern steps; the pattern needs
                // at least one letter, so an empty string does not match it.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns the instance itself, as the other classes here do.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// List element holding any number of MODE_DECLARATION_REFB items. It carries no attributes or
    /// text of its own; all its state is the one collection.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0"
    ,true, false, false)]
    public class MODE_DECLARATION_REFS : XmlCommonBase
    {
        /// <summary>
        /// Created in Init and never reassigned afterwards. Callers add or remove items through the
        /// collection, not by replacing it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_REFB> m_MODE_DECLARATION_REF;

        public MODE_DECLARATION_REFS()
        {
            _elementName = "MODE-DECLARATION-REFS";
            Init();
        }
        public MODE_DECLARATION_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Registers the child element name and namespace with the collection and passes 0 and
            // -1 as its count arguments, the same values every collection in this file uses.
            m_MODE_DECLARATION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_REFB>( 
    "MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false
    );
        }
        /// <summary>
        /// Deep copy: the constructor gives the new object an empty collection through Init, and
        /// each item is then cloned and added, so changes to the copy's items do not reach the
        /// original's.
        /// </summary>
        public override System.Object Clone()
        {
            AR.MODE_DECLARATION_REFS New = new AR.MODE_DECLARATION_REFS(_elementName);
            foreach (AR.MODE_DECLARATION_REFB xmlObjTMODE_DECLARATION_REF in m_MODE_DECLARATION_REF)
            {
                New.m_MODE_DECLARATION_REF.Add((AR.MODE_DECLARATION_REFB)xmlObjTMODE_DECLARATION_REF.Clone());
            }
            return New;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Read-only property, so the collection instance a caller holds stays the one that Clone
        /// and the runtime see.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_REFB> MODE_DECLARATION_REF
        {
            get { return m_MODE_DECLARATION_REF; }
        }

        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same shape as MODE_DECLARATION_REFS and the same element name, but its items are
    /// MODE_DECLARATION_REFC.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0"
    ,true, false, false)]
    public class MODE_DECLARATION_REFSA : XmlCommonBase
    {
        /// <summary>
        /// Collection of MODE_DECLARATION_REFC items, built fresh by each Init call.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_REFC> m_MODE_DECLARATION_REF;

        public MODE_DECLARATION_REFSA()
        {
            _elementName = "MODE-DECLARATION-REFS";
            Init();
        }
        public MODE_DECLARATION_REFSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_MODE_DECLARATION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_REFC>( 
    "MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false
    );
        }
        /// <summary>
        /// Clones each item and casts the result back to MODE_DECLARATION_REFC before adding it to
        /// the copy's empty collection.
        /// </summary>
        public override System.Object Clone()
        {
            AR.MODE_DECLARATION_REFSA New = new AR.MODE_DECLARATION_REFSA(_elementName);
            foreach (AR.MODE_DECLARATION_REFC xmlObjTMODE_DECLARATION_REF in m_MODE_DECLARATION_REF)
            {
                New.m_MODE_DECLARATION_REF.Add((AR.MODE_DECLARATION_REFC)xmlObjTMODE_DECLARATION_REF.Clone());
            }
            return New;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Getter only; callers change the contents through the collection it returns.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION_REFC> MODE_DECLARATION_REF
        {
            get { return m_MODE_DECLARATION_REF; }
        }

        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// List element wrapping MODE_DECLARATION items. Its Clone relies on MODE_DECLARATION.Clone
    /// returning that same type, since the result is cast before adding.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATIONS", "http://autosar.org/schema/r4.0"
    ,true, false, false)]
    public class MODE_DECLARATIONS : XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION> m_MODE_DECLARATION;

        public MODE_DECLARATIONS()
        {
            _elementName = "MODE-DECLARATIONS";
            Init();
        }
        public MODE_DECLARATIONS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Collection for child elements named MODE-DECLARATION, empty after every Init.
            m_MODE_DECLARATION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION>( 
    "MODE-DECLARATION", "http://autosar.org/schema/r4.0", 0, -1, false
    );
        }
        /// <summary>
        /// Builds the copy's collection item by item from clones, so the two lists share no item
        /// objects.
        /// </summary>
        public override System.Object Clone()
        {
            AR.MODE_DECLARATIONS New = new AR.MODE_DECLARATIONS(_elementName);
            foreach (AR.MODE_DECLARATION xmlObjTMODE_DECLARATION in m_MODE_DECLARATION)
            {
                New.m_MODE_DECLARATION.Add((AR.MODE_DECLARATION)xmlObjTMODE_DECLARATION.Clone());
            }
            return New;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Exposes the live collection; there is no setter, so the instance created in Init stays
        /// in place.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DECLARATION> MODE_DECLARATION
        {
            get { return m_MODE_DECLARATION; }
        }

        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// List element of mode-driven transmission mode conditions, following the same
    /// single-collection pattern as the other list classes here.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DRIVEN-FALSE-CONDITIONS", "http://autosar.org/schema/r4.0"
    ,true, false, false)]
    public class MODE_DRIVEN_FALSE_CONDITIONS : XmlCommonBase
    {
        /// <summary>
        /// The only state of this class; replaced only when Init runs.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DRIVEN_TRANSMISSION_MODE_CONDITION> m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION;

        public MODE_DRIVEN_FALSE_CONDITIONS()
        {
            _elementName = "MODE-DRIVEN-FALSE-CONDITIONS";
            Init();
        }
        public MODE_DRIVEN_FALSE_CONDITIONS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Registers the MODE-DRIVEN-TRANSMISSION-MODE-CONDITION child name with the same
            // namespace and count arguments as the other collections.
            m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION = new AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DRIVEN_TRANSMISSION_MODE_CONDITION>( 
    "MODE-DRIVEN-TRANSMISSION-MODE-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false
    );
        }
        /// <summary>
        /// Deep copy: each condition is cloned and cast back to
        /// MODE_DRIVEN_TRANSMISSION_MODE_CONDITION, then added to the new object's empty
        /// collection.
        /// </summary>
        public override System.Object Clone()
        {
            AR.MODE_DRIVEN_FALSE_CONDITIONS New = new AR.MODE_DRIVEN_FALSE_CONDITIONS(_elementName);
            foreach (AR.MODE_DRIVEN_TRANSMISSION_MODE_CONDITION xmlObjTMODE_DRIVEN_TRANSMISSION_MODE_CONDITION in m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION)
            {
                New.m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION.Add((AR.MODE_DRIVEN_TRANSMISSION_MODE_CONDITION)xmlObjTMODE_DRIVEN_TRANSMISSION_MODE_CONDITION.Clone());
            }
            return New;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Read-only access to the live collection; edit its contents rather than replacing it.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.MODE_DRIVEN_TRANSMISSION_MODE_CONDITION> MODE_DRIVEN_TRANSMISSION_MODE_CONDITION
        {
            get { return m_MODE_DRIVEN_TRANSMISSION_MODE_CONDITION; }
        }

        public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// Returns this instance, as every class in this file does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
