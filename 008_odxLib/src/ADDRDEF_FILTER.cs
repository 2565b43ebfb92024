/*
 * Maps one ADDRDEF-FILTER XML element with two hex-binary child values, FILTER-START and
 * FILTER-END, using the LiquidTechnologies runtime base class and attributes. The attributes on
 * each property give the XML name, the conversion type and the whitespace rule. Init sets both
 * values to BinaryData.Empty, and Clone builds a new object with the same element name and the
 * same two values.
 */
#pragma warning disable 0108

#region Using directives

using System.Xml.Schema;
using LiquidTechnologies.Runtime;

#endregion


namespace odxLib {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADDRDEF-FILTER", "", true, true, false)]
  public partial class ADDRDEF_FILTER : XmlCommonBase, IFILTER
  {
    /// <summary>
    /// The parameterless form uses the element name ADDRDEF-FILTER. The second form takes any name,
    /// and Clone uses it so the copy keeps this object's name.
    /// </summary>
    public ADDRDEF_FILTER() : base("ADDRDEF-FILTER") { }
    public ADDRDEF_FILTER(string elementName) : base(elementName) { }
    protected BinaryData m_FILTER_START;
    protected BinaryData m_FILTER_END;
 
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
    protected override void Init()
    {
      // Both values start as BinaryData.Empty rather than null, so a new filter holds empty values
      // instead of missing ones.
      m_FILTER_START = BinaryData.Empty;
      m_FILTER_END = BinaryData.Empty;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
    public override object Clone()
    {
      ADDRDEF_FILTER newObj = new ADDRDEF_FILTER(this._elementName);
      // The two BinaryData values are assigned directly, with no Clone call on them.
      newObj.m_FILTER_START = m_FILTER_START;
      newObj.m_FILTER_END = m_FILTER_END;
      return newObj;
    }
    
    protected override string TargetNamespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return "";}
    }
    #region FILTER_START Property
    /// <summary>
    /// FILTER-START is bound as hexBinary with the collapse whitespace rule. The setter stores the
    /// value with no conversion or check.
    /// </summary>
    [ElementInfoSeqPrimMnd("FILTER-START", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData FILTER_START {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_FILTER_START; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        this.m_FILTER_START = value; } 
    }
    #endregion // FILTER_START Property

    #region FILTER_END Property
    /// <summary>
    /// FILTER-END is bound the same way as FILTER-START and is stored as given.
    /// </summary>
    [ElementInfoSeqPrimMnd("FILTER-END", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public BinaryData FILTER_END {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return this.m_FILTER_END; }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set {  
        this.m_FILTER_END = value; } 
    }
    #endregion // FILTER_END Property

    /// <summary>
    /// Namespace and TargetNamespace both return the empty string, so the element is tied to no XML
    /// namespace.
    /// </summary>
    public override string Namespace {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {  
        return ""; }
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
    public override XmlObjectBase GetBase() { return this; }
  }
}

#pragma warning restore 0108
