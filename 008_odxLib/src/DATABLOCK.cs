/*
 * Maps one XML element, named DATABLOCK unless another name is given, to an object whose
 * properties stand for three attributes (ID, OID, TYPE) and a sequence of child elements.
 * SHORT-NAME is the one mandatory child; the rest are optional objects that read as null when
 * absent. The attributes on each property tell the LiquidTechnologies runtime how to read, write
 * and convert that item. Setters normalise whitespace or rename the child object to the tag of its
 * slot before storing it. Clone builds a new instance under the same element name and clones each
 * child object that is present.
 */
#pragma warning disable

namespace odxLib
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATABLOCK", "", true, false, false)]
  public partial class DATABLOCK : odxLib.XmlCommonBase
  {
    public DATABLOCK() : base("DATABLOCK") { }
    /// <summary>
    /// Lets the class be written under a tag other than DATABLOCK; Clone passes the stored name
    /// back through this constructor so a copy keeps the tag of its source.
    /// </summary>
    public DATABLOCK(string elementName) : base(elementName) { }
    /// <summary>
    /// Backing fields for the properties below; a null child field means that element is left out.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_TYPE;
    protected string m_SHORT_NAME;
    protected odxLib.LONG_NAME m_LONG_NAME;
    protected odxLib.DESCRIPTION m_DESC;
    protected LiquidTechnologies.Runtime.BinaryData m_LOGICAL_BLOCK_INDEX;
    protected odxLib.ODXLINK m_FLASHDATA_REF;
    protected odxLib.FILTERS m_FILTERS;
    protected odxLib.SEGMENTS m_SEGMENTS;
    protected odxLib.ITARGET_ADDR_OFFSET m_TARGET_ADDR_OFFSET;
    protected odxLib.OWN_IDENTS m_OWN_IDENTS;
    protected odxLib.SECURITYS m_SECURITYS;
    protected odxLib.SDGS m_SDGS;
    protected odxLib.AUDIENCE m_AUDIENCE;
    /// <summary>
    /// Required strings start as empty text, while OID and every child object start as null,
    /// meaning absent.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = default;
      m_TYPE = "";
      m_SHORT_NAME = "";
      m_LONG_NAME = default;
      m_DESC = default;
      m_LOGICAL_BLOCK_INDEX = default;
      m_FLASHDATA_REF = default;
      m_FILTERS = default;
      m_SEGMENTS = default;
      m_TARGET_ADDR_OFFSET = default;
      m_OWN_IDENTS = default;
      m_SECURITYS = default;
      m_SDGS = default;
      m_AUDIENCE = default;
    }

    public override object Clone()
    {
      // Built with _elementName, so a block created as new DATABLOCK("X") clones into another
      // block named "X".
      odxLib.DATABLOCK xmlClone = new odxLib.DATABLOCK(_elementName);
      // Strings are immutable, so the clone can share them with the source.
      xmlClone.m_ID = m_ID;
      xmlClone.m_OID = m_OID;
      xmlClone.m_TYPE = m_TYPE;
      xmlClone.m_SHORT_NAME = m_SHORT_NAME;
      // Each child is cloned only when present; a null source field leaves the clone's field as
      // the constructor left it.
      if (m_LONG_NAME != default) xmlClone.m_LONG_NAME = (odxLib.LONG_NAME)m_LONG_NAME.Clone();
      if (m_DESC != default) xmlClone.m_DESC = (odxLib.DESCRIPTION)m_DESC.Clone();
      xmlClone.m_LOGICAL_BLOCK_INDEX = m_LOGICAL_BLOCK_INDEX;
      if (m_FLASHDATA_REF != default) xmlClone.m_FLASHDATA_REF = (odxLib.ODXLINK)m_FLASHDATA_REF.Clone();
      if (m_FILTERS != default) xmlClone.m_FILTERS = (odxLib.FILTERS)m_FILTERS.Clone();
      if (m_SEGMENTS != default) xmlClone.m_SEGMENTS = (odxLib.SEGMENTS)m_SEGMENTS.Clone();
      // The field is typed by an interface that does not expose Clone, so it is cast to
      // ICloneable; the concrete object decides which type the copy has.
      if (m_TARGET_ADDR_OFFSET != default) xmlClone.m_TARGET_ADDR_OFFSET = (odxLib.ITARGET_ADDR_OFFSET)((System.ICloneable)m_TARGET_ADDR_OFFSET).Clone();
      if (m_OWN_IDENTS != default) xmlClone.m_OWN_IDENTS = (odxLib.OWN_IDENTS)m_OWN_IDENTS.Clone();
      if (m_SECURITYS != default) xmlClone.m_SECURITYS = (odxLib.SECURITYS)m_SECURITYS.Clone();
      if (m_SDGS != default) xmlClone.m_SDGS = (odxLib.SDGS)m_SDGS.Clone();
      if (m_AUDIENCE != default) xmlClone.m_AUDIENCE = (odxLib.AUDIENCE)m_AUDIENCE.Clone();
      return xmlClone;
    }

    /// <summary>
    /// An empty namespace makes this element and its children unqualified in the XML.
    /// </summary>
    protected override string TargetNamespace { get { return "";} }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        // Collapse trims the ends and turns each run of whitespace into one space, so "  A   B "
        // is stored as "A B".
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      get
      {
        return m_OID;
      }
      set
      {
        // OID is optional: null is kept as null, meaning the attribute is left out, and any other
        // value passes through Preserve with its whitespace unchanged.
        if (value == null)
        {
          m_OID = null;
        }
        else
        {
          value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.AttributeInfoPrimitive("TYPE", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string TYPE
    {
      get
      {
        return m_TYPE;
      }
      set
      {
        // TYPE keeps its whitespace exactly as given, unlike ID, which is collapsed.
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_TYPE = value;
      }
    }
    /// <summary>
    /// The pattern allows 1 to 128 letters, digits or underscores, so "Block_01" passes and
    /// "Block-01" or a 129-character name does not.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The restriction check runs after whitespace handling and before the assignment, so a
        // check that fails by throwing leaves the old name stored.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.LONG_NAME))]
    public odxLib.LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        // Null clears the child without renaming anything; only a real object is renamed.
        if (value == null)
        {
          m_LONG_NAME = value;
        }
        else
        {
          // SetElementName renames the given object to the tag of this slot, so a LONG_NAME built
          // under another name is still written as LONG-NAME.
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.DESCRIPTION))]
    public odxLib.DESCRIPTION DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null)
        {
          m_DESC = value;
        }
        else
        {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }
    /// <summary>
    /// The value is converted as hexBinary, so its bytes appear in the XML as hexadecimal text,
    /// with whitespace collapsed first.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("LOGICAL-BLOCK-INDEX", "", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_hexBinary, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public LiquidTechnologies.Runtime.BinaryData LOGICAL_BLOCK_INDEX
    {
      get
      {
        return m_LOGICAL_BLOCK_INDEX;
      }
      set
      {
        if (value == null)
        {
          m_LOGICAL_BLOCK_INDEX = value;
        }
        else
        {
          m_LOGICAL_BLOCK_INDEX = value;
        }
      }
    }
    /// <summary>
    /// Holds the link element written as FLASHDATA-REF; like the other children it is renamed to
    /// that tag when assigned.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FLASHDATA-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]
    public odxLib.ODXLINK FLASHDATA_REF
    {
      get
      {
        return m_FLASHDATA_REF;
      }
      set
      {
        if (value == null)
        {
          m_FLASHDATA_REF = value;
        }
        else
        {
          SetElementName(value, "FLASHDATA-REF");
          m_FLASHDATA_REF = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FILTERS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.FILTERS))]
    public odxLib.FILTERS FILTERS
    {
      get
      {
        return m_FILTERS;
      }
      set
      {
        if (value == null)
        {
          m_FILTERS = value;
        }
        else
        {
          SetElementName(value, "FILTERS");
          m_FILTERS = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SEGMENTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SEGMENTS))]
    public odxLib.SEGMENTS SEGMENTS
    {
      get
      {
        return m_SEGMENTS;
      }
      set
      {
        if (value == null)
        {
          m_SEGMENTS = value;
        }
        else
        {
          SetElementName(value, "SEGMENTS");
          m_SEGMENTS = value;
        }
      }
    }
    /// <summary>
    /// The element type is abstract: on reading, ClassFactory's ITARGET_ADDR_OFFSETCreateObject
    /// picks the concrete class that implements ITARGET_ADDR_OFFSET.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsOpt("TARGET-ADDR-OFFSET", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "ITARGET_ADDR_OFFSETCreateObject")]
    public odxLib.ITARGET_ADDR_OFFSET TARGET_ADDR_OFFSET
    {
      get
      {
        return m_TARGET_ADDR_OFFSET;
      }
      set
      {
        if (value == null)
        {
          m_TARGET_ADDR_OFFSET = value;
        }
        else
        {
          // The interface value carries no element name of its own, so it is cast to
          // XmlObjectInterface and the name is set on the object that GetBase returns.
          SetElementName(((LiquidTechnologies.Runtime.XmlObjectInterface)value).GetBase(), "TARGET-ADDR-OFFSET");
          m_TARGET_ADDR_OFFSET = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("OWN-IDENTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.OWN_IDENTS))]
    public odxLib.OWN_IDENTS OWN_IDENTS
    {
      get
      {
        return m_OWN_IDENTS;
      }
      set
      {
        if (value == null)
        {
          m_OWN_IDENTS = value;
        }
        else
        {
          SetElementName(value, "OWN-IDENTS");
          m_OWN_IDENTS = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SECURITYS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SECURITYS))]
    public odxLib.SECURITYS SECURITYS
    {
      get
      {
        return m_SECURITYS;
      }
      set
      {
        if (value == null)
        {
          m_SECURITYS = value;
        }
        else
        {
          SetElementName(value, "SECURITYS");
          m_SECURITYS = value;
        }
      }
    }
    /// <summary>
    /// SDGS follows the same rule as the other optional children: null removes the element, and any
    /// other value is renamed to SDGS before it is stored.
    /// </summary>
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.SDGS))]
    public odxLib.SDGS SDGS
    {
      get
      {
        return m_SDGS;
      }
      set
      {
        if (value == null)
        {
          m_SDGS = value;
        }
        else
        {
          SetElementName(value, "SDGS");
          m_SDGS = value;
        }
      }
    }
    [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("AUDIENCE", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(odxLib.AUDIENCE))]
    public odxLib.AUDIENCE AUDIENCE
    {
      get
      {
        return m_AUDIENCE;
      }
      set
      {
        if (value == null)
        {
          m_AUDIENCE = value;
        }
        else
        {
          SetElementName(value, "AUDIENCE");
          m_AUDIENCE = value;
        }
      }
    }
    /// <summary>
    /// Matches TargetNamespace, so both namespace members report the empty namespace.
    /// </summary>
    public override string Namespace { get { return "";} }

    /// <summary>
    /// Returns the instance itself; for this class the object behind the runtime base type is the
    /// block itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (LiquidTechnologies.Runtime.XmlObjectBase)this;
    }
  }
}
