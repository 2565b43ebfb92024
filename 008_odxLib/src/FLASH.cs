/*
 * Binds a FLASH XML element to an object that holds the ID and OID attributes, a required
 * SHORT-NAME and optional child elements, including memory and connector lists. Each property's
 * attribute carries its XML name, type and whitespace rule, and the setters apply that rule before
 * storing. Class-typed setters rename the assigned child to its XML tag, and assigning null
 * removes that child. Init resets all fields, and Clone builds a deep copy that keeps the element
 * name.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Collections.Generic; //for List<> to work

#pragma warning disable 1591 //ignore no doco warnings
namespace odxLib
{

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"FLASH", @"", true, true, false)]
  
  public partial class FLASH : XmlCommonBase, IODX_CATEGORY, XmlObjectInterface, ICloneable
  {
    public FLASH() : base("FLASH") { }
    /// <summary>
    /// Lets the same type appear under a different tag; Clone passes _elementName here so a copy
    /// keeps the tag of its source.
    /// </summary>
    public FLASH(string elementName) : base(elementName) { }
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    /// <summary>
    /// Class-typed children stay null while their element is absent, and Clone and the setters
    /// treat null as "no element".
    /// </summary>
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected COMPANY_DATAS m_COMPANY_DATAS;
    protected SDGS m_SDGS;
    protected ECU_MEMS m_ECU_MEMS;
    protected ECU_MEM_CONNECTORS m_ECU_MEM_CONNECTORS;
    protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;

    protected override string TargetNamespace { get { return @""; } }

    protected override void Init()
    {
      // ID and SHORT_NAME start as empty strings rather than null; OID and every child element
      // start null.
      m_ID = @"";
      m_OID = default(string); //Not required so set to default
      m_SHORT_NAME = @"";
      m_LONG_NAME = default(LONG_NAME);
      m_DESC = default(DESCRIPTION);
      m_ADMIN_DATA = default(ADMIN_DATA);
      m_COMPANY_DATAS = default(COMPANY_DATAS);
      m_SDGS = default(SDGS);
      m_ECU_MEMS = default(ECU_MEMS);
      m_ECU_MEM_CONNECTORS = default(ECU_MEM_CONNECTORS);
      m_ADDITIONAL_AUDIENCES = default(ADDITIONAL_AUDIENCES);
    }

    public override object Clone()
    {
        // Strings are copied by reference, which is enough because strings are immutable.
        FLASH x = new FLASH(this._elementName);
        x.m_ID = this.m_ID;
        x.m_OID = this.m_OID;
        x.m_SHORT_NAME = this.m_SHORT_NAME;
        // Each non-null child is copied through its own Clone, so the copy and the original share
        // no child objects; null children are skipped.
        if(this.m_LONG_NAME != null)
          x.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
        if(this.m_DESC != null)
          x.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
        if(this.m_ADMIN_DATA != null)
          x.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
        if(this.m_COMPANY_DATAS != null)
          x.m_COMPANY_DATAS = (COMPANY_DATAS)this.m_COMPANY_DATAS.Clone();
        if(this.m_SDGS != null)
          x.m_SDGS = (SDGS)this.m_SDGS.Clone();
        if(this.m_ECU_MEMS != null)
          x.m_ECU_MEMS = (ECU_MEMS)this.m_ECU_MEMS.Clone();
        if(this.m_ECU_MEM_CONNECTORS != null)
          x.m_ECU_MEM_CONNECTORS = (ECU_MEM_CONNECTORS)this.m_ECU_MEM_CONNECTORS.Clone();
        if(this.m_ADDITIONAL_AUDIENCES != null)
          x.m_ADDITIONAL_AUDIENCES = (ADDITIONAL_AUDIENCES)this.m_ADDITIONAL_AUDIENCES.Clone();

        return x;
    }

    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
      get { return m_ID; }
      set
      {
        // Collapse trims the ends and shrinks inner whitespace runs to one space, so "  A   B " is
        // stored as "A B".
        m_ID = WhitespaceUtils.Collapse(value); 
      }
    }

    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID
    {
      get { return m_OID; }
      set 
      { 
        // Unlike ID, OID accepts null, which leaves the optional attribute unset.
        if(value != null) value = WhitespaceUtils.Preserve(value); 
        m_OID = value;
      }
    }

    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set 
      {
        value = WhitespaceUtils.Preserve(value); 
        // The pattern above allows 1 to 128 letters, digits or underscores, so "ECU_1" fits and
        // "ECU-1" does not; the field is written only after this check returns.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set
      {
        // Null clears the optional LONG-NAME child without touching any object that was stored
        // before.
        if(value == null)
          m_LONG_NAME = null;
        else
        {
          // The child is renamed to "LONG-NAME" whatever tag it had, so an object built for
          // another element is written under this one.
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      get { return m_DESC; }
      set
      {
        if(value == null)
          m_DESC = null;
        else
        {
          // Same pattern as LONG_NAME: the assigned object's tag becomes "DESC".
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set
      {
        if(value == null)
          m_ADMIN_DATA = null;
        else
        {
          // Renamed to "ADMIN-DATA" before storing.
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
    public COMPANY_DATAS COMPANY_DATAS
    {
      get { return m_COMPANY_DATAS; }
      set
      {
        if(value == null)
          m_COMPANY_DATAS = null;
        else
        {
          // Renamed to "COMPANY-DATAS" before storing.
          SetElementName(value, "COMPANY-DATAS");
          m_COMPANY_DATAS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
    public SDGS SDGS
    {
      get { return m_SDGS; }
      set
      {
        if(value == null)
          m_SDGS = null;
        else
        {
          // Renamed to "SDGS" before storing.
          SetElementName(value, "SDGS");
          m_SDGS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ECU-MEMS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_MEMS))]
    public ECU_MEMS ECU_MEMS
    {
      get { return m_ECU_MEMS; }
      set
      {
        if(value == null)
          m_ECU_MEMS = null;
        else
        {
          // Renamed to "ECU-MEMS" before storing.
          SetElementName(value, "ECU-MEMS");
          m_ECU_MEMS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ECU-MEM-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(ECU_MEM_CONNECTORS))]
    public ECU_MEM_CONNECTORS ECU_MEM_CONNECTORS
    {
      get { return m_ECU_MEM_CONNECTORS; }
      set
      {
        if(value == null)
          m_ECU_MEM_CONNECTORS = null;
        else
        {
          // Renamed to "ECU-MEM-CONNECTORS" before storing.
          SetElementName(value, "ECU-MEM-CONNECTORS");
          m_ECU_MEM_CONNECTORS = value;
        }
      }
    }

    [ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES", "", XmlObjectBase.XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
    public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
    {
      get { return m_ADDITIONAL_AUDIENCES; }
      set
      {
        if(value == null)
          m_ADDITIONAL_AUDIENCES = null;
        else
        {
          // Renamed to "ADDITIONAL-AUDIENCES" before storing.
          SetElementName(value, "ADDITIONAL-AUDIENCES");
          m_ADDITIONAL_AUDIENCES = value;
        }
      }
    }

    /// <summary>
    /// Returns an empty namespace, matching TargetNamespace, so this element is not
    /// namespace-qualified.
    /// </summary>
    public override string Namespace { get { return @""; } }
    public override XmlObjectBase GetBase() { return this; }
  }
}
#pragma warning restore 1591
