/*
 * Four classes with identical members and different names map the
 * CONTEXT-SW-COMPONENT-PROTOTYPE-REF element of one fixed namespace onto objects for the
 * LiquidTechnologies runtime. Each object holds five optional string attributes, an enum-typed
 * DEST attribute and the element's text in PrimitiveValue. A constructor stores the element name
 * and then calls Init, which resets every field: strings to null, DEST to
 * SWMinusCOMPONENTMinusPROTOTYPE and the text to an empty string. Setters pass input through
 * WhitespaceUtils.Preserve, and for T, BASE, INDEX and the text also through the base class
 * restriction checks. Clone copies the fields directly, so it reruns none of those checks.
 */
using System;
using System.Xml;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    #region XML Schema Global Element Declaration
    /// <summary>
    /// B, C and D carry an identical attribute, so the element name and namespace given here are
    /// the same for all four types.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_SW_COMPONENT_PROTOTYPE_REFA : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        #region XML Schema Members
        /// <summary>
        /// Null is the unset state: Init leaves every string attribute field null, and each setter
        /// stores null when given null.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        /// <summary>
        /// An enum cannot be null, so unlike the string fields DEST always holds a value; Init
        /// gives it SWMinusCOMPONENTMinusPROTOTYPE.
        /// </summary>
        protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text content starts as an empty string rather than null, unlike the
        /// attribute fields.
        /// </summary>
        protected System.String _primitiveValue;
        #endregion


        /// <summary>
        /// The element name is set first and Init then resets every other field, so a new object
        /// always starts in the same state.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFA() 
        {
            _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// Lets this type be read or written under another element name; the name is stored as
        /// given, with no check, before Init resets the fields.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region Public Properties


        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null input clears the field and returns early, skipping Preserve; any other
                // string, an empty one included, goes through Preserve and is stored without a
                // restriction check.
                if (value == null)
                {
                  m_S = null;
                  return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The pattern describes a four-digit year, two-digit month and two-digit day joined by
        /// hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String T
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
                // The caller's raw text is checked before Preserve runs. Null never gets here
                // because of the early return above.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        /// <summary>
        /// The property is named base_ because base is a reserved word in C#, while the XML
        /// attribute keeps the name BASE. Its pattern is an identifier: Base1_x fits, 1Base and
        /// my-base do not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String base_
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
                // As with T, the restriction check runs on the untouched input before Preserve.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        /// <summary>
        /// Like S, this attribute is stored after Preserve with no restriction check.
        /// </summary>
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String BLUEPRINT_VALUE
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
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// The pattern accepts 0, a decimal with an optional plus sign such as +12, hex such as
        /// 0x1F, binary such as 0b101 and octal such as 017; 08 fits none of the branches after the
        /// lone 0.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String INDEX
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
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        /// <summary>
        /// The FromString and ToString conversion methods on AR.Enumerations are named here as
        /// strings, so renaming those methods is not caught by the compiler.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // No check here: an enum can hold any value of its underlying type, so a value
                // cast from an integer outside the declared members is stored as given.
                m_DEST = value;
            }
        }
        #endregion

        #region Public Primitive Property

        /// <summary>
        /// The pattern describes a path: an optional leading slash, then segments of a letter plus
        /// up to 127 letters, digits or underscores, joined by single slashes. /Pkg/Comp_1 fits;
        /// Pkg//Comp does not, and neither does a segment starting with a digit.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, Preserve runs first and the check sees its result.
                // There is no null branch, so a null goes straight into Preserve.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion

        #region "Default Members"

        public override object Clone()
        {
            // The object initializer runs after the constructor's Init, so the copied values
            // overwrite the defaults. Fields are assigned directly, so no setter checks run.
            // Strings are immutable, so sharing their references between the copies is harmless.
            return new CONTEXT_SW_COMPONENT_PROTOTYPE_REFA(_elementName)
            {
                m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue
            };

        }

        /// <summary>
        /// Runs from both constructors, so it is where every field gets its starting value.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // A concrete member is needed because the enum field cannot be left null like the
            // strings.
            m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
            // Empty, not null, so reading PrimitiveValue on a fresh object returns an empty
            // string.
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns the same namespace URI as the class attribute and the Namespace property. If any
        /// one of the three is changed, change the other two to match.
        /// </summary>
        protected override System.String TargetNamespace
        { 
            get
            {
                return "http://autosar.org/schema/r4.0";
            } 
        }

        #region XmlAttribute Delegates

        #endregion
        #endregion
        #endregion


        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }

        /// <summary>
        /// The object serves as its own base, so callers of GetBase get this same instance back.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;    }
    }
}
namespace AR
{
    #region XML Schema Global Element Declaration
    /// <summary>
    /// Same element name and namespace as CONTEXT_SW_COMPONENT_PROTOTYPE_REFA. Each field, property
    /// and check below matches that class one for one.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_SW_COMPONENT_PROTOTYPE_REFB : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        #region XML Schema Members
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the text content. It is empty after Init, and set only through PrimitiveValue or
        /// by Clone.
        /// </summary>
        protected System.String _primitiveValue;
        #endregion


        /// <summary>
        /// Uses the schema element name, then Init resets all seven fields.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFB() 
        {
            _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// Stores the caller's element name unchanged; Init then gives the fields the same defaults
        /// as the default constructor.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region Public Properties


        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null resets to the unset state without touching Preserve. Every other string is
                // kept after Preserve.
                if (value == null)
                {
                  m_S = null;
                  return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String T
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
                // The check runs before Preserve, on the caller's exact text.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String base_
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
                // BASE is checked before Preserve, just as T is.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String BLUEPRINT_VALUE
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
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        /// <summary>
        /// INDEX is held as a string, so a value such as 0x1F keeps its written form and is not
        /// converted to a number.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String INDEX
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
                // Same ordering as T and BASE: check the raw input, then Preserve, then store.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Stored with no validation or conversion. Text conversion happens through the
                // methods named in the attribute above.
                m_DEST = value;
            }
        }
        #endregion

        #region Public Primitive Property

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve runs before the check here, the reverse of the attribute setters.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion

        #region "Default Members"

        public override object Clone()
        {
            // The copy keeps this object's element name, and every field is copied across. Both
            // objects can then be changed on their own, since strings are immutable and DEST is a
            // value type.
            return new CONTEXT_SW_COMPONENT_PROTOTYPE_REFB(_elementName)
            {
                m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue
            };

        }

        /// <summary>
        /// Resets the same seven fields to the same defaults as the other three classes, so
        /// instances of all four start out equal apart from type and element name.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
            _primitiveValue = "";
        }

        protected override System.String TargetNamespace
        { 
            get
            {
                return "http://autosar.org/schema/r4.0";
            } 
        }

        #region XmlAttribute Delegates

        #endregion
        #endregion
        #endregion


        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }

        public override XmlObjectBase GetBase() { return this;    }
    }
}
namespace AR
{
    #region XML Schema Global Element Declaration
    /// <summary>
    /// Same schema mapping as the A and B classes, with the same member layout.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_SW_COMPONENT_PROTOTYPE_REFC : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        #region XML Schema Members
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Text content; Init makes it an empty string.
        /// </summary>
        protected System.String _primitiveValue;
        #endregion


        /// <summary>
        /// Init needs no arguments and runs after the name is set, leaving the object in its
        /// default state.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFC() 
        {
            _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// The supplied element name is kept without validation.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFC(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region Public Properties


        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // The early return means Preserve is never called with null here.
                if (value == null)
                {
                  m_S = null;
                  return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String T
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
                // The T value must fit the date or date-time pattern above before it is stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                // A null BASE skips the check entirely. Only non-null text is checked and stored.
                if (value == null)
                {
                  m_BASE = null;
                  return;
                }
                // The identifier pattern is checked before Preserve, on the caller's raw text.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                // Non-null text, an empty string included, is kept after Preserve with no check.
                if (value == null)
                {
                  m_BLUEPRINT_VALUE = null;
                  return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String INDEX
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
                // The INDEX check runs on the raw input, as in the other classes.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // Any enum value is accepted as is.
                m_DEST = value;
            }
        }
        #endregion

        #region Public Primitive Property

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Text goes through Preserve, then the path check, then into the field. That order
                // matches the other three classes.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion

        #region "Default Members"

        public override object Clone()
        {
            // The copy is built field by field with no setters called, so a value stored earlier
            // is copied as is.
            return new CONTEXT_SW_COMPONENT_PROTOTYPE_REFC(_elementName)
            {
                m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue
            };

        }

        /// <summary>
        /// Sets the same defaults as in the other classes: null strings, the
        /// SWMinusCOMPONENTMinusPROTOTYPE member and empty text.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
            _primitiveValue = "";
        }

        /// <summary>
        /// Returns the same namespace URI as the class attribute and Namespace.
        /// </summary>
        protected override System.String TargetNamespace
        { 
            get
            {
                return "http://autosar.org/schema/r4.0";
            } 
        }

        #region XmlAttribute Delegates

        #endregion
        #endregion
        #endregion


        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }

        /// <summary>
        /// Returns this instance.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;    }
    }
}
namespace AR
{
    #region XML Schema Global Element Declaration
    /// <summary>
    /// Same element mapping and member layout as the A, B and C classes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CONTEXT_SW_COMPONENT_PROTOTYPE_REFD : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        #region XML Schema Members
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        protected Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
        protected System.String _primitiveValue;
        #endregion


        /// <summary>
        /// The default element name matches the one in the class attribute; Init then resets the
        /// fields.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFD() 
        {
            _elementName = "CONTEXT-SW-COMPONENT-PROTOTYPE-REF";
            Init();
        }

        /// <summary>
        /// Uses the caller's element name, unchecked, followed by the usual Init reset.
        /// </summary>
        public CONTEXT_SW_COMPONENT_PROTOTYPE_REFD(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region Public Properties


        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears S; anything else goes through Preserve and is stored.
                if (value == null)
                {
                  m_S = null;
                  return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String T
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
                // The date or date-time check runs before whitespace handling, on the input as
                // given.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String base_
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
                // The identifier check on BASE runs before Preserve.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if (value == null)
                {
                  // Setting null returns BLUEPRINT_VALUE to the state Init leaves it in.
                  m_BLUEPRINT_VALUE = null;
                  return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }

        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public System.String INDEX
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
                // INDEX is checked on its raw form before being kept as text.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }

        [AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString", "SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                // DEST takes any value of the enum type without a check.
                m_DEST = value;
            }
        }
        #endregion

        #region Public Primitive Property

        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the attribute setters, this one checks the value after Preserve, and it
                // has no null branch.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }
        #endregion

        #region "Default Members"

        public override object Clone()
        {
            // Copies all seven fields and the element name into a new instance, bypassing the
            // setter checks.
            return new CONTEXT_SW_COMPONENT_PROTOTYPE_REFD(_elementName)
            {
                m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue
            };

        }

        /// <summary>
        /// Called from both constructors, so every instance starts with the same defaults.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusPROTOTYPE;
            _primitiveValue = "";
        }

        protected override System.String TargetNamespace
        { 
            get
            {
                // The same namespace URI as the class attribute and Namespace.
                return "http://autosar.org/schema/r4.0";
            } 
        }

        #region XmlAttribute Delegates

        #endregion
        #endregion
        #endregion


        /// <summary>
        /// Publicly exposes the same URI that TargetNamespace returns.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }

        /// <summary>
        /// The instance acts as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase() { return this;    }
    }
}
