/*
 * Holds one reference element as a plain object: a path string kept as the element's text, five
 * optional string attributes and an enumerated DEST attribute, all read and written through
 * XmlCommonBase, which the class extends. Both constructors set the element name first and then
 * call Init. Every new instance therefore starts with null attributes, empty text and the default
 * DEST member. The restricted setters validate input before storing it. Clone assigns the fields
 * directly, so a copy never passes through the setters or their checks.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Diagnostics.CodeAnalysis;
using AUTOSAR_00048Lib;

using EnumerationsNS = global::AR.Enumerations;

namespace AR
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "This is auto-generated code." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.OrderingRules", "SA1203:ConstantsMustAppearBeforeFields", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1601:PartialElementsMustBeDocumented", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.LayoutRules", "SA1502:ElementMustNotBeOnSingleLine", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1413:UseTrailingCommasInMultiLineInitializers", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Liquid Technologies generated." )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1121:UseBuiltInTypeAlias", Justification = "Liquid Technologies generated." )]
    public class TARGET_SWC_SERVICE_DEPENDENCY_REFA : XmlCommonBase, IREF
    {
        // A null in any of the five string attribute fields means that attribute is absent. The
        // element text lives in its own field, which Init starts as empty text rather than null.
        protected string m_S; protected string m_T; protected string m_BASE; protected string m_BLUEPRINT_VALUE; protected string m_INDEX;  protected EnumerationsNS.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM m_DEST;  protected string _primitiveValue;
        /// <summary>
        /// Create a new instance of 'TARGET_SWC_SERVICE_DEPENDENCY_REFA'.
        /// </summary>
        public TARGET_SWC_SERVICE_DEPENDENCY_REFA() { _elementName = "TARGET-SWC-SERVICE-DEPENDENCY-REF"; Init(); }

        /// <summary>
        /// Create a new instance of 'TARGET_SWC_SERVICE_DEPENDENCY_REFA' that overrides the name of the XML element.
        /// </summary>
        /// <param name="elementName">The XML tag name to be used instead of TARGET-SWC-SERVICE-DEPENDENCY-REF'.</param>
        /// <remarks>It is the responsibility of the caller to ensure elementName is a valid XML tag name.</remarks>
        public TARGET_SWC_SERVICE_DEPENDENCY_REFA( string elementName ) { _elementName = elementName; Init(); }

        /// <summary>
        /// Initializes all members to their default values.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1125:UseShorthandForNullableTypes", Justification = "Liquid Technologies" )]
        protected override void Init()
        {
            // Runs on every construction, including each call to Clone, before any field is reset.
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // DEST is an enum value and cannot be null, so it always holds some member; this
            // member is its starting value.
            this.m_DEST = EnumerationsNS.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM.SWCMinusSERVICEMinusDEPENDENCY; 
            this._primitiveValue = "";}

        // The constructor runs Init first and the object initializer then overwrites each field,
        // so the copy keeps the element name and every value. Strings are immutable, so sharing
        // their references between the two objects is harmless.
        public override Object Clone() { return new TARGET_SWC_SERVICE_DEPENDENCY_REFA( _elementName ) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX,  m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue, };}

        // Returns the same namespace constant as Namespace, so a change to one must be made in
        // both.
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        // The pattern slot for S is empty and its setter calls no restriction check. Any non-null
        // text is stored after whitespace preservation, and null clears the attribute.
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string S { get { return m_S; } set { if ( value == null ) { m_S = null; return; } value = WhitespaceUtils.Preserve( value ); m_S = value; } }

        // The check sees the raw value before whitespace handling. The pattern needs four digits,
        // a dash, two digits, a dash and two digits. That can be followed by T, hh:mm:ss and then
        // either Z or a sign with hh:mm, so both a bare date and a date with time and offset fit.
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string T { get { return m_T; } set { if ( value == null ) { m_T = null; return;} CheckAttributeRestriction( 1, value );value = WhitespaceUtils.Preserve( value ); m_T = value; } }

        // The pattern needs a letter first, then only letters, digits or underscores, so "Pkg_1"
        // fits and "1Pkg" does not. This attribute also carries 128 in the slot that the other
        // attributes leave at -1.
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string base_ { get { return m_BASE; } set { if ( value == null ) { m_BASE = null; return;} CheckAttributeRestriction( 2, value );value = WhitespaceUtils.Preserve( value ); m_BASE = value; } }

        // Like S, this attribute has no pattern and no check, only null handling and whitespace
        // preservation.
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if ( value == null ) { m_BLUEPRINT_VALUE = null; return; } value = WhitespaceUtils.Preserve( value ); m_BLUEPRINT_VALUE = value; } }

        // The pattern's five alternatives admit 0, an unsigned or plus-signed decimal such as +12,
        // hex such as 0x1F, binary such as 0b101 and a leading-zero octal form such as 017. None
        // of them allows a minus sign. The value stays a string, so no number is parsed here.
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string INDEX { get { return m_INDEX; } set { if ( value == null ) { m_INDEX = null; return; } CheckAttributeRestriction( 4, value ); value = WhitespaceUtils.Preserve( value ); m_INDEX = value; } }

                // The setter stores any enum value without a check. Conversion to and from text
                // goes through the two functions named in the attribute, on the aliased
                // Enumerations type.
                [AttributeInfoEnum("DEST", "", typeof(EnumerationsNS), "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMFromString", "SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUMToString", null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public EnumerationsNS.SWC_SERVICE_DEPENDENCY__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; } }
        // Unlike the attribute setters, this one has no null branch, and Preserve runs before the
        // check. The pattern is an optional leading slash, then one or more segments joined by
        // slashes. Each segment is a letter followed by at most 127 letters, digits or
        // underscores, so 1 + 127 = 128 characters at most. "/Pkg/Sub/Item" fits with three
        // segments, and so does the relative "Item".
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
        public string PrimitiveValue { get { return this._primitiveValue; } set { value = WhitespaceUtils.Preserve( value ); CheckPrimitiveRestriction( value ); this._primitiveValue = value; } }

        // Public namespace of the element; it returns the same constant as TargetNamespace.
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        // Returns the instance itself, because the object serves as its own base.
        public override XmlObjectBase GetBase() { return this; }
    }
}
