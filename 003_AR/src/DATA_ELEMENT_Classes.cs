/*
 * Defines XML object types for reference and container elements in the r4.0 namespace, built on
 * the LiquidTechnologies runtime base class XmlCommonBase. DATA_ELEMENT_REFP and DATA_ELEMENT_REFQ
 * each hold a slash-separated path as element text, plus optional string attributes and a DEST
 * enum. Their setters preserve whitespace and run pattern checks before storing a value. Each
 * other type wraps one typed XmlObjectCollection, and DATA_ELEMENT_REFS holds DATA_ELEMENT_REFQ
 * items. Every type calls Init from both constructors to reset its state, and Clone builds a new
 * instance through the elementName constructor before copying or deep-cloning the contents.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System;
namespace AR
{
    /// <summary>
    /// Reference element whose DEST is typed by the DIAGNOSTIC_DATA_ELEMENT subtype enum. Apart
    /// from that enum type and its default in Init, it matches DATA_ELEMENT_REFQ member for member.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "DATA-ELEMENT-REF",
                   "http://autosar.org/schema/r4.0",
                   true,
                   true,
                   false)]
    public class DATA_ELEMENT_REFP : XmlCommonBase, IREF
    {
        /// <summary>
        /// Backing fields for the optional attributes. Null means the attribute is absent, which is
        /// the state Init sets and the state a setter restores when it is given null.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Unlike the string attributes, this field can never be null. It always holds some enum
        /// member, starting with the default chosen in Init.
        /// </summary>
        protected Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM m_DEST;

        /// <summary>
        /// Holds the element's text content. Init starts it as an empty string rather than null, so
        /// readers of PrimitiveValue get "" on a fresh object.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// With no argument, the tag name is fixed to DATA-ELEMENT-REF before Init clears the
        /// fields.
        /// </summary>
        public DATA_ELEMENT_REFP()
        {
            _elementName = "DATA-ELEMENT-REF";
            Init();
        }

        /// <summary>
        /// Lets the same type be used under a different tag name. Clone relies on this overload to
        /// carry _elementName over to the copy.
        /// </summary>
        public DATA_ELEMENT_REFP(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every field back to its starting value: attributes to null, DEST to its enum
        /// default, and text to empty. Both constructors call it, so a new object never carries
        /// values from an earlier one.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The starting DEST is the DIAGNOSTIC-DATA-ELEMENT member. The type therefore always
            // has a DEST value to return, even when nothing was set.
            m_DEST = Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENT;
            _primitiveValue = "";
        }

        /// <summary>
        /// Builds the copy through the elementName constructor and then assigns the fields
        /// directly. This bypasses the setters, so values are not re-checked or re-preserved.
        /// Strings are immutable in .NET, so sharing the same string instances between original and
        /// copy cannot leak changes.
        /// </summary>
        public override object Clone()
        {
            DATA_ELEMENT_REFP target = new DATA_ELEMENT_REFP(_elementName);
            // A field added to this class must also be copied here, or clones will silently fall
            // back to the value Init gave it.
            target.m_S = m_S;
            target.m_T = m_T;
            target.m_BASE = m_BASE;
            target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            target.m_INDEX = m_INDEX;
            target.m_DEST = m_DEST;
            target._primitiveValue = _primitiveValue;
            return target;
        }

        /// <summary>
        /// Returns the same URI as Namespace. The two must be changed together, or the type's
        /// reported namespace will disagree with the one it is matched under.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// S has an empty pattern in its descriptor, and its setter makes no restriction check. The
        /// only processing is the whitespace preserve step.
        /// </summary>
        [AttributeInfoPrimitive("S",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "",
                                -1,
                                -1,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null clears the attribute and returns early, skipping the preserve step.
                // Assigning null is therefore the way to remove the attribute.
                if ((value == null))
                {
                    m_S = null;
                    return;
                }

                // With the Preserve rule, the text is kept as given rather than collapsed or
                // trimmed.
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern requires four digits, a dash, two digits, a dash and two digits. An optional
        /// tail may follow: T, then hh:mm:ss with two digits each, then Z or a plus or minus sign
        /// with a two-digit hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
                                -1,
                                -1,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if ((value == null))
                {
                    m_T = null;
                    return;
                }

                // The check runs before Preserve. A value that fails the pattern is rejected
                // before m_T changes, so the old value stays in place.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// Accepts one name that starts with a letter and continues with letters, digits or
        /// underscores. For example, Base_1 fits, while a value starting with a digit or containing
        /// a dash does not. The descriptor also carries a 128 bound beside the pattern.
        /// </summary>
        [AttributeInfoPrimitive("BASE",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "[a-zA-Z][a-zA-Z0-9_]*",
                                -1,
                                128,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }

            set
            {
                if ((value == null))
                {
                    m_BASE = null;
                    return;
                }

                // As with T, validation comes before the store. A rejected value leaves m_BASE as
                // it was.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Like S, this attribute declares no pattern, so its setter only preserves whitespace and
        /// stores the value.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "",
                                -1,
                                -1,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }

            set
            {
                if ((value == null))
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The alternatives accept plain 0, a decimal with an optional plus sign and no leading
        /// zero (+12), hex with 0x or 0X (0x1F), binary with 0b or 0B (0b101), and octal written
        /// with a leading zero (017). No alternative includes a minus sign. The value stays a
        /// string and is not converted to a number here.
        /// </summary>
        [AttributeInfoPrimitive("INDEX",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
                                -1,
                                -1,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }

            set
            {
                if ((value == null))
                {
                    m_INDEX = null;
                    return;
                }

                // Only the setters whose attribute declares a pattern (T, base_ and INDEX) call
                // CheckAttributeRestriction, each with its own index argument. S and
                // BLUEPRINT_VALUE skip the call.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Reading and writing DEST text goes through the two Enumerations methods named here, one
        /// for each direction. The property itself only ever sees the enum value.
        /// </summary>
        [AttributeInfoEnum("DEST",
                           "",
                           typeof(Enumerations),
                           "DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMFromString",
                           "DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMToString",
                           null)]
        public Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            // There is no validation or null handling, because the type is a value enum. Any
            // value, including an integer cast to the enum, is stored as is.
            set
            {
                m_DEST = value;
            }
        }

        /// <summary>
        /// The pattern is an optional leading slash, then one or more segments joined by slashes.
        /// Each segment is a letter followed by at most 127 name characters, so it is 1 to 128
        /// characters long. Both /Pkg/Item and Item fit, while Pkg//Item has an empty segment and
        /// does not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string,
                            null,
                            WhitespaceUtils.WhitespaceRule.Preserve,
                            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
                            -1,
                            -1,
                            "",
                            "",
                            "",
                            "",
                            -1,
                            -1,
                            -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Unlike the attribute setters, this one has no null branch, and it preserves
                // whitespace before checking. The checked text is therefore exactly the text that
                // gets stored.
                value = WhitespaceUtils.Preserve(value);
                // If the check rejects the value, _primitiveValue keeps its previous content,
                // because the assignment below never runs.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace. Keep the two in step.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself, since this type is its own base object and wraps nothing.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Reference element whose DEST is typed by the VARIABLE_DATA_PROTOTYPE subtype enum. Every
    /// other member mirrors DATA_ELEMENT_REFP, so a change to one usually needs the same change in
    /// the other. DATA_ELEMENT_REFS stores items of this type.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "DATA-ELEMENT-REF",
                   "http://autosar.org/schema/r4.0",
                   true,
                   true,
                   false)]
    public class DATA_ELEMENT_REFQ : XmlCommonBase, IREF
    {
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        /// <summary>
        /// Of the two reference types, this field alone differs in type from DATA_ELEMENT_REFP. It
        /// still holds a value rather than null.
        /// </summary>
        protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;

        public DATA_ELEMENT_REFQ()
        {
            _elementName = "DATA-ELEMENT-REF";
            Init();
        }

        public DATA_ELEMENT_REFQ(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Same reset as in DATA_ELEMENT_REFP. It runs from both constructors before the object is
        /// handed out.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // The default is the VARIABLE-DATA-PROTOTYPE member, not the diagnostic one used by
            // DATA_ELEMENT_REFP.
            m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
            _primitiveValue = "";
        }

        /// <summary>
        /// Produces a field-for-field copy with the same tag name. DATA_ELEMENT_REFS calls this for
        /// each item when it clones itself.
        /// </summary>
        public override object Clone()
        {
            DATA_ELEMENT_REFQ target = new DATA_ELEMENT_REFQ(_elementName);
            target.m_S = m_S;
            target.m_T = m_T;
            target.m_BASE = m_BASE;
            target.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
            target.m_INDEX = m_INDEX;
            target.m_DEST = m_DEST;
            target._primitiveValue = _primitiveValue;
            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "",
                                -1,
                                -1,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                if ((value == null))
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
                                -1,
                                -1,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string T
        {
            get
            {
                return m_T;
            }

            set
            {
                if ((value == null))
                {
                    m_T = null;
                    return;
                }

                // The check runs first, so a failing date-shaped value never reaches m_T.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "[a-zA-Z][a-zA-Z0-9_]*",
                                -1,
                                128,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string base_
        {
            get
            {
                return m_BASE;
            }

            set
            {
                if ((value == null))
                {
                    m_BASE = null;
                    return;
                }

                // The name pattern is enforced before the value is stored. A rejected value leaves
                // m_BASE unchanged.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "",
                                -1,
                                -1,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }

            set
            {
                if ((value == null))
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// Accepts the same decimal, hex, binary and octal forms as the INDEX on DATA_ELEMENT_REFP.
        /// The value is kept as text.
        /// </summary>
        [AttributeInfoPrimitive("INDEX",
                                "",
                                true,
                                Conversions.ConversionType.type_string,
                                null,
                                WhitespaceUtils.WhitespaceRule.Preserve,
                                "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
                                -1,
                                -1,
                                "",
                                "",
                                "",
                                "",
                                -1,
                                -1,
                                -1,
                                null)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }

            set
            {
                if ((value == null))
                {
                    m_INDEX = null;
                    return;
                }

                // INDEX is validated ahead of the whitespace step. An invalid value does not
                // overwrite m_INDEX.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// Text conversion for DEST uses the VARIABLE_DATA_PROTOTYPE pair of Enumerations methods,
        /// so a diagnostic subtype name will not map through here.
        /// </summary>
        [AttributeInfoEnum("DEST",
                           "",
                           typeof(Enumerations),
                           "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString",
                           "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString",
                           null)]
        public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }

            set
            {
                m_DEST = value;
            }
        }

        /// <summary>
        /// Same path pattern as DATA_ELEMENT_REFP: an optional leading slash and segments of at
        /// most 128 characters joined by slashes.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string,
                            null,
                            WhitespaceUtils.WhitespaceRule.Preserve,
                            "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
                            -1,
                            -1,
                            "",
                            "",
                            "",
                            "",
                            -1,
                            -1,
                            -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                // Null is passed straight to Preserve, since this setter has no null branch.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Container whose only content is a list of DATA_ELEMENT_REFQ items held under
    /// DATA-ELEMENT-REF tags. The list starts empty after Init.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "DATA-ELEMENT-REFS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class
        DATA_ELEMENT_REFS : XmlCommonBase
    {
        /// <summary>
        /// Created anew in Init and never reassigned afterwards. Callers change the list in place
        /// through the read-only DATA_ELEMENT_REF property.
        /// </summary>
        protected XmlObjectCollection<DATA_ELEMENT_REFQ> m_DATA_ELEMENT_REF;

        public DATA_ELEMENT_REFS()
        {
            _elementName = "DATA-ELEMENT-REFS";
            Init();
        }

        public DATA_ELEMENT_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The collection is told the child tag name and namespace for its items, which match
            // the default tag of DATA_ELEMENT_REFQ.
            m_DATA_ELEMENT_REF = new XmlObjectCollection<DATA_ELEMENT_REFQ>("DATA-ELEMENT-REF",
                                                                            "http://autosar.org/schema/r4.0",
                                                                            0,
                                                                            -1,
                                                                            false);
        }

        /// <summary>
        /// The new target already has an empty list from Init. Each item is cloned and appended in
        /// enumeration order, so the copy shares no item objects with the original.
        /// </summary>
        public override object Clone()
        {
            DATA_ELEMENT_REFS target = new DATA_ELEMENT_REFS(_elementName);
            // An empty list yields a clone with an empty list, not a null one.
            foreach (DATA_ELEMENT_REFQ e in m_DATA_ELEMENT_REF)
            {
                target.m_DATA_ELEMENT_REF.Add((DATA_ELEMENT_REFQ)(e.Clone()));
            }

            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Has no setter, so the list object cannot be replaced. Adding or removing items through
        /// this reference changes this container directly.
        /// </summary>
        public XmlObjectCollection<DATA_ELEMENT_REFQ> DATA_ELEMENT_REF
        {
            get
            {
                return m_DATA_ELEMENT_REF;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Container for PERSISTENCY_DATA_ELEMENT children under the DATA-ELEMENTS tag. It follows the
    /// same Init and Clone scheme as DATA_ELEMENT_REFS.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "DATA-ELEMENTS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class
        DATA_ELEMENTS : XmlCommonBase
    {
        /// <summary>
        /// Set once per Init. The read-only PERSISTENCY_DATA_ELEMENT property hands out this same
        /// instance.
        /// </summary>
        protected XmlObjectCollection<PERSISTENCY_DATA_ELEMENT> m_PERSISTENCY_DATA_ELEMENT;

        public DATA_ELEMENTS()
        {
            _elementName = "DATA-ELEMENTS";
            Init();
        }

        public DATA_ELEMENTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_PERSISTENCY_DATA_ELEMENT = new XmlObjectCollection<PERSISTENCY_DATA_ELEMENT>("PERSISTENCY-DATA-ELEMENT",
                                                                                           "http://autosar.org/schema/r4.0",
                                                                                           0,
                                                                                           -1,
                                                                                           false);
        }

        /// <summary>
        /// Deep copy: each child's own Clone is called and the result is cast back to
        /// PERSISTENCY_DATA_ELEMENT before it is added.
        /// </summary>
        public override object Clone()
        {
            DATA_ELEMENTS target = new DATA_ELEMENTS(_elementName);
            foreach (PERSISTENCY_DATA_ELEMENT e in m_PERSISTENCY_DATA_ELEMENT)
            {
                target.m_PERSISTENCY_DATA_ELEMENT.Add((PERSISTENCY_DATA_ELEMENT)(e.Clone()));
            }

            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The getter returns the live list, so callers add children through it rather than
        /// assigning a new list.
        /// </summary>
        public XmlObjectCollection<PERSISTENCY_DATA_ELEMENT> PERSISTENCY_DATA_ELEMENT
        {
            get
            {
                return m_PERSISTENCY_DATA_ELEMENT;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Container that uses the same DATA-ELEMENTS tag as DATA_ELEMENTS but holds
    /// DIAGNOSTIC_DATA_ELEMENT children. The item type decides which of these classes applies.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "DATA-ELEMENTS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class
        DATA_ELEMENTSA : XmlCommonBase
    {
        /// <summary>
        /// Starts empty after Init, and items are added through the DIAGNOSTIC_DATA_ELEMENT
        /// property.
        /// </summary>
        protected XmlObjectCollection<DIAGNOSTIC_DATA_ELEMENT> m_DIAGNOSTIC_DATA_ELEMENT;

        public DATA_ELEMENTSA()
        {
            _elementName = "DATA-ELEMENTS";
            Init();
        }

        public DATA_ELEMENTSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_DIAGNOSTIC_DATA_ELEMENT = new XmlObjectCollection<DIAGNOSTIC_DATA_ELEMENT>("DIAGNOSTIC-DATA-ELEMENT",
                                                                                         "http://autosar.org/schema/r4.0",
                                                                                         0,
                                                                                         -1,
                                                                                         false);
        }

        /// <summary>
        /// Each child is cloned in order into the new instance's fresh list, so edits to the copy
        /// do not reach the original's children.
        /// </summary>
        public override object Clone()
        {
            DATA_ELEMENTSA target = new DATA_ELEMENTSA(_elementName);
            foreach (DIAGNOSTIC_DATA_ELEMENT e in m_DIAGNOSTIC_DATA_ELEMENT)
            {
                target.m_DIAGNOSTIC_DATA_ELEMENT.Add((DIAGNOSTIC_DATA_ELEMENT)(e.Clone()));
            }

            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Read-only access to the live child list.
        /// </summary>
        public XmlObjectCollection<DIAGNOSTIC_DATA_ELEMENT> DIAGNOSTIC_DATA_ELEMENT
        {
            get
            {
                return m_DIAGNOSTIC_DATA_ELEMENT;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Holds DIAGNOSTIC_PARAMETER children under DATA-ELEMENTS. Its members are identical to
    /// DATA_ELEMENTSC and DATA_ELEMENTSE, and only the class type sets them apart.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "DATA-ELEMENTS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class
        DATA_ELEMENTSB : XmlCommonBase
    {
        /// <summary>
        /// Fresh per Init, and exposed unchanged by the DIAGNOSTIC_PARAMETER property.
        /// </summary>
        protected XmlObjectCollection<DIAGNOSTIC_PARAMETER> m_DIAGNOSTIC_PARAMETER;

        public DATA_ELEMENTSB()
        {
            _elementName = "DATA-ELEMENTS";
            Init();
        }

        public DATA_ELEMENTSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_DIAGNOSTIC_PARAMETER = new XmlObjectCollection<DIAGNOSTIC_PARAMETER>("DIAGNOSTIC-PARAMETER",
                                                                                   "http://autosar.org/schema/r4.0",
                                                                                   0,
                                                                                   -1,
                                                                                   false);
        }

        /// <summary>
        /// Clones each DIAGNOSTIC_PARAMETER in turn into the target's empty list and keeps the
        /// original order.
        /// </summary>
        public override object Clone()
        {
            DATA_ELEMENTSB target = new DATA_ELEMENTSB(_elementName);
            foreach (DIAGNOSTIC_PARAMETER e in m_DIAGNOSTIC_PARAMETER)
            {
                target.m_DIAGNOSTIC_PARAMETER.Add((DIAGNOSTIC_PARAMETER)(e.Clone()));
            }

            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<DIAGNOSTIC_PARAMETER> DIAGNOSTIC_PARAMETER
        {
            get
            {
                return m_DIAGNOSTIC_PARAMETER;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// Same shape as DATA_ELEMENTSB: a DATA-ELEMENTS element with a DIAGNOSTIC_PARAMETER list. A
    /// change to one of these three classes needs repeating in the others to keep them alike.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "DATA-ELEMENTS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class
        DATA_ELEMENTSC : XmlCommonBase
    {
        /// <summary>
        /// The collection is replaced only by Init, which both constructors call.
        /// </summary>
        protected XmlObjectCollection<DIAGNOSTIC_PARAMETER> m_DIAGNOSTIC_PARAMETER;

        public DATA_ELEMENTSC()
        {
            _elementName = "DATA-ELEMENTS";
            Init();
        }

        public DATA_ELEMENTSC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_DIAGNOSTIC_PARAMETER = new XmlObjectCollection<DIAGNOSTIC_PARAMETER>("DIAGNOSTIC-PARAMETER",
                                                                                   "http://autosar.org/schema/r4.0",
                                                                                   0,
                                                                                   -1,
                                                                                   false);
        }

        /// <summary>
        /// The copy keeps the source's tag name through the elementName constructor, then gets
        /// deep-cloned children.
        /// </summary>
        public override object Clone()
        {
            DATA_ELEMENTSC target = new DATA_ELEMENTSC(_elementName);
            foreach (DIAGNOSTIC_PARAMETER e in m_DIAGNOSTIC_PARAMETER)
            {
                target.m_DIAGNOSTIC_PARAMETER.Add((DIAGNOSTIC_PARAMETER)(e.Clone()));
            }

            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<DIAGNOSTIC_PARAMETER> DIAGNOSTIC_PARAMETER
        {
            get
            {
                return m_DIAGNOSTIC_PARAMETER;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// DATA-ELEMENTS container whose children are VARIABLE_DATA_PROTOTYPE items.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "DATA-ELEMENTS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class
        DATA_ELEMENTSD : XmlCommonBase
    {
        /// <summary>
        /// Built empty in Init, and read through the VARIABLE_DATA_PROTOTYPE property without a
        /// setter.
        /// </summary>
        protected XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> m_VARIABLE_DATA_PROTOTYPE;

        public DATA_ELEMENTSD()
        {
            _elementName = "DATA-ELEMENTS";
            Init();
        }

        public DATA_ELEMENTSD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_VARIABLE_DATA_PROTOTYPE = new XmlObjectCollection<VARIABLE_DATA_PROTOTYPE>("VARIABLE-DATA-PROTOTYPE",
                                                                                         "http://autosar.org/schema/r4.0",
                                                                                         0,
                                                                                         -1,
                                                                                         false);
        }

        /// <summary>
        /// Each prototype is cloned and cast back before it is appended, so the result is a full
        /// copy of the list.
        /// </summary>
        public override object Clone()
        {
            DATA_ELEMENTSD target = new DATA_ELEMENTSD(_elementName);
            foreach (VARIABLE_DATA_PROTOTYPE e in m_VARIABLE_DATA_PROTOTYPE)
            {
                target.m_VARIABLE_DATA_PROTOTYPE.Add((VARIABLE_DATA_PROTOTYPE)(e.Clone()));
            }

            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public XmlObjectCollection<VARIABLE_DATA_PROTOTYPE> VARIABLE_DATA_PROTOTYPE
        {
            get
            {
                return m_VARIABLE_DATA_PROTOTYPE;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    /// <summary>
    /// A third DATA-ELEMENTS container for DIAGNOSTIC_PARAMETER children, matching DATA_ELEMENTSB
    /// and DATA_ELEMENTSC member for member.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "DATA-ELEMENTS",
                   "http://autosar.org/schema/r4.0",
                   true,
                   false,
                   false)]
    public class
        DATA_ELEMENTSE : XmlCommonBase
    {
        /// <summary>
        /// Created by Init with the DIAGNOSTIC-PARAMETER child tag name.
        /// </summary>
        protected XmlObjectCollection<DIAGNOSTIC_PARAMETER> m_DIAGNOSTIC_PARAMETER;

        public DATA_ELEMENTSE()
        {
            _elementName = "DATA-ELEMENTS";
            Init();
        }

        public DATA_ELEMENTSE(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_DIAGNOSTIC_PARAMETER = new XmlObjectCollection<DIAGNOSTIC_PARAMETER>("DIAGNOSTIC-PARAMETER",
                                                                                   "http://autosar.org/schema/r4.0",
                                                                                   0,
                                                                                   -1,
                                                                                   false);
        }

        /// <summary>
        /// Deep-copies the children in order into a new instance with the same tag name.
        /// </summary>
        public override object Clone()
        {
            DATA_ELEMENTSE target = new DATA_ELEMENTSE(_elementName);
            foreach (DIAGNOSTIC_PARAMETER e in m_DIAGNOSTIC_PARAMETER)
            {
                target.m_DIAGNOSTIC_PARAMETER.Add((DIAGNOSTIC_PARAMETER)(e.Clone()));
            }

            return target;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the live list, so items added through it belong to this container.
        /// </summary>
        public XmlObjectCollection<DIAGNOSTIC_PARAMETER> DIAGNOSTIC_PARAMETER
        {
            get
            {
                return m_DIAGNOSTIC_PARAMETER;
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
        /// Returns this object itself, as every class here does.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
