/*
 * Models a reference element whose text is a path of identifiers, together with optional string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and an enumerated DEST. Both constructors set
 * the element name and call Init, which resets every field. Clone copies all fields into a new
 * instance that has the same name. The setters for T, BASE, INDEX and the text pass the value to a
 * restriction check before storing it, and the patterns for these appear in each property's
 * attribute metadata. The setters for S and BLUEPRINT-VALUE only apply whitespace preservation.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 1591, 612, 1587

namespace AR
{
public class VALUE_DATA_TYPE_REF : XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IREF
{
    #region Constructors

    public VALUE_DATA_TYPE_REF() {_elementName = "VALUE-DATA-TYPE-REF"; Init();}

    public VALUE_DATA_TYPE_REF(string elementName) {_elementName = elementName; Init();}

    #endregion
    #region Overrides of XmlObjectBase methods
    /// <summary>
    /// Resets everything: the optional attributes become null (absent), DEST gets its default
    /// member, and the text starts empty. These assignments write the fields directly, so they
    /// bypass the setters' checks.
    /// </summary>
    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        m_S = null;
        m_T = null;
        m_BASE = null;
        m_BLUEPRINT_VALUE = null;
        m_INDEX = null;
        m_DEST = Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
        _primitiveValue = "";
    }

    /// <summary>
    /// Creates a deep copy of this Element, its parents/ ancestors, and any children.
    /// </summary>
    /// <returns>An XmlObjectBase of the same type as this Element.</returns>
    public override object Clone()
    {
        // Copying the references is enough because strings are immutable and DEST is an enum
        // value, so later sets on either object leave the other unchanged.
        VALUE_DATA_TYPE_REF result = new VALUE_DATA_TYPE_REF(_elementName);

        result.m_S = m_S;
        result.m_T = m_T;
        result.m_BASE = m_BASE;
        result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
        result.m_INDEX = m_INDEX;
        result.m_DEST = m_DEST;

        result._primitiveValue = _primitiveValue;

        return result;
    }

    protected override string TargetNamespace {get {return "http://autosar.org/schema/r4.0";}}

    #endregion
    #region Attribute Field & Accessor Definitions
    /// <summary>
    /// A null assignment clears the attribute and returns early. Any other value is stored after
    /// whitespace preservation, with no pattern check.
    /// </summary>
    protected string m_S; [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] public string S{get {return m_S;} set { if (value == null) { m_S = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_S = value;}}
    /// <summary>
    /// As with the other optional attributes, null clears the value and skips the restriction
    /// check, while a non-null value is checked first. The metadata pattern requires a date,
    /// optionally followed by a time and a zone.
    /// </summary>
    protected string m_T; [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)] public string T{get {return m_T;} set { if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_T = value;}}
    /// <summary>
    /// The metadata pattern requires a letter followed by letters, digits or underscores, so
    /// "Base_1" fits while "1Base" does not.
    /// </summary>
    protected string m_BASE; [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)] public string base_{get {return m_BASE;} set { if (value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BASE = value;}}
    protected string m_BLUEPRINT_VALUE; [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)] public string BLUEPRINT_VALUE{get {return m_BLUEPRINT_VALUE;} set { if (value == null) { m_BLUEPRINT_VALUE = null; return; } value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value;}}
    /// <summary>
    /// The metadata pattern accepts decimal, hex, binary and octal forms. For example, "0", "+12",
    /// "0x1F", "0b101" and "017" all match, while "08" and "-3" do not.
    /// </summary>
    protected string m_INDEX; [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)] public string INDEX{get {return m_INDEX;} set { if (value == null) { m_INDEX = null; return; } CheckAttributeRestriction(4, value); value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); m_INDEX = value;}}
    /// <summary>
    /// This setter stores any enum value without a check. The metadata names the Enumerations
    /// methods used to convert DEST to and from text.
    /// </summary>
    protected Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST; [LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "",typeof(Enumerations), "ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString", "ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString", null)] public Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM DEST{get {return m_DEST;} set { m_DEST = value;}}
    #endregion
    #region Primitive Value Attribute Field & Accessor Definitions
    /// <summary>
    /// Unlike the attribute setters, this setter has no null branch. It preserves whitespace and
    /// then checks the value against the metadata pattern: slash-separated segments, each starting
    /// with a letter and followed by up to 127 letters, digits or underscores, with an optional
    /// leading slash. For example, "/Pkg/MyType" matches, while "Pkg//Type" does not.
    /// </summary>
    protected string _primitiveValue; [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)] public string PrimitiveValue { get { return _primitiveValue; } set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value; }}
    #endregion
    #region XmlObjectInterface Implementations

    #region XmlObjectInterface Implementation for (XmlObjectInterface)this
    public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return this;}

    #endregion
    #endregion

}
}

#pragma warning restore 1591, 612, 1587
