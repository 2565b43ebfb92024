/*
 * Models one reference element, written as UNIT-REF unless the constructor is given another name,
 * with five optional string attributes, a DEST enum attribute and a text value that holds a
 * slash-separated path. Every string setter treats null as absent and runs other values through
 * whitespace preservation. T, BASE and INDEX are first passed to an attribute restriction check.
 * The text setter does its whitespace step before its own check. Both constructors end in Init,
 * which sets every default. Clone builds a new instance and then writes the fields directly.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    #region Classes

#pragma warning disable 1591     // disable warnings on XML comments not being present

    public class UNIT_REFH : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {
        #region Fields
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// Unlike the string attributes this field cannot be null, so DEST always has a value; Init
        /// starts it at UNIT.
        /// </summary>
        protected Enumerations.UNIT__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Element text; it begins as an empty string rather than null, so a fresh object reports
        /// "" for PrimitiveValue.
        /// </summary>
        protected string _primitiveValue;
        #endregion
        #region Constructors && Destructor
        public UNIT_REFH()
         : base()
        {
            _elementName = "UNIT-REF";
            Init();
        }
        /// <summary>
        /// Lets the type be written under a different element name; Init still runs afterwards, so
        /// the defaults match the parameterless constructor.
        /// </summary>
        public UNIT_REFH(string elementName)
         : base()
        {
            _elementName = elementName;
            Init();
        }
        protected
        override void Init()
        {
            // Writes a static value on the library's Registration type, so every Init of every
            // class that does this sets the same shared state.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.UNIT__SUBTYPES_ENUM.UNIT;
            _primitiveValue = "";
        }
        public
        override System.Object Clone()
        {
            // The constructor runs Init first and the object initializer then overwrites each
            // field, so the copy ends with this object's values. Fields are assigned directly, so
            // no restriction check or whitespace step runs on the copy.
            return new UNIT_REFH(_elementName)
            {
                m_S=m_S,
                m_T=m_T,
                m_BASE=m_BASE,
                m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE,
                m_INDEX=m_INDEX,
                m_DEST=m_DEST,
                _primitiveValue=_primitiveValue
            };
        }
        #endregion
        #region Properties and indexers
        /// <summary>
        /// Returns Namespace, so both properties report the same r4.0 schema URI.
        /// </summary>
        protected
        override string TargetNamespace
        {
            get
            {
                return (this.Namespace);
            }
        }
        [AttributeInfoPrimitive("S", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }

            set
            {
                // Null clears the attribute; only non-null strings reach whitespace preservation.
                if (value == null)
                {
                    m_S=null;
                }
                else
                {
                    value=WhitespaceUtils.Preserve(value);
                    m_S=value;
                }
            }
        }
        [AttributeInfoPrimitive("T", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_T=null;
                }
                else
                {
                    // The raw value is checked before whitespace handling. The index 1 is T's
                    // position among this class's attributes, counting S as 0. The declared
                    // pattern needs a yyyy-mm-dd date, optionally followed by Thh:mm:ss and then
                    // either Z or a +hh:mm or -hh:mm offset.
                    CheckAttributeRestriction(1, value);
                    value=WhitespaceUtils.Preserve(value);
                    m_T=value;
                }
            }
        }
        [AttributeInfoPrimitive("BASE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_BASE=null;
                }
                else
                {
                    // Index 2 is BASE's position. The pattern needs a letter followed by letters,
                    // digits or underscores, and the attribute records 128 as a length bound. So
                    // "Pkg_1" matches, while "1Pkg" does not.
                    CheckAttributeRestriction(2, value);
                    value=WhitespaceUtils.Preserve(value);
                    m_BASE=value;
                }
            }
        }
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_BLUEPRINT_VALUE=null;
                }
                else
                {
                    // Like S, this attribute declares no pattern, and its setter calls no
                    // restriction check.
                    value=WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE=value;
                }
            }
        }
        [AttributeInfoPrimitive("INDEX", "", true,  ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
                    m_INDEX=null;
                }
                else
                {
                    // The pattern accepts 0, a decimal with an optional leading plus ("+12"), hex
                    // ("0x1F"), binary ("0b101") or a zero-prefixed octal ("017"). The value stays
                    // text and is never converted to a number.
                    CheckAttributeRestriction(4, value);
                    value=WhitespaceUtils.Preserve(value);
                    m_INDEX=value;
                }
            }
        }
        /// <summary>
        /// The conversion methods named in the attribute map the enum to and from its XML text; the
        /// setter stores any member as is.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "UNIT__SUBTYPES_ENUMFromString", "UNIT__SUBTYPES_ENUMToString", null)]
        public Enumerations.UNIT__SUBTYPES_ENUM DEST
        {
            get
            {
                return m_DEST;
            }
            set
            {
                m_DEST=value;
            }
        }
        [PrimitiveValueInfo( ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            set
            {
                // Whitespace handling runs before the restriction check here, the opposite order
                // from the attribute setters. The declared pattern allows an optional leading
                // slash and then slash-separated segments. Each segment is a letter followed by up
                // to 127 letters, digits or underscores, as in "/Units/Speed_1".
                value=WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
                _primitiveValue=(string)(object)value;
            }
            get
            {
                return _primitiveValue;
            }
        }
        #endregion

        #region Methods and Delegates


        /// <summary>
        /// Get the target namespace of this type
        /// </summary>
        public
        override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
                
        /// <summary>
        /// Return the base of the class hierarchy
        /// </summary>
        /// <returns></returns>
        public
        override XmlObjectBase GetBase()
        {
            return (this);
        }


        #endregion Methods and Delegates
    }
#pragma warning restore 1591

#endregion

} // End of Namespace
