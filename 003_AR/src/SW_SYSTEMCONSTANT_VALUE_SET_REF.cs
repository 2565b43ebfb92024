/*
 * Models one reference element whose text content is a slash-separated path, with the optional
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST beside it, as an object for the
 * LiquidTechnologies XML runtime. Both constructors set the element name first and then run Init.
 * Init clears every string attribute, sets DEST to the value-set member of its enumeration and
 * empties the text value. The string setters turn null straight into an unset attribute. Other
 * values go through the whitespace helper and, for T, BASE and INDEX, a restriction check. Clone
 * copies every field into a new instance under the same element name.
 */
using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region INTERFACES
    #region SW_SYSTEMCONSTANT_VALUE_SET_REF INTERFACE
    #endregion
    #endregion  // INTERFACES


    #region SW_SYSTEMCONSTANT_VALUE_SET_REF CLASS
    /// <summary>
    /// Implements IREF and ICloneable on top of XmlCommonBase.
    /// </summary>
    public class SW_SYSTEMCONSTANT_VALUE_SET_REF :  AUTOSAR_00048Lib.XmlCommonBase, IREF, ICloneable
    {
        #region Element and Qualified Name Constants
        #endregion
        #region SW_SYSTEMCONSTANT_VALUE_SET_REF Constructors and Destructors
        /// <summary>
        /// Uses SW-SYSTEMCONSTANT-VALUE-SET-REF as the element name. The overload below accepts any
        /// other name, and Clone uses it to carry the current name across.
        /// </summary>
        public SW_SYSTEMCONSTANT_VALUE_SET_REF() : base()
        {
            _elementName = "SW-SYSTEMCONSTANT-VALUE-SET-REF";
            Init();
        }

        public SW_SYSTEMCONSTANT_VALUE_SET_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes a static field of the library's Registration class. Every construction of
            // this class or of any sibling class here sets that shared value back to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S                  = null;
            m_T                  = null;
            m_BASE               = null;
            m_BLUEPRINT_VALUE    = null;
            m_INDEX              = null;
            // DEST is an enum and cannot be null, so unlike the string attributes it is never
            // unset. A fresh object reports the value-set subtype.
            m_DEST = Enumerations.SW_SYSTEMCONSTANT_VALUE_SET__SUBTYPES_ENUM.SWMinusSYSTEMCONSTANTMinusVALUEMinusSET;
            // The text value starts as an empty string rather than null, so PrimitiveValue returns
            // "" until its setter runs.
            _primitiveValue      = "";
        }

        /// <summary>
        /// Every field is a string or an enum, so plain assignment is enough. Strings cannot be
        /// changed in place and the enum is copied by value, so setting a property on either object
        /// later does not show in the other.
        /// </summary>
        public override System.Object Clone()
        {
            SW_SYSTEMCONSTANT_VALUE_SET_REF clone = new SW_SYSTEMCONSTANT_VALUE_SET_REF(_elementName);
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

    #region SW_SYSTEMCONSTANT_VALUE_SET_REF PUBLIC PROPERTIES
        /// <summary>
        /// Returns the same literal as Namespace below.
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
        /// No pattern is declared for S, so its setter runs no restriction check and only applies
        /// the whitespace helper.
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
                // Null returns before the helper or any check runs, so clearing an optional
                // attribute involves no validation.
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

                // Restriction 1 is checked before the whitespace helper, so the check sees the
                // caller's raw string. The declared pattern is a four-digit-year date, optionally
                // followed by a time that ends in Z or in a signed hour:minute offset.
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

                // The declared pattern for BASE needs a leading letter followed by letters, digits
                // or underscores. "Pkg_2" fits, while a value starting with a digit is outside it.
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

                // Restriction 4 lines up with INDEX being the fifth attribute here, counting S as
                // 0, T 1, BASE 2 and BLUEPRINT-VALUE 3. S and BLUEPRINT-VALUE have no pattern and
                // are never checked. The INDEX pattern admits decimal with an optional plus, hex
                // after 0x, binary after 0b and octal after a leading 0, as in "+12", "0x1F",
                // "0b101" and "017". A leading minus is none of these forms.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
                m_INDEX = value;
            }
        }
        #endregion  // INDEX ATTRIBUTE
        #region DEST ATTRIBUTE
        /// <summary>
        /// Marked optional, but as an enum it always holds a value, and the setter stores any
        /// member without a check. The metadata names the Enumerations methods that convert it to
        /// and from text.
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
        /// Text content is an optional leading slash, then slash-separated segments. Each segment
        /// is a letter followed by up to 127 letters, digits or underscores, so at most 128
        /// characters. "/Pkg/Const_1" has two valid segments, while "Pkg/1x" fails at its digit-led
        /// second segment.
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
                // Unlike the attribute setters, the whitespace helper runs before the check here,
                // so the check sees the processed value. There is also no null branch.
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
        /// Returns the instance itself, not a separate wrapped object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    #endregion  // SW_SYSTEMCONSTANT_VALUE_SET_REF PUBLIC PROPERTIES
    }
    #endregion  // SW_SYSTEMCONSTANT_VALUE_SET_REF CLASS
}
