/*
 * Defines four XML-bound classes, ACCESS_PERMISSION_REFE through ACCESS_PERMISSION_REFH. They have
 * identical members and behavior and differ only in their type name, so a change made to one is
 * not picked up by the others. Each models one ACCESS-PERMISSION-REF element: a slash-separated
 * path held as text content, plus six attributes (S, T, BASE, BLUEPRINT-VALUE, INDEX, DEST). Both
 * constructors store the element name and call Init, which resets every field; Clone builds a
 * fresh object through the same path and then copies each field across. String setters turn null
 * into a cleared field, run a pattern check for T, BASE and INDEX, and apply the Preserve
 * whitespace rule before storing.
 */
namespace AR
{
    /// <summary>
    /// Binds the class to the element name ACCESS-PERMISSION-REF in the AUTOSAR r4.0 namespace; the
    /// default constructor writes the same name into _elementName, so the two spellings must stay
    /// identical.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFE : AUTOSAR_00048Lib.XmlCommonBase,  IREF
    {
        /// <summary>
        /// Backing field for the S attribute; null is the unset state, which Init sets and the S
        /// setter restores when handed null.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Holds the T attribute text once it has passed the pattern check in the T setter; null
        /// when unset.
        /// </summary>
        protected string m_T;

        /// <summary>
        /// Backing field for the BASE attribute, exposed through the property base_.
        /// </summary>
        protected string m_BASE;

        /// <summary>
        /// Backing field for BLUEPRINT-VALUE; like S it is never pattern-checked, only null-handled
        /// and whitespace-processed.
        /// </summary>
        protected string m_BLUEPRINT_VALUE;

        /// <summary>
        /// Holds INDEX as text, not as a number, so hex, binary and octal spellings are kept
        /// exactly as written.
        /// </summary>
        protected string m_INDEX;

        /// <summary>
        /// Unlike the string fields this enum cannot be null, so Init gives it the
        /// DIAGNOSTICMinusACCESSMinusPERMISSION member as its starting value.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Text content of the element; it starts as an empty string rather than null, and it is
        /// the only field whose setter has no null branch.
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// Uses the same element name as the class attribute, then calls Init so every field starts
        /// from its default.
        /// </summary>
        public ACCESS_PERMISSION_REFE()
        {
            _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }

        /// <summary>
        /// Lets a caller choose another element name; Clone uses this overload so a copy keeps the
        /// source object's name instead of reverting to the default.
        /// </summary>
        public ACCESS_PERMISSION_REFE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, so any new field needs a default here as well as an entry
        /// in the Clone initializer, or copies and fresh objects will disagree.
        /// </summary>
        protected override void Init()
        {
            // Assigns through the Registration type name, so this touches shared static state, not
            // this object, and it happens again on every construction and every Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_BASE = null;

            m_BLUEPRINT_VALUE = null;

            m_INDEX = null;

            // A value type has no null, so this named member serves as the starting DEST value.
            m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;

            // Empty string rather than null, so a fresh object's PrimitiveValue getter returns a
            // non-null string.
            _primitiveValue = "";
        }


        /// <summary>
        /// The elementName constructor runs first, including Init; the object initializer then
        /// overwrites each defaulted field with this instance's value. Sharing string references
        /// between original and copy cannot couple them, since .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            return new ACCESS_PERMISSION_REFE(_elementName)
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
        /// Returns the same namespace string as the XmlObjectInfo attribute and the public
        /// Namespace property further down.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// The pattern argument here is empty, and the setter below makes no
        /// CheckAttributeRestriction call.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null clears the field and returns before Preserve is reached, so Preserve only
                // ever receives non-null input in this setter.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // Applies the Preserve rule that the attribute above also names, then stores the
                // result.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_S = value;
            }
        }

        /// <summary>
        /// The pattern wants a date as four digits, dash, two digits, dash, two digits, optionally
        /// followed by T, a time as three colon-separated digit pairs, and either Z or a plus or
        /// minus sign with a two-pair offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Runs before Preserve, so the raw input is what gets checked. The number matches
                // T's position among the five string attributes counting S as 0: BASE passes 2 and
                // INDEX 4, while S (0) and BLUEPRINT-VALUE (3) make no call.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_T = value;
            }
        }

        /// <summary>
        /// Named base_ because base is a C# keyword; the XML name stays BASE. The pattern wants a
        /// letter followed by letters, digits or underscores, so Pkg_1 fits and 1Pkg does not.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

                // Checks the raw value against the BASE pattern before whitespace handling, using
                // position 2 in the same numbering as T.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_BASE = value;
            }
        }

        /// <summary>
        /// Like S, BLUEPRINT-VALUE has an empty pattern, so its setter only deals with null and
        /// Preserve.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX alternatives: a lone 0; a decimal with an optional plus and no leading zero (42,
        /// +7); hex after 0x or 0X (0x1F); binary after 0b or 0B (0b101); or octal with a leading 0
        /// (017). A value such as 08 fits none of them.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Passes position 4 and the value as received to the base-class check, before
                // Preserve runs, matching the order used for T and BASE.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_INDEX = value;
            }
        }

        /// <summary>
        /// DEST is converted through the two Enumerations methods named here, one from text to the
        /// enum and one back to text.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            // No null branch or check: whatever enum value arrives is stored, including an integer
            // cast to the enum that names none of its members.
            set
            {
                m_DEST = value;
            }
        }

        /// <summary>
        /// The text pattern is a path: an optional leading slash, then segments that each begin
        /// with a letter followed by up to 127 letters, digits or underscores, joined by single
        /// slashes. /Pkg/Sub/Item and Pkg fit; Pkg//Item and /1Pkg do not.
        /// </summary>
        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Here Preserve runs first and the check second, the reverse of the attribute
                // setters, and with no null branch a null value goes straight to Preserve.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
                // The text-content check takes no position number, since the element has only one
                // text value.
                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same namespace string.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns this object itself as the runtime base type; no separate base object exists.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Same element binding as ACCESS_PERMISSION_REFE, with the same fields, constructors and
    /// property rules repeated rather than shared.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFF : AUTOSAR_00048Lib.XmlCommonBase,  IREF
    {
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Text content; starts empty rather than null, as in the E class.
        /// </summary>
        protected string _primitiveValue;


        /// <summary>
        /// Sets the default element name, then calls Init to reset every field.
        /// </summary>
        public ACCESS_PERMISSION_REFF()
        {
            _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }

        /// <summary>
        /// Used by Clone to carry the source object's element name onto the copy.
        /// </summary>
        public ACCESS_PERMISSION_REFF(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all seven fields; a field added here must also be added to Clone below.
        /// </summary>
        protected override void Init()
        {
            // Static state set through the type name, so it is written on every construction, not
            // per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_BASE = null;

            m_BLUEPRINT_VALUE = null;

            m_INDEX = null;

            // The enum cannot be null, so this member is the starting value.
            m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;

            _primitiveValue = "";
        }


        /// <summary>
        /// Init runs inside the constructor before the initializer overwrites each field with this
        /// instance's value.
        /// </summary>
        public override object Clone()
        {
            return new ACCESS_PERMISSION_REFF(_elementName)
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

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Position 1 in the attribute numbering; the raw value is checked before Preserve.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

                // Position 2; base_ keeps the check-then-Preserve order used by T.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Same INDEX alternatives as in the E class: a lone 0, plain decimal, 0x hex, 0b binary or
        /// leading-zero octal.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Position 4, checked on the value as received.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_INDEX = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            set
            {
                // Stored as given, with no validation.
                m_DEST = value;
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Preserve runs before the path check, and null has no separate branch.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// A third copy of the same binding; none of these classes inherits from another, so each
    /// repeats every member.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFG : AUTOSAR_00048Lib.XmlCommonBase,  IREF
    {
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Text content, initialized to an empty string by Init.
        /// </summary>
        protected string _primitiveValue;


        public ACCESS_PERMISSION_REFG()
        {
            _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }

        /// <summary>
        /// Overload that Clone relies on to keep a custom element name.
        /// </summary>
        public ACCESS_PERMISSION_REFG(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors reach this reset; it must cover every field the class declares.
        /// </summary>
        protected override void Init()
        {
            // Writes shared static state on each construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_BASE = null;

            m_BLUEPRINT_VALUE = null;

            m_INDEX = null;

            m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;

            _primitiveValue = "";
        }


        public override object Clone()
        {
            // The constructor's Init runs first; the initializer then copies all seven fields.
            return new ACCESS_PERMISSION_REFG(_elementName)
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

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Position 1; the date-time pattern is checked before whitespace handling.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

                // Position 2; BASE must start with a letter.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_BLUEPRINT_VALUE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Position 4; INDEX stays text so its written spelling is kept.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_INDEX = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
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

        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Preserve first, then CheckPrimitiveRestriction, the opposite order from the
                // attribute setters.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }

    /// <summary>
    /// Fourth and last copy of the same binding, identical to ACCESS_PERMISSION_REFE apart from its
    /// type name.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ACCESS-PERMISSION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class ACCESS_PERMISSION_REFH : AUTOSAR_00048Lib.XmlCommonBase,  IREF
    {
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        protected Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Text content; empty by default, never reset to null by Init.
        /// </summary>
        protected string _primitiveValue;


        public ACCESS_PERMISSION_REFH()
        {
            _elementName = "ACCESS-PERMISSION-REF";
            Init();
        }

        /// <summary>
        /// Keeps a caller-chosen element name; Clone passes the current one through here.
        /// </summary>
        public ACCESS_PERMISSION_REFH(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field; the same list of fields appears in Clone and must stay in step with
        /// it.
        /// </summary>
        protected override void Init()
        {
            // Static state written on each construction and Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_BASE = null;

            m_BLUEPRINT_VALUE = null;

            m_INDEX = null;

            // Default enum member, since DEST cannot be null.
            m_DEST = Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;

            _primitiveValue = "";
        }


        public override object Clone()
        {
            // The new object is built with this element name, then every field is overwritten with
            // this instance's value.
            return new ACCESS_PERMISSION_REFH(_elementName)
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

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Position 1; the raw text is matched against the date-time pattern before
                // Preserve.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

                // Position 2; the raw text must match the letter-first identifier pattern.
                CheckAttributeRestriction(2, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_BASE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_BLUEPRINT_VALUE = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // Position 4; checks the INDEX text against the number-spelling pattern.
                CheckAttributeRestriction(4, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);

                m_INDEX = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString", null)]
        public Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            set
            {
                // Stored without checking, so any value of the enum type is kept.
                m_DEST = value;
            }
        }

        [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "","","",-1,-1,-1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Preserve runs before the path pattern check, and no null branch precedes it.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value);
                CheckPrimitiveRestriction(value);

                _primitiveValue = value;
            }
        }
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// Returns this instance as the runtime base object, as in the other three classes.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

    }


}
