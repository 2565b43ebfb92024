/*
 * Maps one ADDRDEF-PHYS-SEGMENT XML element: ID and OID attributes, a SHORT-NAME, optional
 * LONG-NAME and DESC child objects, optional FILLBYTE and BLOCK-SIZE values, and START-ADDRESS and
 * END-ADDRESS hex values. Each property carries an attribute that tells the LiquidTechnologies
 * runtime its XML name, conversion type and whitespace rule. The setters apply that rule before
 * storing, and SHORT_NAME is also passed through CheckElementRestriction. Init writes the fields
 * directly with their start values. Clone copies plain values by assignment and clones the two
 * child objects.
 */
#pragma warning disable 0108

#region Using directives

using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

#endregion


namespace odxLib {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADDRDEF-PHYS-SEGMENT", "", true, true, false)]
  public partial class ADDRDEF_PHYS_SEGMENT : XmlCommonBase, IPHYS_SEGMENT
  {
    /// <summary>
    /// The parameterless form uses the name ADDRDEF-PHYS-SEGMENT. The second form keeps a given
    /// name, and Clone uses it for the copy.
    /// </summary>
    public ADDRDEF_PHYS_SEGMENT() : base("ADDRDEF-PHYS-SEGMENT") { }
    public ADDRDEF_PHYS_SEGMENT(string elementName) : base(elementName) { }
    /// <summary>
    /// In the optional members (OID, LONG_NAME, DESC, FILLBYTE, BLOCK_SIZE), null means the item is
    /// absent.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected BinaryData m_FILLBYTE;
    protected uint? m_BLOCK_SIZE;
    protected BinaryData m_START_ADDRESS;
    protected BinaryData m_END_ADDRESS;
 
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
    protected override void Init()
    {
      // ID and SHORT_NAME start as empty strings, the optional members as null, and the addresses
      // as BinaryData.Empty. These are direct field writes, so no whitespace handling or
      // restriction check runs here.
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_FILLBYTE = null;
      m_BLOCK_SIZE = null;
      m_START_ADDRESS = BinaryData.Empty;
      m_END_ADDRESS = BinaryData.Empty;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
    public override object Clone()
    {
      ADDRDEF_PHYS_SEGMENT newObj = new ADDRDEF_PHYS_SEGMENT(this._elementName);
      newObj.m_ID = m_ID;
      newObj.m_OID = m_OID;
      newObj.m_SHORT_NAME = m_SHORT_NAME;
      // LONG_NAME and DESC are cloned through their own Clone, so the copy does not share these
      // child objects with the original. A null child stays null.
      newObj.m_LONG_NAME = (m_LONG_NAME != null) ? (LONG_NAME)m_LONG_NAME.Clone() : null;
      newObj.m_DESC = (m_DESC != null) ? (DESCRIPTION)m_DESC.Clone() : null;
      // The remaining fields are assigned as they are. Strings cannot change, and uint? is a value
      // type, so those copies are independent.
      newObj.m_FILLBYTE = m_FILLBYTE;
      newObj.m_BLOCK_SIZE = m_BLOCK_SIZE;
      newObj.m_START_ADDRESS = m_START_ADDRESS;
      newObj.m_END_ADDRESS = m_END_ADDRESS;
      return newObj;
    }
    
    protected override string TargetNamespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "";}
    }
    #region ID Attribute
    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_ID; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        // Collapse follows the XML Schema collapse rule named in the attribute. For example, "  A
        // B " is stored as "A B".
        value = WhitespaceUtils.Collapse(value);
        this.m_ID = value; } 
    }
    #endregion // ID Attribute

    #region OID Attribute
    /// <summary>
    /// OID is the optional attribute. Setting null clears it and skips Preserve, which runs only
    /// for non-null values.
    /// </summary>
    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_OID; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        bool setNull = (value == null);
        if (setNull) {
          this.m_OID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_OID = value; } 
    }
    #endregion // OID Attribute

    #region SHORT_NAME Property
    /// <summary>
    /// The pattern allows 1 to 128 letters, digits or underscores. "Seg_01" fits, but "Seg 01" does
    /// not because of the space, and "" does not because it is shorter than one character.
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_SHORT_NAME; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        value = WhitespaceUtils.Preserve(value);
        // The check runs after Preserve and before the field is written, so the value checked is
        // exactly the value stored.
        CheckElementRestriction(0, value);
        this.m_SHORT_NAME = value; } 
    }
    #endregion // SHORT_NAME Property

    #region LONG_NAME Property
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME{
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_LONG_NAME; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        // A null value clears LONG_NAME without calling SetElementName.
        bool forceClear = (value == null);
        if (forceClear) {
          this.m_LONG_NAME = null;
          return;
        }
        // A non-null object is passed to SetElementName with LONG-NAME, matching the XML name in
        // the property attribute, before it is stored.
        SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME = value; } 
    }

    #endregion // LONG_NAME Property

    #region DESC Property
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC{
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_DESC; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        bool forceClear = (value == null);
        if (forceClear) {
          this.m_DESC = null;
          return;
        }
        // DESC follows the same steps as LONG_NAME, using the name DESC.
        SetElementName(value, "DESC");
        this.m_DESC = value; } 
    }

    #endregion // DESC Property

    #region FILLBYTE Property
    /// <summary>
    /// FILLBYTE is an optional hexBinary value. A null value means no FILLBYTE element.
    /// </summary>
    [ElementInfoSeqPrimOpt("FILLBYTE", "", true, null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData FILLBYTE {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_FILLBYTE; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        bool forceClear = (value == null);
        if (forceClear) {
          this.m_FILLBYTE = null;
          return;
        }
        this.m_FILLBYTE = value; } 
    }
    #endregion // FILLBYTE Property

    #region BLOCK_SIZE Property
    /// <summary>
    /// BLOCK-SIZE maps to unsignedInt, so any stored value lies between 0 and 4294967295. Both
    /// branches store the value, and null marks it absent.
    /// </summary>
    [ElementInfoSeqPrimOpt("BLOCK-SIZE", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public uint? BLOCK_SIZE {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_BLOCK_SIZE; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        if (!value.HasValue) {
          this.m_BLOCK_SIZE = null;
        } else {
          this.m_BLOCK_SIZE = value;
        }
      }
    }
    #endregion // BLOCK_SIZE Property

    #region START_ADDRESS Property
    /// <summary>
    /// START-ADDRESS is stored exactly as given. This setter applies no whitespace call and no
    /// range check.
    /// </summary>
    [ElementInfoSeqPrimMnd("START-ADDRESS", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData START_ADDRESS {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_START_ADDRESS; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        this.m_START_ADDRESS = value; } 
    }
    #endregion // START_ADDRESS Property

    #region END_ADDRESS Property
    /// <summary>
    /// END-ADDRESS is set on its own. Neither setter compares it with START_ADDRESS.
    /// </summary>
    [ElementInfoSeqPrimMnd("END-ADDRESS", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData END_ADDRESS {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_END_ADDRESS; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        this.m_END_ADDRESS = value; } 
    }
    #endregion // END_ADDRESS Property

    /// <summary>
    /// The empty Namespace matches TargetNamespace, so the element has no XML namespace.
    /// </summary>
    public override string Namespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return ""; }
    }
    /// <summary>
    /// GetBase returns this same object as its XmlObjectBase.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
    public override XmlObjectBase GetBase() { return this; }
  }
}

#pragma warning restore 0108
