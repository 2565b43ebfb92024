/*
 * Holds a C-IDENTIFIER element: its text, kept as PrimitiveValue, plus the S, T, BLUEPRINT-VALUE
 * and NAME-PATTERN string attributes. Both constructors run Init, which sets the attributes to
 * null and the text to an empty string. Clone copies all five fields into a new instance under the
 * same element name. The attribute setters store null as null, and of those only T runs a
 * restriction check. The text setter has no null shortcut and runs Preserve and a primitive
 * restriction check on every assignment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    //AUTOSAR:C-IDENTIFIER
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "C-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class C_IDENTIFIER : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected string m_BLUEPRINT_VALUE;
        protected string m_NAME_PATTERN;
        /// <summary>
        /// The text starts as an empty string, so reading PrimitiveValue before any assignment
        /// gives "" rather than null.
        /// </summary>
        protected string _primitiveValue;

        public C_IDENTIFIER() {_elementName = "C-IDENTIFIER"; Init();}
        public C_IDENTIFIER(string elementName) {_elementName = elementName; Init();}

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BLUEPRINT_VALUE = null;
            m_NAME_PATTERN = null;
            _primitiveValue = @"";
        }
        public override object Clone()
        {
        	// Every field is a string, so copying references yields an independent clone: a later
        	// setter call on either object replaces only that object's field.
        	C_IDENTIFIER cl = new C_IDENTIFIER(this._elementName);
            cl.m_S = this.m_S;
            cl.m_T = this.m_T;
            cl.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            cl.m_NAME_PATTERN = this.m_NAME_PATTERN;
            cl._primitiveValue = this._primitiveValue;
            return cl;
        }
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
        //S
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return this.m_S; }
            set
            {
                if (value == null) {this.m_S = null; return; }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value; return;
            }
        }
        //T
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return this.m_T; }
            set
            {
                if (value == null) {this.m_T = null; return; }
                // This check sees the value before Preserve runs. Its declared pattern is a
                // year-month-day date with an optional T, hh:mm:ss time and either Z or a signed
                // hh:mm offset.
                this.CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);
                this.m_T = value; return;
            }
        }
        //BLUEPRINT-VALUE
        [AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
            get { return this.m_BLUEPRINT_VALUE; }
            set
            {
                if (value == null) {this.m_BLUEPRINT_VALUE = null; return; }
                // BLUEPRINT-VALUE declares no pattern, so apart from whitespace handling any text
                // is stored as given.
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value; return;
            }
        }
        //NAME-PATTERN
        [AttributeInfoPrimitiveAttribute("NAME-PATTERN", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string NAME_PATTERN
        {
            get { return this.m_NAME_PATTERN; }
            // NAME-PATTERN has no pattern restriction, so any text is kept as given and only
            // null clears it.
            set { if (value == null) {this.m_NAME_PATTERN = null; return;}; value = WhitespaceUtils.Preserve(value);this.m_NAME_PATTERN = value; return;  }
        }
        //C-IDENTIFIER
        public string PrimitiveValue { get { return this._primitiveValue; } set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); this._primitiveValue = value; } }
        /// <summary>
        /// Namespace returns the same value as TargetNamespace, the namespace named in the class
        /// attribute, and GetBase returns the object itself.
        /// </summary>
        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
        public override XmlObjectBase GetBase() { return this;}
    }
}
