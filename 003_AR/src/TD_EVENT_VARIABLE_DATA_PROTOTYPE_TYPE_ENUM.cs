/*
 * Holds a simple-content element of the r4.0 schema namespace: a text value plus the optional S
 * and T string attributes. Init starts both attributes as null and the text as an empty string.
 * Clone copies all three strings into a new instance that keeps the source's element name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    public class TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
    {

        protected string m_S;

        protected string m_T;

        /// <summary>
        /// Text content of the element. Unlike the attributes, it starts as an empty string rather
        /// than null.
        /// </summary>
        protected string _primitiveValue;

        public TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM()
        {
            _elementName = "TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE-ENUM";
            Init();
        }

        /// <summary>
        /// Used by Clone and by callers that place this value under a different tag.
        /// </summary>
        public TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; // Ensure static constructor is called
            this.m_S = null;
            this.m_T = null;
            this._primitiveValue = "";
        }

        public override object Clone()
        {
            TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM MyClone = new TD_EVENT_VARIABLE_DATA_PROTOTYPE_TYPE_ENUM(this._elementName);
            MyClone.m_S = this.m_S;
            MyClone.m_T = this.m_T;
            // Every field is an immutable string, so copying the references gives an independent
            // clone.
            MyClone._primitiveValue = this._primitiveValue;

            return MyClone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, /* strValueRestrict =*/ null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, /* enumValueRestrict =*/ null)]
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
                    m_S = null; //Unset optional primitive attribute
                    return;
                }
    
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, /* strValueRestrict =*/ null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, /* enumValueRestrict =*/ null)]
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
                    m_T = null; //Unset optional primitive attribute
                    return;
                }
                // This is the same base check as T in the prototype class, using index 1. It runs
                // before whitespace handling.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [PrimitiveValueInfo(ConversionType.type_string, /*strValueRestrict =*/ null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            // This setter has no null branch, unlike S and T; every value goes straight to
            // Preserve and is then stored.
            set
            {
                value = WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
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
        /// Returns this instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
