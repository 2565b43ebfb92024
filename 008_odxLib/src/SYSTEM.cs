/*
 * Represents one SYSTEM element of an XML document as a mutable object bound through the
 * LiquidTechnologies runtime. The class attribute marks it as a sequence element, and each
 * property's attribute describes the XML attribute or child element it maps to. Its protected
 * fields hold two string attributes (OID, SEMANTIC), a mandatory SHORT-NAME, optional LONG-NAME,
 * DESC and SDGS children, two optional unsigned positions and a mandatory SYSTEMData child. Init
 * resets these fields to their defaults, the property setters normalize or check incoming values
 * before storing them, and Clone builds a copy under the same element name.
 */
namespace odxLib {

  /// <summary>System</summary>
  [global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"SYSTEM", @"", false, true, false)]
  public partial class SYSTEM : global::odxLib.XmlCommonBase, global::odxLib.IPOSITIONABLE_PARAM, global::LiquidTechnologies.Runtime.XmlObjectInterface, global::System.ICloneable, global::odxLib.IPARAM {
    public SYSTEM() : base("SYSTEM") { }
    /// <summary>
    /// Lets the same type be bound under a different element name; Clone uses this constructor to
    /// keep the current instance's name.
    /// </summary>
    public SYSTEM(string elementName) : base(elementName) { }

    protected string m_OID;
    protected string m_SEMANTIC;
    protected string m_SHORT_NAME;
    protected global::odxLib.LONG_NAME m_LONG_NAME;
    protected global::odxLib.DESCRIPTION m_DESC;
    protected global::odxLib.SDGS m_SDGS;
    protected uint? m_BYTE_POSITION;
    protected uint? m_BIT_POSITION;
    /// <summary>
    /// Mandatory child: Init fills it with a new SYSTEM_Type named SYSTEMData, and its setter
    /// refuses null.
    /// </summary>
    protected global::odxLib.SYSTEM_Type m_SYSTEMData;

    #region Initialize
    protected override void Init() {
      {
        m_OID = null;
        m_SEMANTIC = null;
        // SHORT-NAME is mandatory, so it starts as an empty string rather than null.
        m_SHORT_NAME = "";
        m_LONG_NAME = null;
        m_DESC = null;
        m_SDGS = null;
        m_BYTE_POSITION = null;
        m_BIT_POSITION = null;
        // Creating the mandatory child up front means a freshly initialized object already has
        // SYSTEMData without any set call.
        m_SYSTEMData = new global::odxLib.SYSTEM_Type (@"SYSTEMData");
      }
    }
    public override global::System.Object Clone() {
      {
        // Passing _elementName means the copy keeps the element name this instance was built with,
        // not necessarily SYSTEM.
        SYSTEM o = new SYSTEM(_elementName);

        // Strings and nullable uints are immutable values, so plain assignment is enough for them.
        // Only the class-typed children below are copied through their own Clone, and a null child
        // stays null.
        o.m_OID = m_OID;
        o.m_SEMANTIC = m_SEMANTIC;
        o.m_SHORT_NAME = m_SHORT_NAME;
        if( m_LONG_NAME != null )
          o.m_LONG_NAME = (global::odxLib.LONG_NAME)m_LONG_NAME.Clone();
        else
          o.m_LONG_NAME = null;
        if( m_DESC != null )
          o.m_DESC = (global::odxLib.DESCRIPTION)m_DESC.Clone();
        else
          o.m_DESC = null;
        if( m_SDGS != null )
          o.m_SDGS = (global::odxLib.SDGS)m_SDGS.Clone();
        else
          o.m_SDGS = null;
        o.m_BYTE_POSITION = m_BYTE_POSITION;
        o.m_BIT_POSITION = m_BIT_POSITION;
        if( m_SYSTEMData != null )
          o.m_SYSTEMData = (global::odxLib.SYSTEM_Type)m_SYSTEMData.Clone();
        else
          o.m_SYSTEMData = null;
        return o;
      }
    }
    #endregion Initialize

    /// <summary>
    /// Both namespace properties return an empty string, matching the empty namespace arguments in
    /// this class's binding attributes.
    /// </summary>
    protected override string TargetNamespace {
      get {
        { return @""; }
;
      }
    }

    // OID
    /// <summary>Get or set the value of XSD attribute OID</summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"OID", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string OID {
      get {
        { return m_OID; }
;
      }
      set {
        {
          // Null clears the optional attribute. Any other value goes through the runtime's
          // Preserve whitespace rule, which the property attribute also declares.
          if( value == null ) {
            m_OID = null;
          }
          else {
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_OID = value;
          }
        }
      }
    }

    // SEMANTIC
    /// <summary>Get or set the value of XSD attribute SEMANTIC</summary>
    [global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute(@"SEMANTIC", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
        null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string SEMANTIC {
      get {
        { return m_SEMANTIC; }
;
      }
      set {
        {
          // Same handling as OID: null clears, anything else is whitespace-preserved and stored.
          if( value == null ) {
            m_SEMANTIC = null;
          }
          else {
            value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
            m_SEMANTIC = value;
          }
        }
      }
    }

    // SHORT-NAME
    /// <summary>Get or set the value of XSD element SHORT-NAME</summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute(@"SHORT-NAME", @"", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
      null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public string SHORT_NAME {
      get {
        { return m_SHORT_NAME; }
;
      }
      set {
        {
          // Unlike OID and SEMANTIC there is no null branch. The value is whitespace-preserved and
          // passed with index 0 to CheckElementRestriction before it is stored. The attribute
          // declares the pattern [a-zA-Z0-9_]{1,128}; for example ENGINE_1 matches it, while
          // ENGINE 1 (with a space) or a 129-character name does not.
          value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          CheckElementRestriction(0, value);
          m_SHORT_NAME = value;
        }
      }
    }

    // LONG-NAME
    /// <summary>Get or set the value of XSD element LONG-NAME</summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.LONG_NAME))]
    public global::odxLib.LONG_NAME LONG_NAME {
      get {
        { return m_LONG_NAME; }
;
      }
      set {
        {
          if( value != null ) {
            // Tags the assigned object with the LONG-NAME element name before keeping it;
            // assigning null removes the optional element.
            SetElementName(value, @"LONG-NAME");
            m_LONG_NAME = value;
          }
          else {
            m_LONG_NAME = null;
          }
        }
      }
    }

    // DESC
    /// <summary>Get or set the value of XSD element DESC</summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"DESC", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.DESCRIPTION))]
    public global::odxLib.DESCRIPTION DESC {
      get {
        { return m_DESC; }
;
      }
      set {
        {
          if( value != null ) {
            // Same pattern as LONG_NAME, tagging the object with the DESC name.
            SetElementName(value, @"DESC");
            m_DESC = value;
          }
          else {
            m_DESC = null;
          }
        }
      }
    }

    // SDGS
    /// <summary>Get or set the value of XSD element SDGS</summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute(@"SDGS", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SDGS))]
    public global::odxLib.SDGS SDGS {
      get {
        { return m_SDGS; }
;
      }
      set {
        {
          if( value != null ) {
            // Same pattern as LONG_NAME, tagging the object with the SDGS name.
            SetElementName(value, @"SDGS");
            m_SDGS = value;
          }
          else {
            m_SDGS = null;
          }
        }
      }
    }

    // BYTE-POSITION
    /// <summary>Get or set the value of XSD element BYTE-POSITION</summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"BYTE-POSITION", @"", true, 
      null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, 
        null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", 
      -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public uint? BYTE_POSITION {
      get {
        { return m_BYTE_POSITION; }
;
      }
      set {
        {
          // Both branches store the incoming value unchanged; unlike BIT_POSITION, no restriction
          // check is made here.
          if( value.HasValue ) {
            m_BYTE_POSITION = value;
          }
          else {
            m_BYTE_POSITION = null;
          }
        }
      }
    }

    // BIT-POSITION
    /// <summary>Get or set the value of XSD element BIT-POSITION</summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute(@"BIT-POSITION", @"", true, 
      null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_unsignedInt, 
        null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", 
      -1, -1, @"", @"", @"", @"8", -1, -1, -1, null)]
    public uint? BIT_POSITION {
      get {
        { return m_BIT_POSITION; }
;
      }
      set {
        {
          if( value.HasValue ) {
            // Only a present value is checked, with restriction index 5; null clears the optional
            // element without a check.
            CheckElementRestriction(5, value);
            m_BIT_POSITION = value;
          }
          else {
            m_BIT_POSITION = null;
          }
        }
      }
    }

    // SYSTEMData
    /// <summary>Get or set the value of XSD element SYSTEMData</summary>
    [global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute(@"SYSTEMData", @"", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::odxLib.SYSTEM_Type), false)]
    public global::odxLib.SYSTEM_Type SYSTEMData {
      get {
        { return m_SYSTEMData; }
;
      }
      set {
        {
          // Null is rejected by Throw_IfPropertyIsNull before the field changes, so after Init
          // this field stays non-null through the setter.
          Throw_IfPropertyIsNull(value, @"SYSTEMData");
          m_SYSTEMData = value;
        }
      }
    }
    public override string Namespace {
      get {
        { return @""; }
;
      }
    }

    /// <summary>
    /// Returns this instance itself as the runtime base object.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
  }
}
