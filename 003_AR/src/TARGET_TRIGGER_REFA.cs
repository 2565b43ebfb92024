/*
 * Holds one trigger reference element as a plain object: path text, five optional string
 * attributes and a DEST attribute typed by the trigger subtype enumeration, read and written
 * through XmlCommonBase. Each constructor sets the element name before calling Init. New instances
 * thus have null attributes, empty text and DEST set to TRIGGER. Restricted setters check input
 * before storing it. Clone assigns the fields directly, so a copy does not pass the setters'
 * checks.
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
    public class TARGET_TRIGGER_REFA : XmlCommonBase, IREF
    {
        // A null in a string attribute field marks it as absent. The element text is a separate
        // field that starts as empty text rather than null.
        protected string m_S; protected string m_T; protected string m_BASE; protected string m_BLUEPRINT_VALUE; protected string m_INDEX;  protected EnumerationsNS.TRIGGER__SUBTYPES_ENUM m_DEST;  protected string _primitiveValue;
        /// <summary>
        /// Create a new instance of 'TARGET_TRIGGER_REFA'.
        /// </summary>
        public TARGET_TRIGGER_REFA() { _elementName = "TARGET-TRIGGER-REF"; Init(); }

        /// <summary>
        /// Create a new instance of 'TARGET_TRIGGER_REFA' that overrides the name of the XML element.
        /// </summary>
        /// <param name="elementName">The XML tag name to be used instead of TARGET-TRIGGER-REF'.</param>
        /// <remarks>It is the responsibility of the caller to ensure elementName is a valid XML tag name.</remarks>
        public TARGET_TRIGGER_REFA( string elementName ) { _elementName = elementName; Init(); }

        /// <summary>
        /// Initializes all members to their default values.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1125:UseShorthandForNullableTypes", Justification = "Liquid Technologies" )]
        protected override void Init()
        {
            // Executed each time an instance is built, including by Clone, before the fields are
            // reset.
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_BASE = null;
            this.m_BLUEPRINT_VALUE = null;
            this.m_INDEX = null;
            // Being an enum value, DEST cannot be null; a fresh instance holds TRIGGER.
            this.m_DEST = EnumerationsNS.TRIGGER__SUBTYPES_ENUM.TRIGGER; 
            this._primitiveValue = "";}

        // The constructor calls Init, and the object initializer then replaces every field, so the
        // copy matches in element name and values. Strings are immutable, so the two objects can
        // share them.
        public override Object Clone() { return new TARGET_TRIGGER_REFA( _elementName ) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX,  m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue, };}

        // Returns the constant also returned by Namespace; the two must stay identical.
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        // S has an empty pattern and no restriction call. Non-null text is stored after whitespace
        // preservation, and null clears the attribute.
        [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string S { get { return m_S; } set { if ( value == null ) { m_S = null; return; } value = WhitespaceUtils.Preserve( value ); m_S = value; } }

        // The check runs on the value before whitespace handling. The pattern is four digits, a
        // dash, two digits, a dash and two digits. An optional T and hh:mm:ss may follow, closed
        // by Z or a signed hh:mm.
        [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string T { get { return m_T; } set { if ( value == null ) { m_T = null; return;} CheckAttributeRestriction( 1, value );value = WhitespaceUtils.Preserve( value ); m_T = value; } }

        // The pattern needs a letter first, then letters, digits or underscores only, so "Trg_1"
        // passes the pattern and "_Trg" does not. This attribute also carries 128 where the others
        // carry -1.
        [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string base_ { get { return m_BASE; } set { if ( value == null ) { m_BASE = null; return;} CheckAttributeRestriction( 2, value );value = WhitespaceUtils.Preserve( value ); m_BASE = value; } }

        // This setter has no pattern and no check; it only handles null and preserves whitespace.
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if ( value == null ) { m_BLUEPRINT_VALUE = null; return; } value = WhitespaceUtils.Preserve( value ); m_BLUEPRINT_VALUE = value; } }

        // The alternatives cover 0, an optionally plus-signed decimal such as +12, hex like 0x1F,
        // binary like 0b101 and an octal-style value like 017. No alternative permits a minus
        // sign. The value is kept as a string.
        [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public string INDEX { get { return m_INDEX; } set { if ( value == null ) { m_INDEX = null; return; } CheckAttributeRestriction( 4, value ); value = WhitespaceUtils.Preserve( value ); m_INDEX = value; } }

                // Any enum member is stored unchecked. Conversion to and from text uses the two
                // functions named in the attribute on the aliased Enumerations type.
                [AttributeInfoEnum("DEST", "", typeof(EnumerationsNS), "TRIGGER__SUBTYPES_ENUMFromString", "TRIGGER__SUBTYPES_ENUMToString", null)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.StyleCop.CSharp.DocumentationRules", "SA1629:DocumentationTextMustEndWithAPeriod", Justification = "Liquid" )]
        public EnumerationsNS.TRIGGER__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; } }
        // Unlike the attribute setters, there is no null branch, and Preserve runs first. The
        // pattern is an optional leading slash with slash-joined segments, each a letter plus at
        // most 127 letters, digits or underscores, so 128 at most. "Trg" fits as a single relative
        // segment.
        [PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
        public string PrimitiveValue { get { return this._primitiveValue; } set { value = WhitespaceUtils.Preserve( value ); CheckPrimitiveRestriction( value ); this._primitiveValue = value; } }

        // Public namespace of the element, equal to the value of TargetNamespace.
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        // Returns this object, which is its own base.
        public override XmlObjectBase GetBase() { return this; }
    }
}
