/*
 * Represents one DYNAMIC parameter element as an XML-mapped object, with LiquidTechnologies
 * runtime attributes giving each property its XML name, kind and type conversion within a
 * sequence. It holds two string attributes (OID and SEMANTIC), a mandatory SHORT-NAME, three
 * optional child objects and two optional unsigned positions, all in protected fields. The setters
 * check incoming values: strings pass through whitespace preservation, SHORT_NAME and BIT_POSITION
 * go through CheckElementRestriction, and child objects are given an element name before they are
 * stored. Init resets every field, and Clone builds a copy whose child objects are duplicated
 * through their own Clone.
 */
using System;

namespace odxLib
{
    
    
/// <summary>
/// A dynamic parameter supplied by the diagnostic tester. The value is determined at run time.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence), (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), "DYNAMIC", "", true, true, false)]
public partial class DYNAMIC : XmlCommonBase, IPOSITIONABLE_PARAM {
    public DYNAMIC() : base("DYNAMIC") { }
    /// <summary>
    /// Lets the same class stand for an element with a different name; the parameterless form above
    /// passes DYNAMIC.
    /// </summary>
    public DYNAMIC(string elementName) : base(elementName) { }
    
    
    /// <summary>
    /// Backing fields are protected, so a subclass that writes them directly bypasses the
    /// whitespace handling, element naming and restriction checks that the public setters apply.
    /// </summary>
    protected string m_OID;

    protected string m_SEMANTIC;

    protected string m_SHORT_NAME;

    protected LONG_NAME m_LONG_NAME;

    protected DESCRIPTION m_DESC;

    protected SDGS m_SDGS;

    /// <summary>
    /// Nullable, so an absent BYTE-POSITION or BIT-POSITION can be told apart from an explicit
    /// position of zero.
    /// </summary>
    protected System.Nullable<uint> m_BYTE_POSITION;

    protected System.Nullable<uint> m_BIT_POSITION;

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() {
        // Every optional member goes back to null; SHORT_NAME alone gets a non-null string,
        // matching its mandatory (Mnd) mapping attribute.
        this.m_OID = null;
        this.m_SEMANTIC = null;
        this.m_SHORT_NAME = "";
        this.m_LONG_NAME = null;
        this.m_DESC = null;
        this.m_SDGS = null;
        this.m_BYTE_POSITION = default(System.Nullable<uint>);
        this.m_BIT_POSITION = default(System.Nullable<uint>);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone() {
        // The copy is built from _elementName rather than through the parameterless constructor,
        // so a DYNAMIC created under another element name keeps that name when copied.
        DYNAMIC newObject = new DYNAMIC(_elementName);
        // Strings are immutable, so the original and the copy can share these references.
        newObject.m_OID = this.m_OID;
        newObject.m_SEMANTIC = this.m_SEMANTIC;
        newObject.m_SHORT_NAME = this.m_SHORT_NAME;
        // Each child is first set to null and cloned only when present, so a missing child stays
        // missing and Clone is never called on null.
        newObject.m_LONG_NAME = null;
        if ((this.m_LONG_NAME != null)) {
            newObject.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
        }
        newObject.m_DESC = null;
        if ((this.m_DESC != null)) {
            newObject.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
        }
        newObject.m_SDGS = null;
        if ((this.m_SDGS != null)) {
            newObject.m_SDGS = ((SDGS)(this.m_SDGS.Clone()));
        }
        // Nullable<uint> is a value type, so assignment copies the position, and later changes to
        // one object do not affect the other.
        newObject.m_BYTE_POSITION = this.m_BYTE_POSITION;
        newObject.m_BIT_POSITION = this.m_BIT_POSITION;
        return newObject;
    }
    
    protected override string TargetNamespace {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return "";
        }
    }
    
    /// <summary>
    /// Unique ID of the specified parameter.
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), ((string)(null)), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
    public string OID {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return this.m_OID;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // Null clears the attribute without calling Preserve; any other value goes through
            // WhitespaceUtils.Preserve, matching the Preserve rule declared in the mapping
            // attribute.
            if ((value == null)) {
                this.m_OID = null;
            }
            else {
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_OID = value;
            }
        }
    }
    
    /// <summary>
    /// Semantics of the parameter
    /// </summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SEMANTIC", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), ((string)(null)), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
    public string SEMANTIC {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return this.m_SEMANTIC;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // Same handling as OID: null clears the field, and other text is stored after
            // Preserve.
            if ((value == null)) {
                this.m_SEMANTIC = null;
            }
            else {
                value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_SEMANTIC = value;
            }
        }
    }
    
    /// <summary>
    /// Name of the parameter
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", ((string)(null)), (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string), ((string)(null)), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve), "[a-zA-Z0-9_]{1,128}", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
    public string SHORT_NAME {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return this.m_SHORT_NAME;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // Unlike OID, there is no null branch, so every value, null included, reaches Preserve
            // and then CheckElementRestriction. The field changes only if neither call throws. The
            // mapping attribute declares the pattern [a-zA-Z0-9_]{1,128}: for example,
            // ENGINE_SPEED fits it, while a name with a hyphen or one 129 characters long does
            // not.
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            this.CheckElementRestriction(0, value);
            this.m_SHORT_NAME = value;
        }
    }
    
    /// <summary>
    /// Long name of the parameter
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return this.m_LONG_NAME;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // Assigning null clears the child without calling SetElementName.
            if ((value == null)) {
                this.m_LONG_NAME = null;
            }
            else {
                // Before it is stored, a non-null child is passed to SetElementName together with
                // a name looked up from StringTable.
                this.SetElementName(value, StringTable.Get(8418));
                this.m_LONG_NAME = value;
            }
        }
    }
    
    /// <summary>
    /// Description of the parameter
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), typeof(DESCRIPTION))]
    public DESCRIPTION DESC {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return this.m_DESC;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            if ((value == null)) {
                this.m_DESC = null;
            }
            else {
                // Same pattern as LONG_NAME, with a different StringTable entry as the element
                // name.
                this.SetElementName(value, StringTable.Get(21694));
                this.m_DESC = value;
            }
        }
    }
    
    /// <summary>
    /// Special data groups
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", (global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element), typeof(SDGS))]
    public SDGS SDGS {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return this.m_SDGS;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            if ((value == null)) {
                this.m_SDGS = null;
            }
            else {
                // Same pattern again: a present SDGS is named from StringTable before it is
                // stored, and null just clears the field.
                this.SetElementName(value, StringTable.Get(12554));
                this.m_SDGS = value;
            }
        }
    }
    
    /// <summary>
    /// Exact position of the parameter relative to the beginning of the PDU.
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BYTE-POSITION", "", true, ((string)(null)), (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt), ((string)(null)), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse), "", ((long)(-1)), ((long)(-1)), "", "", "", "", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
    public System.Nullable<uint> BYTE_POSITION {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return this.m_BYTE_POSITION;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // A missing value clears the position. Any present uint, zero included, is stored
            // without a restriction check, unlike BIT_POSITION below.
            if ((value.HasValue == false)) {
                this.m_BYTE_POSITION = default(System.Nullable<uint>);
            }
            else {
                this.m_BYTE_POSITION = value;
            }
        }
    }
    
    /// <summary>
    /// Bit position if this parameter does not necessarily start in bit zero of the first
    /// byte (i.e. when encoding or decoding bit fields).
    /// </summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("BIT-POSITION", "", true, ((string)(null)), (global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt), ((string)(null)), (global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse), "", ((long)(-1)), ((long)(-1)), "", "", "", "8", ((long)(-1)), ((long)(-1)), ((long)(-1)), ((string)(null)))]
    public System.Nullable<uint> BIT_POSITION {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return this.m_BIT_POSITION;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // Clearing to null never calls CheckElementRestriction, so an absent bit position is
            // always accepted.
            if ((value.HasValue == false)) {
                this.m_BIT_POSITION = default(System.Nullable<uint>);
            }
            else {
                // Only a present value is checked, and the assignment follows the check, so if the
                // check throws, the previous bit position is kept.
                this.CheckElementRestriction(5, value);
                this.m_BIT_POSITION = value;
            }
        }
    }
    
    public override string Namespace {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return "";
        }
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
        // The instance is itself an XmlObjectBase through XmlCommonBase, so it returns itself and
        // no wrapper object is created.
        return this;
    }
}
}
