/*
 * Represents the DATA-PDU-REF element with the same fields, defaults and checks as DATA_PDU_REF
 * and DATA_PDU_REFA. A path string is held as text content, and five string attributes plus the
 * DEST enum are held as attributes. Construction always ends in Init, which clears the attributes,
 * sets DEST to NMinusPDU and empties the text. Values enter through property setters that apply
 * Preserve and, for T, base_, INDEX and the text, a restriction check. Clone yields a
 * DATA_PDU_REFB with the same tag and values.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,  "DATA-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false) ]
  public class DATA_PDU_REFB : AUTOSAR_00048Lib.XmlCommonBase , AR.IREF, XmlObjectInterface, ICloneable
  {
    // Declaratives
    #region Attribute and Element Declarations
    protected String m_S;
    protected String m_T;
    protected String m_BASE;
    protected String m_BLUEPRINT_VALUE;
    protected String m_INDEX;
    protected Enumerations.N_PDU__SUBTYPES_ENUM m_DEST;
    protected String _primitiveValue;
    #endregion Attribute and Element Declarations

    #region Constructors and Initializers
    public DATA_PDU_REFB() {
      _elementName = "DATA-PDU-REF";
      Init();
    }

    /// <summary>
    /// The tag given here is what Clone passes on to the copy.
    /// </summary>
    public DATA_PDU_REFB(string elementName) {
      _elementName = elementName;
      Init();
    }

    protected override void Init() {
    // Resets a static field on Registration that every instance shares, not state of this object.
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_BASE = null;
      m_BLUEPRINT_VALUE = null;
      m_INDEX = null;
      m_DEST = AR.Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
      _primitiveValue = "";
    }
    #endregion Constructors and Initializers

    /// <summary>
    /// Create copy of everything from this level
    /// </summary>
    public override object Clone(){
      // The copy is built with this object's tag. Since all copied fields are strings or an enum,
      // later changes to either object do not reach the other.
      DATA_PDU_REFB copy = new DATA_PDU_REFB(_elementName);
      copy.m_S = m_S;
      copy.m_T = m_T;
      copy.m_BASE = m_BASE;
      copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
      copy.m_INDEX = m_INDEX;
      copy.m_DEST = m_DEST;
      copy._primitiveValue = this._primitiveValue;
      return copy;
    }

    protected override string TargetNamespace{
      get { return "http://autosar.org/schema/r4.0";}
    }

    #region Attributes
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public String S {
      get { return m_S; }
      set {
        // Setting null removes the attribute value. Non-null input is only passed through
        // Preserve, since S has no pattern to check.
        if( value == null) { m_S = null; return; }
        value = WhitespaceUtils.Preserve( value);
        m_S = value;
      }
    }

    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public String T {
      get { return m_T; }
      set {
        if( value == null) { m_T = null; return; }
        // Argument 1 identifies T, the second string attribute counting S as 0.
        CheckAttributeRestriction( 1, value);
        value = WhitespaceUtils.Preserve( value);
        m_T = value;
      }
    }

    [AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
    public String base_ {
      get { return m_BASE; }
      set {
        if( value == null) { m_BASE = null; return; }
        CheckAttributeRestriction( 2, value);
        value = WhitespaceUtils.Preserve( value);
        m_BASE = value;
      }
    }

    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public String BLUEPRINT_VALUE {
      get { return m_BLUEPRINT_VALUE; }
      set {
        if( value == null) { m_BLUEPRINT_VALUE = null; return; }
        value = WhitespaceUtils.Preserve( value);
        m_BLUEPRINT_VALUE = value;
      }
    }

    /// <summary>
    /// Accepted forms include 0, 7, +42, 0xFF, 0b11 and 017. The pattern offers no branch for a
    /// minus sign.
    /// </summary>
    [AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
    public String INDEX {
      get { return m_INDEX; }
      set {
        if( value == null) { m_INDEX = null; return; }
        // Check index 4 points at INDEX. Because the check sees the raw input before Preserve, a
        // change to the order would change what is tested.
        CheckAttributeRestriction( 4, value);
        value = WhitespaceUtils.Preserve( value);
        m_INDEX = value;
      }
    }

    [AttributeInfoEnum("DEST", "", typeof(Enumerations), "N_PDU__SUBTYPES_ENUMFromString", "N_PDU__SUBTYPES_ENUMToString", null)]
    public Enumerations.N_PDU__SUBTYPES_ENUM DEST {
      get { return m_DEST; }
      set { m_DEST = value; }
    }

    #endregion Attributes

    #region Element Properties 
    #endregion Element Properties 


    #region Primitive Methods
    /// <summary>
    /// Segments are separated by single slashes and may be at most 128 characters each: one letter
    /// plus up to 127 more.
    /// </summary>
    [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
    public String PrimitiveValue {
      get { return _primitiveValue; }
      set {
        // Whitespace handling comes first, and the check then runs on the result. Null is not
        // special-cased here.
        value = WhitespaceUtils.Preserve(value);
        CheckPrimitiveRestriction(value);
        _primitiveValue = value;
      }
    }
    #endregion Primitive Methods

    #region XmlObject Members


    #endregion XmlObject Members
    public override string Namespace{
      get { return "http://autosar.org/schema/r4.0";}
    }
    /// <summary>
    /// Returns this instance as the XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }

  }
  // End of class DATA_PDU_REFB
}
// End of namespace AR
