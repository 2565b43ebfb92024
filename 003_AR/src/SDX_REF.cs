/*
 * Holds one reference element as an object the LiquidTechnologies XML runtime can read and write.
 * It carries a path-shaped text value, five optional string attributes and an enumerated
 * destination kind. Both constructors set the element name and then call Init, which puts every
 * field back to its starting value. Each string setter passes the value through
 * WhitespaceUtils.Preserve, and the members whose metadata declares a pattern also go through a
 * restriction check before being stored. Clone builds a fresh instance through the same
 * constructor path and copies every field across.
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
    // Class <SDX_REF>
    public  class 	SDX_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
    {

        // Protected members to hold local values
        protected string				m_S;
        protected string				m_T;
        protected string				m_BASE;
        protected string				m_BLUEPRINT_VALUE;
        protected string				m_INDEX;
        /// <summary>
        /// A value-type enum, so unlike the string fields it can never be null; Init starts it at
        /// ARMinusELEMENT.
        /// </summary>
        protected Enumerations.REFERRABLE__SUBTYPES_ENUM	m_DEST;
        /// <summary>
        /// Starts as an empty string rather than null, so a fresh object returns "" from
        /// PrimitiveValue while the optional attributes return null.
        /// </summary>
        protected string				_primitiveValue;


        // Optional empty base constructor
        public SDX_REF()
        {
            // The parameterless form uses the default element name, and the other constructor lets
            // a caller store the same data under a different element name.
            _elementName = "SDX-REF";
            this.Init();
        }

        // Overloaded constructor accepting an element name
        public SDX_REF(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        // Method to reset Registration indicator
        protected override void Init()
        {
            // Runs on every construction, Clone included, before any field is set.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST =  Enumerations.REFERRABLE__SUBTYPES_ENUM.ARMinusELEMENT;
            _primitiveValue = "";
        }

        // Method to clone an instance of this class
        public override object Clone()
        {
            // Going through the element-name constructor keeps the copy's element name and runs
            // Init once before the fields below overwrite its defaults.
            SDX_REF impl = new SDX_REF(_elementName);

            // Strings are immutable and every setter replaces the reference rather than changing
            // it, so sharing them leaves the copy and the original independent.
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
                // A null assignment clears the attribute and skips both Preserve and any check.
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
                    // The check gets the raw value before Preserve, and if it throws, m_T keeps
                    // its previous value. The declared pattern is a date of four, two and two
                    // digits joined by hyphens, optionally followed by T, a time and either Z or a
                    // signed hours:minutes offset.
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
                    // Each checked setter passes its own index: 1 for T, 2 here, 4 for INDEX. The
                    // declared pattern needs a letter first and then letters, digits or
                    // underscores, so "Sig_1" fits and "1Sig" does not.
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
                    // The declared pattern accepts one of several forms: decimal with no leading
                    // zero ("0", "+42"), hex ("0x1F"), binary ("0b101") or octal ("017"). "08"
                    // matches none of these branches.
                    CheckAttributeRestriction(4, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_INDEX = value;
                }
            }
        }

        // Attribute: DEST
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "REFERRABLE__SUBTYPES_ENUMFromString", "REFERRABLE__SUBTYPES_ENUMToString", null)]
        public Enumerations.REFERRABLE__SUBTYPES_ENUM DEST
        {
            get { return m_DEST; }
            // Stores any enum value without a check; the attribute names the conversion methods
            // the runtime uses to turn it into text and back.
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
                // There is no null branch here. Preserve runs first and the restriction check sees
                // the processed value, which is the reverse of the attribute setters. The declared
                // pattern is slash-separated segments, each a letter followed by up to 127
                // letters, digits or underscores, with an optional leading slash: "/Pkg/Elem"
                // fits, while "Pkg//Elem" and "/Pkg/" do not.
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
            // Returns the object itself, so the runtime operates directly on this instance.
            return this;
        }

    }

}
