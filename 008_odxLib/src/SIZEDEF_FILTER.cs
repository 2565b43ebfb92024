/*
 * Holds one SIZEDEF-FILTER XML element as two values, a hexBinary start value and an unsigned
 * size, exposed through properties whose attributes give the runtime each child's XML name,
 * conversion type and whitespace rule. Init sets the defaults, Clone copies both fields into a new
 * instance under the same element name, and GetBase returns the object itself.
 */
namespace odxLib
{
   using System;
   using System.Runtime;
   using System.Runtime.CompilerServices;
   using LiquidTechnologies.Runtime;

    // ----- Class definition for global element &#39;SIZEDEF-FILTER&#39; -----
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIZEDEF-FILTER", "", true, true, false)]
    public class SIZEDEF_FILTER : XmlCommonBase, IFILTER, XmlObjectInterface, ICloneable
    {
      /// <summary>
      /// The parameterless constructor uses the global element name; the string overload lets the
      /// same type serve under another element name, and Clone uses it to keep that name.
      /// </summary>
      public SIZEDEF_FILTER() : base("SIZEDEF-FILTER") { }
      public SIZEDEF_FILTER(string elementName) : base(elementName) { }
      /// <summary>
      /// Backs FILTER-START; Init sets it to BinaryData.Empty rather than null, and its setter
      /// stores any value without a check.
      /// </summary>
      protected BinaryData        m_FILTER_START;
      /// <summary>
      /// Backs FILTER-SIZE; its setter calls CheckElementRestriction with index 0x01 first, so the
      /// field changes only after that call returns.
      /// </summary>
      protected uint              m_FILTER_SIZE;

      // Initialized the internal state for this class.
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected override void Init()
      {
        m_FILTER_START = BinaryData.Empty;
        m_FILTER_SIZE = 0;
      }

      // Performs a deep (recursive) copy of SIZEDEF_FILTER.
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override object Clone()
      {
        // Both fields are assigned directly, and passing _elementName carries this instance's
        // element name into the copy.
        SIZEDEF_FILTER retObj = new SIZEDEF_FILTER(this._elementName);
        retObj.m_FILTER_START = this.m_FILTER_START;
        retObj.m_FILTER_SIZE = this.m_FILTER_SIZE;
        return retObj;
      }

      protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "";} }

      //===== <FILTER-START> =====
      [ElementInfoSeqPrimMnd("FILTER-START", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public BinaryData FILTER_START { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_FILTER_START; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_FILTER_START = value; } }

      //===== <FILTER-SIZE> =====
      [ElementInfoSeqPrimMnd("FILTER-SIZE", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "0", "", -1L, -1L, -1L, null)]
      public uint FILTER_SIZE { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_FILTER_SIZE; } [MethodImpl(MethodImplOptions.NoInlining)] set { CheckElementRestriction(0x01, value); this.m_FILTER_SIZE = value; } }

      /// <summary>
      /// Namespace and TargetNamespace both return "", so the element is handled in no namespace.
      /// </summary>
      public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "";} }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase()
      {
            return this;
      }
    }

}
