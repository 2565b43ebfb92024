/*
 * Holds one text element with two optional string attributes for the LiquidTechnologies XML
 * runtime. Both constructors set the element name and call Init, which clears the attributes and
 * sets the text to an empty string. Attribute S is stored after Preserve with no check, while T
 * goes through a restriction check first. The text value declares no pattern and is never checked,
 * so any string is kept after Preserve. Clone copies all three fields into a fresh instance.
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
    // Class <SEARCH_INTENTION_ENUM>
    public  class 	SEARCH_INTENTION_ENUM : XmlCommonBase
    {

        // Protected members for Elements, Attributes, Groups and Choices
        protected string				m_S;
        protected string				m_T;
        /// <summary>
        /// Starts as "" rather than null, so a fresh object returns an empty string for its text
        /// value.
        /// </summary>
        protected string				_primitiveValue;


        // Optional empty base constructor
        public SEARCH_INTENTION_ENUM()
        {
            // The default element name; the other constructor lets the same type be bound under
            // another name.
            _elementName = "SEARCH-INTENTION-ENUM";
            this.Init();
        }

        // Overloaded constructor accepting an element name
        public SEARCH_INTENTION_ENUM(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        // Method to reset Registration indicator
        protected override void Init()
        {
            // Runs on each construction, Clone included.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            _primitiveValue = "";
        }

        // Method to clone an instance of this class
        public override object Clone()
        {
            // The element-name constructor keeps the name on the copy and runs Init before the
            // fields are overwritten.
            SEARCH_INTENTION_ENUM impl = new SEARCH_INTENTION_ENUM(_elementName);

            impl.m_S = this.m_S;
            impl.m_T = this.m_T;
            impl._primitiveValue = this._primitiveValue;

            return impl;
        }

        // The namespace of this member
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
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
                // Null clears the attribute and skips Preserve.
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
                    // The raw value is checked before Preserve, and if the check throws, m_T is
                    // left unchanged. The declared pattern is a hyphenated date with an optional
                    // time part ending in Z or a signed offset.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }

        [PrimitiveValueInfoAttribute((ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Unlike the reference types, there is no restriction check and no null branch
                // here, so the value goes straight from Preserve into the field.
                value = WhitespaceUtils.Preserve(value);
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
            // Returns the object itself, so the runtime works on this instance.
            return this;
        }

    }

}
