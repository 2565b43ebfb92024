/*
 * Holds one SIZEDEF-PHYS-SEGMENT XML element: ID and OID attributes, a SHORT-NAME, optional
 * LONG-NAME and DESC child objects, optional FILLBYTE and BLOCK-SIZE values, and START-ADDRESS and
 * SIZE values. Each property's attribute gives the runtime its XML name, conversion type and
 * whitespace rule, and the setters normalize or check values before storing them. Init resets
 * every field, Clone builds a copy under the same element name, and GetBase returns the object
 * itself.
 */
namespace odxLib
{
   using System;
   using System.Runtime;
   using System.Runtime.CompilerServices;
   using LiquidTechnologies.Runtime;

    // ----- Class definition for global element &#39;SIZEDEF-PHYS-SEGMENT&#39; -----
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIZEDEF-PHYS-SEGMENT", "", true, true, false)]
    public class SIZEDEF_PHYS_SEGMENT : XmlCommonBase, IPHYS_SEGMENT, XmlObjectInterface, ICloneable
    {
      public SIZEDEF_PHYS_SEGMENT() : base("SIZEDEF-PHYS-SEGMENT") { }
      public SIZEDEF_PHYS_SEGMENT(string elementName) : base(elementName) { }
      /// <summary>
      /// The ID setter applies the XML Schema collapse rule, so " ECU  A " is stored as "ECU A".
      /// The OID setter keeps whitespace as given and accepts null, which drops the attribute.
      /// </summary>
      protected string            m_ID;
      protected string            m_OID;
      /// <summary>
      /// The SHORT-NAME attribute declares the pattern [a-zA-Z0-9_]{1,128}, so "Seg_01" fits while
      /// "Seg-01" or an empty name does not. Its setter keeps whitespace as given and calls
      /// CheckElementRestriction with index 0 before assigning.
      /// </summary>
      protected string            m_SHORT_NAME;
      /// <summary>
      /// The LONG_NAME and DESC setters accept null to remove the child. Otherwise they call
      /// SetElementName on the given object with "LONG-NAME" or "DESC" before storing it, so the
      /// caller's instance itself is changed, not a copy.
      /// </summary>
      protected LONG_NAME         m_LONG_NAME;
      protected DESCRIPTION       m_DESC;
      protected BinaryData        m_FILLBYTE;
      /// <summary>
      /// The type is nullable so that an absent BLOCK-SIZE can be told apart from a value of 0.
      /// FILLBYTE likewise uses null for absence.
      /// </summary>
      protected uint?             m_BLOCK_SIZE;
      protected BinaryData        m_START_ADDRESS;
      /// <summary>
      /// The SIZE setter runs CheckElementRestriction with index 0x06 before assigning, whereas
      /// START_ADDRESS is stored without a check.
      /// </summary>
      protected uint              m_SIZE;

      // Initialized the internal state for this class.
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected override void Init()
      {
        // ID, SHORT_NAME, START_ADDRESS and SIZE start as an empty string, BinaryData.Empty or 0.
        // OID, LONG_NAME, DESC, FILLBYTE and BLOCK_SIZE start as null, which their setters also
        // use to mean absent.
        m_ID = "";
        m_OID = null;
        m_SHORT_NAME = "";
        m_LONG_NAME = null;
        m_DESC = null;
        m_FILLBYTE = null;
        m_BLOCK_SIZE = null;
        m_START_ADDRESS = BinaryData.Empty;
        m_SIZE = 0;
      }

      // Performs a deep (recursive) copy of SIZEDEF_PHYS_SEGMENT.
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override object Clone()
      {
        // Passing _elementName keeps this instance's element name in the copy instead of resetting
        // it to SIZEDEF-PHYS-SEGMENT.
        SIZEDEF_PHYS_SEGMENT retObj = new SIZEDEF_PHYS_SEGMENT(this._elementName);
        retObj.m_ID = this.m_ID;
        retObj.m_OID = this.m_OID;
        retObj.m_SHORT_NAME = this.m_SHORT_NAME;
        // Only LONG_NAME and DESC are copied through their own Clone, and a null child stays null
        // in the copy. The strings, BinaryData values and numbers are assigned directly.
        retObj.m_LONG_NAME = this.m_LONG_NAME != null ? (LONG_NAME) m_LONG_NAME.Clone() : null;
        retObj.m_DESC = this.m_DESC != null ? (DESCRIPTION) m_DESC.Clone() : null;
        retObj.m_FILLBYTE = this.m_FILLBYTE;
        retObj.m_BLOCK_SIZE = this.m_BLOCK_SIZE;
        retObj.m_START_ADDRESS = this.m_START_ADDRESS;
        retObj.m_SIZE = this.m_SIZE;
        return retObj;
      }

      protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "";} }

      //===== <ID> (attr) =====
      [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string ID { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_ID; } [MethodImpl(MethodImplOptions.NoInlining)] set { value = WhitespaceUtils.Collapse(value); this.m_ID = value; } }

      //===== <OID> (attr) =====
      [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string OID { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_OID; } [MethodImpl(MethodImplOptions.NoInlining)] set { if (((value) == null)) { this.m_OID = null; } else {value = WhitespaceUtils.Preserve(value);this.m_OID = value;} } }

      //===== <SHORT-NAME> =====
      [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public string SHORT_NAME { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SHORT_NAME; } [MethodImpl(MethodImplOptions.NoInlining)] set { value = WhitespaceUtils.Preserve(value); CheckElementRestriction(0, value); this.m_SHORT_NAME = value; } }

      //===== <LONG-NAME> =====
      [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
      public LONG_NAME LONG_NAME { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_LONG_NAME; } [MethodImpl(MethodImplOptions.NoInlining)] set { if (((value) == null)) { this.m_LONG_NAME = null; } else {SetElementName(value, "LONG-NAME");this.m_LONG_NAME = value;} } }

      //===== <DESC> =====
      [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
      public DESCRIPTION DESC { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_DESC; } [MethodImpl(MethodImplOptions.NoInlining)] set { if (((value) == null)) { this.m_DESC = null; } else {SetElementName(value, "DESC");this.m_DESC = value;} } }

      //===== <FILLBYTE> =====
      [ElementInfoSeqPrimOpt("FILLBYTE", "", true, null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public BinaryData FILLBYTE { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_FILLBYTE; } [MethodImpl(MethodImplOptions.NoInlining)] set { if (((value) == null)) { this.m_FILLBYTE = null; } else {this.m_FILLBYTE = value;} } }

      //===== <BLOCK-SIZE> =====
      [ElementInfoSeqPrimOpt("BLOCK-SIZE", "", true, null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public uint? BLOCK_SIZE { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_BLOCK_SIZE; } [MethodImpl(MethodImplOptions.NoInlining)] set { if (value ==null) { this.m_BLOCK_SIZE = null; } else { this.m_BLOCK_SIZE = value;} } }

      //===== <START-ADDRESS> =====
      [ElementInfoSeqPrimMnd("START-ADDRESS", "", null, Conversions.ConversionType.type_hexBinary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public BinaryData START_ADDRESS { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_START_ADDRESS; } [MethodImpl(MethodImplOptions.NoInlining)] set { this.m_START_ADDRESS = value; } }

      //===== <SIZE> =====
      [ElementInfoSeqPrimMnd("SIZE", "", null, Conversions.ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "0", "", -1L, -1L, -1L, null)]
      public uint SIZE { [MethodImpl(MethodImplOptions.NoInlining)] get { return this.m_SIZE; } [MethodImpl(MethodImplOptions.NoInlining)] set { CheckElementRestriction(0x06, value); this.m_SIZE = value; } }

      /// <summary>
      /// Namespace and TargetNamespace both return "", placing the element in no namespace.
      /// </summary>
      public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "";} }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override XmlObjectBase GetBase()
      {
            return this;
      }
    }

}
