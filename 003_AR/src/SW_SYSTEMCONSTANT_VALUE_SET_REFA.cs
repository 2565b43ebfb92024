/*
 * Models a reference element that has the same attributes, defaults, checks and text-path rule as
 * SW_SYSTEMCONSTANT_VALUE_SET_REF, but as a distinct class. Both constructors set the element name
 * and then call Init. Init resets the five string attributes to null, DEST to the value-set member
 * and the text content to an empty string. String setters treat null as "attribute absent".
 * Otherwise they apply the whitespace helper, with a restriction check first for T, BASE and
 * INDEX. Clone builds a new instance with the same element name and copies each field across.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region INTERFACES
    #region SW_SYSTEMCONSTANT_VALUE_SET_REFA INTERFACE
    #endregion
    #endregion  // INTERFACES


    #region SW_SYSTEMCONSTANT_VALUE_SET_REFA CLASS
    /// <summary>
    /// Holds a reference as an IREF and can be duplicated through ICloneable.
    /// </summary>
    public class SW_SYSTEMCONSTANT_VALUE_SET_REFA :  AUTOSAR_00048Lib.XmlCommonBase, IREF, ICloneable
    {
        #region Element and Qualified Name Constants
        #endregion
        #region SW_SYSTEMCONSTANT_VALUE_SET_REFA Constructors and Destructors
        public SW_SYSTEMCONSTANT_VALUE_SET_REFA() : base()
        {
            // The default element name is SW-SYSTEMCONSTANT-VALUE-SET-REF, the same as the class
            // without the A suffix, so both produce elements under one name.
            _elementName = "SW-SYSTEMCONSTANT-VALUE-SET-REF";
            Init();
        }

        public SW_SYSTEMCONSTANT_VALUE_SET_REFA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Sets a static field shared through the library's Registration class to 0 on each
            // construction, including the one inside Clone.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S                  = null;
            m_T                  = null;
            m_BASE               = null;
            m_BLUEPRINT_VALUE    = null;
            m_INDEX              = null;
            // DEST is not nullable, so a new object always reports the value-set subtype until
            // DEST is set.
            m_DEST = Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM.SWMinusSYSTEMCONSTANTMinusVALUEMinusSET;
            // Empty rather than null, so reading PrimitiveValue on a new object gives "".
            _primitiveValue      = "";
        }

        /// <summary>
        /// Passing _elementName keeps a custom element name on the copy. The fields are strings and
        /// an enum, so direct assignment leaves the two objects independent for later property
        /// sets.
        /// </summary>
        public override System.Object Clone()
        {
            SW_SYSTEMCONSTANT_VALUE_SET_REFA clone = new SW_SYSTEMCONSTANT_VALUE_SET_REFA(_elementName);
            clone.m_S                        = m_S;
            clone.m_T                        = m_T;
            clone.m_BASE                     = m_BASE;
            clone.m_BLUEPRINT_VALUE          = m_BLUEPRINT_VALUE;
            clone.m_INDEX                    = m_INDEX;
            clone.m_DEST                     = m_DEST;
            clone._primitiveValue            = _primitiveValue;
            return clone;
        }

    #endregion

    #region SW_SYSTEMCONSTANT_VALUE_SET_REFA PUBLIC PROPERTIES
        /// <summary>
        /// Same literal as Namespace; the two are kept identical.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        #region S ATTRIBUTE
        /// <summary>
        /// S has no declared pattern, so the setter applies only the whitespace helper.
        /// </summary>
        protected string m_S;  // OPTIONAL
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value returns early and skips both the helper and any check, which is how
                // an optional attribute is cleared.
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        #endregion  // S ATTRIBUTE
        #region T ATTRIBUTE
        protected string m_T;  // OPTIONAL
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                // The check runs on the raw string before whitespace handling. The pattern wants a
                // four-digit-year date, optionally followed by a T, a time and then Z or a signed
                // hour:minute offset.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        #endregion  // T ATTRIBUTE
        #region BASE ATTRIBUTE
        protected string m_BASE;  // OPTIONAL
        [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L)]
        public string base_
        {
            get
            {
                return m_BASE;
            }
            set
            {
                if(value == null)
                {
                    m_BASE = null;
                    return;
                }

                // The pattern requires a letter first, then letters, digits or underscores.
                // "Base_1" fits, while "_Base" does not because it starts with an underscore.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
                m_BASE = value;
            }
        }
        #endregion  // BASE ATTRIBUTE
        #region BLUEPRINT_VALUE ATTRIBUTE
        protected string m_BLUEPRINT_VALUE;  // OPTIONAL
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string BLUEPRINT_VALUE
        {
            get
            {
                return m_BLUEPRINT_VALUE;
            }
            set
            {
                if(value == null)
                {
                    m_BLUEPRINT_VALUE = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_BLUEPRINT_VALUE = value;
            }
        }
        #endregion  // BLUEPRINT_VALUE ATTRIBUTE
        #region INDEX ATTRIBUTE
        protected string m_INDEX;  // OPTIONAL
        /// <summary>
        /// Admits plain decimal (optionally with +), 0x hex, 0b binary and 0-prefixed octal, for
        /// example "7", "+7", "0x7", "0b111" and "07".
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string INDEX
        {
            get
            {
                return m_INDEX;
            }
            set
            {
                if(value == null)
                {
                    m_INDEX = null;
                    return;
                }

                // The number 4 matches INDEX's position among the attributes declared here,
                // counting S as 0. Only positions 1, 2 and 4 carry a pattern, so only T, BASE and
                // INDEX call the check.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        #endregion  // INDEX ATTRIBUTE
        #region DEST ATTRIBUTE
        /// <summary>
        /// Always holds a value despite being marked optional. The setter stores whatever member it
        /// is given.
        /// </summary>
        protected Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM m_DEST; //OPTIONAL
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMFromString", "SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM DEST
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
        #endregion  // DEST ATTRIBUTE

        protected string _primitiveValue;
        /// <summary>
        /// Path text: an optional leading slash, then segments joined by slashes, each a letter
        /// plus at most 127 letters, digits or underscores. "/A/B_2" passes, and a segment of 129
        /// characters fails.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The whitespace helper runs first and the check second, the reverse of the
                // attribute setters, and null is not special-cased here.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            } 
        }

        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object, so the runtime treats the instance itself as its base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    #endregion  // SW_SYSTEMCONSTANT_VALUE_SET_REFA PUBLIC PROPERTIES
    }
    #endregion  // SW_SYSTEMCONSTANT_VALUE_SET_REFA CLASS
}
