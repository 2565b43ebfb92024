/*
 * Holds one CHECKPOINT-TRANSITION-REF element: a reference path kept as the element's text, plus
 * five string attributes and the DEST enum. Both constructors set the element name and then call
 * Init, which returns every field to its default. Clone copies those same fields into a fresh
 * instance built under the same element name. The string setters store null as null. The T, BASE
 * and INDEX setters, and the text setter, also run a restriction check before storing, and the
 * metadata above each of them declares a pattern.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    //AUTOSAR:CHECKPOINT-TRANSITION-REF
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CHECKPOINT-TRANSITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class CHECKPOINT_TRANSITION_REF : XmlCommonBase, IREF
    {
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        /// <summary>
        /// DEST is an enum and cannot be null, unlike the string attributes, so Init gives it the
        /// CHECKPOINTMinusTRANSITION member as its starting value.
        /// </summary>
        protected Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element's text, the reference path itself, starts as an empty string rather than
        /// null. Its declared pattern is an optional leading slash and then one or more segments
        /// joined by slashes. Each segment starts with a letter and runs to at most 128 letters,
        /// digits or underscores, so /Pkg/Sub/Tr matches while Pkg//Tr does not.
        /// </summary>
        protected string _primitiveValue;

        public CHECKPOINT_TRANSITION_REF() {_elementName = "CHECKPOINT-TRANSITION-REF"; Init();}
        /// <summary>
        /// The parameterless constructor uses the CHECKPOINT-TRANSITION-REF tag. This one lets a
        /// parent use the type under another tag, and Clone calls it so that a copy keeps the
        /// source's tag.
        /// </summary>
        public CHECKPOINT_TRANSITION_REF(string elementName) {_elementName = elementName; Init();}

        protected override void Init() 
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            m_DEST = Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM.CHECKPOINTMinusTRANSITION;
            _primitiveValue = @"";
        }
        public override object Clone()
        {
        	// Every field is a string or an enum, so copying references and values is enough for a
        	// clone whose later setter calls cannot change the original.
        	CHECKPOINT_TRANSITION_REF cl = new CHECKPOINT_TRANSITION_REF(this._elementName);
            cl.m_S = this.m_S;
            cl.m_T = this.m_T;
            cl.m_BASE = this.m_BASE;
            cl.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            cl.m_INDEX = this.m_INDEX;
            cl.m_DEST = this.m_DEST;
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
                // A null value returns early and never reaches Preserve, so clearing the attribute
                // stores null rather than an empty string.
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
                // The restriction check sees the raw value before Preserve runs. The declared
                // pattern is a year-month-day date, optionally followed by T, an hh:mm:ss time and
                // either Z or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);
                this.m_T = value; return;
            }
        }
        //BASE
        [AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
            get { return this.m_BASE; }
            set
            {
                if (value == null) {this.m_BASE = null; return; }
                // The declared pattern needs a leading letter followed only by letters, digits or
                // underscores, so Base_1 matches while 1Base and Base-1 do not.
                this.CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value);
                this.m_BASE = value; return;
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
                value = WhitespaceUtils.Preserve(value);
                this.m_BLUEPRINT_VALUE = value; return;
            }
        }
        //INDEX
        [AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
            get { return this.m_INDEX; }
            set
            {
                if (value == null) {this.m_INDEX = null; return; }
                // INDEX stays a string. Its declared pattern admits decimal (0, 42, +7),
                // hexadecimal (0x1F), binary (0b101) and leading-zero octal (017) spellings, so
                // code that needs the number has to read the prefix to parse it.
                this.CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value);
                this.m_INDEX = value; return;
            }
        }
        //DEST
        [AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "CHECKPOINT_TRANSITION__SUBTYPES_ENUMFromString", "CHECKPOINT_TRANSITION__SUBTYPES_ENUMToString", null)]
        public Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM DEST
        {
            get { return this.m_DEST; }
            // No check is made here, so any enum value is stored unchanged, including one cast
            // from an integer with no named member.
            set { this.m_DEST = value; return; }
        }
        //CHECKPOINT-TRANSITION-REF
        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue { get { return this._primitiveValue; } set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); this._primitiveValue = value; } }
        /// <summary>
        /// Namespace and TargetNamespace both return the namespace named in the class attribute,
        /// and GetBase hands back the object itself.
        /// </summary>
        public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
        public override XmlObjectBase GetBase() { return this;}
    }
}
