/*
 * Holds one EXTERNAL-REPLACEMENT-REF element of the r4.0 namespace. Its text value is a
 * slash-separated path of identifiers, and it carries the attributes S, T, BASE, BLUEPRINT-VALUE,
 * INDEX and DEST. Both constructors run Init, which sets every string attribute to null, DEST to
 * its ARGUMENTMinusDATAMinusPROTOTYPE member and the text to an empty string. Each setter passes
 * its value through the Preserve whitespace rule. T, BASE, INDEX and the text value also call a
 * restriction check before the field is written. Clone copies every field into a new object that
 * has the same element name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXTERNAL-REPLACEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class EXTERNAL_REPLACEMENT_REFA : XmlCommonBase, IREF
    {
        protected string m_S;

        protected string m_T;

        protected string m_BASE;

        protected string m_BLUEPRINT_VALUE;

        protected string m_INDEX;

        protected Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

        protected string _primitiveValue;

        //
        // Constructors
        //

        public EXTERNAL_REPLACEMENT_REFA() { _elementName = "EXTERNAL-REPLACEMENT-REF"; Init(); }

        /// <summary>
        /// The element-name constructor lets this type be used under a different tag; Clone calls
        /// it so that a copy keeps the tag of its source.
        /// </summary>
        public EXTERNAL_REPLACEMENT_REFA( string elementName ) { _elementName = elementName; Init(); }

        //
        // Methods
        //

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is an enum value and cannot be null, so Init gives it a fixed member and a
            // fresh object always has a DEST to write.
            this.m_DEST = Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
            // The text starts as an empty string, not null; a value set later must still match the
            // path pattern on PrimitiveValue.
            this._primitiveValue = "";
        }

        /// <summary>
        /// Strings are immutable and DEST is a value type, so copying the fields field by field
        /// gives a copy that shares nothing mutable with its source.
        /// </summary>
        public override Object Clone()
        {
            EXTERNAL_REPLACEMENT_REFA newObj = new EXTERNAL_REPLACEMENT_REFA(_elementName);
            newObj.m_S = this.m_S;
            newObj.m_T = this.m_T;
            newObj.m_BASE = this.m_BASE;
            newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
            newObj.m_INDEX = this.m_INDEX;
            newObj.m_DEST = this.m_DEST;
            newObj._primitiveValue = this._primitiveValue;
            return newObj;
        }

        //
        // Properties
        //
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string S { get { return m_S; } set { if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; } }

        /// <summary>
        /// T accepts a date written as four, two and two digits joined by hyphens. It may be
        /// followed by a T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string T { get { return m_T; } set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; } }

        /// <summary>
        /// The C# property is named base_ but reads and writes the BASE attribute. Its value must
        /// start with a letter, followed by letters, digits or underscores. The restriction check
        /// runs before the assignment, so if the check throws, the old value stays in place.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (long)(int)-1, (long)(int)128, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string base_ { get { return m_BASE; } set { if (value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value); m_BASE = value; } }

        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if (value == null) { m_BLUEPRINT_VALUE = null; return; } value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; } }

        /// <summary>
        /// INDEX is kept as text. It accepts 0, a decimal with an optional plus sign such as +12,
        /// hex such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017. A null
        /// value clears it without any check.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1, (string)null)]
        public string INDEX { get { return m_INDEX; } set { if(value==null) { m_INDEX=null; return;} CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve( value ); m_INDEX=value;} }

        /// <summary>
        /// DEST is converted to and from XML text by the two named Enumerations methods; its setter
        /// has no null case and no check.
        /// </summary>
        [AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString", (string)null)]
        public Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; } }

        /// <summary>
        /// The text content must be a path of slash-separated segments with an optional leading
        /// slash, such as /Pkg/Elem. Each segment is a letter followed by at most 127 letters,
        /// digits or underscores. Unlike the attribute setters, this setter has no null branch, so
        /// every value goes through Preserve and the check.
        /// </summary>
        [PrimitiveValueInfo(ConversionType.type_string, (string)null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)(int)-1, (long)(int)-1, "", "", "", "", (long)(int)-1, (long)(int)-1, (long)(int)-1)]
        public string PrimitiveValue { get { return _primitiveValue; } set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; } }

        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        //
        // Interface methods
        //
        public override XmlObjectBase GetBase() { return this; }

    }
}
