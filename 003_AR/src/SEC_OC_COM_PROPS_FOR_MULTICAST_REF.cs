/*
 * Holds one reference element as an object the LiquidTechnologies XML runtime can read and write.
 * It carries a path-shaped text value, five optional string attributes and a destination kind
 * drawn from the secure-communication subtype enum. Both constructors set the element name and
 * then call Init to restore every field's starting value. String setters pass values through
 * WhitespaceUtils.Preserve, and members with a declared pattern are also checked, so a rejected
 * value never reaches its field. Clone rebuilds the object through the element-name constructor
 * and copies every field.
 */
using AUTOSAR_00048Lib;
using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

#pragma warning disable 1591


namespace AR
{
    // Class <SEC_OC_COM_PROPS_FOR_MULTICAST_REF>
    public  class 	SEC_OC_COM_PROPS_FOR_MULTICAST_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {

        // Protected members to hold local values
        protected string				m_S;
        protected string				m_T;
        protected string				m_BASE;
        protected string				m_BLUEPRINT_VALUE;
        protected string				m_INDEX;
        /// <summary>
        /// An enum field, so it can never be null; Init sets it to
        /// SECMinusOCMinusSECUREMinusCOMMinusPROPS, and a fresh object therefore already has a
        /// destination kind.
        /// </summary>
        protected Enumerations.SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM	m_DEST;
        /// <summary>
        /// Starts as an empty string rather than null, unlike the optional attribute fields.
        /// </summary>
        protected string				_primitiveValue;


        // Optional empty base constructor
        public SEC_OC_COM_PROPS_FOR_MULTICAST_REF()
        {
            // The default element name, also used by the REFA and REFB types in this document, so
            // those three types are told apart only by their .NET type.
            _elementName = "SEC-OC-COM-PROPS-FOR-MULTICAST-REF";
            this.Init();
        }

        // Overloaded constructor accepting an element name
        public SEC_OC_COM_PROPS_FOR_MULTICAST_REF(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        // Method to reset Registration indicator
        protected override void Init()
        {
            // Reset on every construction, including the one inside Clone.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST =  Enumerations.SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS;
            _primitiveValue = "";
        }

        // Method to clone an instance of this class
        public override object Clone()
        {
            // Constructing by element name keeps the copy's name and runs Init before the copied
            // values overwrite the defaults.
            SEC_OC_COM_PROPS_FOR_MULTICAST_REF impl = new SEC_OC_COM_PROPS_FOR_MULTICAST_REF(_elementName);

            // Strings are immutable and setters replace references, so after cloning, changing a
            // property on either object does not affect the other.
            impl.m_S = this.m_S;
            impl.m_T = this.m_T;
            impl.m_BASE = this.m_BASE;
            impl.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            impl.m_INDEX = this.m_INDEX;
            impl.m_DEST = this.m_DEST;
            impl._primitiveValue = this._primitiveValue;

            return impl;
        }

        // The namespace of this member
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        // Attribute : S
        [AttributeInfoPrimitiveAttribute("S", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string  S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the attribute without Preserve or any check.
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        // Attribute : T
        [AttributeInfoPrimitiveAttribute("T", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string  T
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
                }
                else
                {
                    // The check sees the raw value before Preserve, so if it throws, m_T keeps its
                    // old value. The declared pattern is a hyphenated date, optionally with a time
                    // ending in Z or a signed hours:minutes offset.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        // Attribute : BASE
        [AttributeInfoPrimitiveAttribute("BASE", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public  string  base_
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
                }
                else
                {
                    // Restriction index 2 belongs to this attribute, as 1 belongs to T and 4 to
                    // INDEX. The declared pattern needs a leading letter and then letters, digits
                    // or underscores, so "Props_1" fits and "_Props" does not.
                    CheckAttributeRestriction(2, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_BASE = value;
                }
            }
        }

        // Attribute : BLUEPRINT_VALUE
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string  BLUEPRINT_VALUE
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
                }
                else
                {
                    // This attribute has no declared pattern and no check; only Preserve is
                    // applied.
                    value = WhitespaceUtils.Preserve(value);
                    m_BLUEPRINT_VALUE = value;
                }
            }
        }

        // Attribute : INDEX
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string  INDEX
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
                }
                else
                {
                    // The declared pattern accepts decimal ("0", "+7"), hex ("0xFF"), binary
                    // ("0b11") or octal ("07"). A leading zero followed by 8 or 9, as in "09",
                    // matches no branch.
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        // Attribute: DEST
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUMFromString", "SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUMToString", null)]
        public Enumerations.SEC_OC_SECURE_COM_PROPS__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Any enum value is stored unchecked; the attribute names the string conversion
            // methods the runtime uses for this enum.
            set { m_DEST = value;}
        }

        [PrimitiveValueInfoAttribute((ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Preserve runs before the restriction check here, the reverse of the attribute
                // setters, and there is no null branch. The declared pattern is slash-separated
                // segments, each a letter plus up to 127 letters, digits or underscores, with an
                // optional leading slash: "/A/B_2" fits, while "A//B" does not.
                value = WhitespaceUtils.Preserve(value);
                this.CheckPrimitiveRestriction(value);
                _primitiveValue = value;
            }
        }

        // Namespace of this element type
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Base object access method
        public override XmlObjectBase GetBase()
        {
            // Returns this instance, so the runtime acts on the object itself.
            return this;
        }

    }

}
