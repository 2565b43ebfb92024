/*
 * Models a reference element with the same attribute set, checks and path-shaped text content as
 * the value-set references, but its DEST enum is the system-constant subtype enumeration. Both
 * constructors record the element name and then call Init. Init nulls the string attributes, sets
 * DEST to the system-constant member and sets the text to "". String setters clear on null.
 * Otherwise they apply the whitespace helper, with a prior restriction check for T, BASE and
 * INDEX. Clone copies every field into a new instance under the same element name, and
 * SW_SYSTEMCONST_VALUE stores one of these as its reference child.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region INTERFACES
    #region SW_SYSTEMCONST_REF INTERFACE
    #endregion
    #endregion  // INTERFACES


    #region SW_SYSTEMCONST_REF CLASS
    /// <summary>
    /// Implements IREF and ICloneable; SW_SYSTEMCONST_VALUE relies on Clone when it copies itself.
    /// </summary>
    public class SW_SYSTEMCONST_REF :  AUTOSAR_00048Lib.XmlCommonBase, IREF, ICloneable
    {
        #region Element and Qualified Name Constants
        #endregion
        #region SW_SYSTEMCONST_REF Constructors and Destructors
        public SW_SYSTEMCONST_REF() : base()
        {
            // Default element name SW-SYSTEMCONST-REF, which is also the name SW_SYSTEMCONST_VALUE
            // gives this child when it is assigned there.
            _elementName = "SW-SYSTEMCONST-REF";
            Init();
        }

        /// <summary>
        /// A caller-supplied name replaces the default, and Clone uses this to keep the current
        /// name.
        /// </summary>
        public SW_SYSTEMCONST_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Resets a static field of the library's Registration class, shared by every class
            // here, on each construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S                  = null;
            m_T                  = null;
            m_BASE               = null;
            m_BLUEPRINT_VALUE    = null;
            m_INDEX              = null;
            // DEST cannot be null, so a new reference points at the system-constant subtype until
            // set otherwise.
            m_DEST = Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM.SWMinusSYSTEMCONST;
            // An empty string, not null, so PrimitiveValue is "" on a new object.
            _primitiveValue      = "";
        }

        public override System.Object Clone()
        {
            // String and enum fields are copied by assignment. The two objects then change
            // independently, because setters replace strings rather than edit them.
            SW_SYSTEMCONST_REF clone = new SW_SYSTEMCONST_REF(_elementName);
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

    #region SW_SYSTEMCONST_REF PUBLIC PROPERTIES
        /// <summary>
        /// Matches the Namespace literal further down.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        #region S ATTRIBUTE
        protected string m_S;  // OPTIONAL
        /// <summary>
        /// No pattern is declared, so setting S never triggers a restriction check.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and returns before the helper or any check.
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

                // Validated before whitespace handling. The pattern is a four-digit-year date with
                // an optional time ending in Z or a signed hour:minute offset.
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

                // The pattern starts with a letter, and the rest are letters, digits or
                // underscores. "Sys_1" fits, and "1Sys" falls outside.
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

                // The restriction number 4 sits at INDEX's place in the attribute order, with S
                // counted as 0. The pattern admits "+5", "0xA", "0b10" and "05", and a negative
                // sign is none of the forms.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        #endregion  // INDEX ATTRIBUTE
        #region DEST ATTRIBUTE
        /// <summary>
        /// Enum-typed, so always set. The attribute metadata names the Enumerations methods for its
        /// text conversion.
        /// </summary>
        protected Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM m_DEST; //OPTIONAL
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "SW_SYSTEMCONST__SUBTYPES_ENUMFromString", "SW_SYSTEMCONST__SUBTYPES_ENUMToString", null)]
        public Enumerations.SW_SYSTEMCONST__SUBTYPES_ENUM DEST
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
        /// An optional leading slash, then slash-joined segments of a letter plus up to 127
        /// letters, digits or underscores. "/Consts/Max_Val" passes, and "/Consts/" fails because
        /// it ends on an empty segment.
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
                // Here the helper runs before the check, the reverse of the T, BASE and INDEX
                // setters, and null is not handled separately.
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
        /// Returns this instance as its own base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    #endregion  // SW_SYSTEMCONST_REF PUBLIC PROPERTIES
    }
    #endregion  // SW_SYSTEMCONST_REF CLASS
}
