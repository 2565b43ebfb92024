/*
 * Maps one XML SESSION element to an object through the LiquidTechnologies runtime: two string
 * attributes (ID, OID), a mandatory SHORT-NAME string, a mandatory DATABLOCK-REFS child and
 * several optional child elements. The attributes on the class and on each property give the
 * runtime the element names, their sequence, whitespace rules and which members are mandatory. The
 * setters normalize whitespace, check restrictions and stamp each child object with its XML
 * element name before storing it. Init sets the defaults, and Clone deep-copies every child that
 * is present.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfoAttribute(
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "SESSION",
    "",
    true,
    false,
    false)]
  public partial class SESSION : XmlCommonBase
  {
    /// <summary>
    /// The parameterless form names the element SESSION; the other lets a containing type serialize
    /// this content under a different element name.
    /// </summary>
    public SESSION() : base("SESSION") { }
    public SESSION(string elementName) : base(elementName) { }
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected EXPECTED_IDENTS m_EXPECTED_IDENTS;
    protected CHECKSUMS m_CHECKSUMS;
    protected SECURITYS m_SECURITYS;
    protected DATABLOCK_REFS m_DATABLOCK_REFS;
    protected SDGS m_SDGS;


    /// <summary>
    /// Only DATABLOCK-REFS gets a fresh empty object, which fits its mandatory attribute and a
    /// setter that rejects null. Optional children start as null, meaning absent. ID and SHORT_NAME
    /// start as empty strings while OID starts as null.
    /// </summary>
    protected override void Init()
    {
      m_OID = null;
      m_ID = "";
      m_DATABLOCK_REFS = new DATABLOCK_REFS("DATABLOCK-REFS");
      m_EXPECTED_IDENTS = null;
      m_SECURITYS = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_CHECKSUMS = null;
      m_SDGS = null;
    }


    /// <summary>
    /// The copy keeps this element name by passing it to the constructor. Strings are immutable, so
    /// sharing them is harmless. Each present child is cloned through its own Clone, so editing the
    /// copy's children never changes the original's.
    /// </summary>
    public override object Clone()
    {
      SESSION o = new SESSION(this._elementName);
      o.m_ID = this.m_ID;
      o.m_OID = this.m_OID;
      o.m_SHORT_NAME = this.m_SHORT_NAME;
      o.m_LONG_NAME = (this.m_LONG_NAME != null) ? (LONG_NAME)this.m_LONG_NAME.Clone() : null;
      o.m_DESC = (this.m_DESC != null) ? (DESCRIPTION)this.m_DESC.Clone() : null;
      o.m_DATABLOCK_REFS = (this.m_DATABLOCK_REFS != null) ? (DATABLOCK_REFS)this.m_DATABLOCK_REFS.Clone() : null;
      o.m_EXPECTED_IDENTS = (this.m_EXPECTED_IDENTS != null) ? (EXPECTED_IDENTS)this.m_EXPECTED_IDENTS.Clone() : null;
      o.m_SECURITYS = (this.m_SECURITYS != null) ? (SECURITYS)this.m_SECURITYS.Clone() : null;
      o.m_CHECKSUMS = (this.m_CHECKSUMS != null) ? (CHECKSUMS)this.m_CHECKSUMS.Clone() : null;
      o.m_SDGS = (this.m_SDGS != null) ? (SDGS)this.m_SDGS.Clone() : null;
      return o;
    }


    /// <summary>
    /// An empty namespace puts the element in no XML namespace; Namespace below returns the same
    /// value.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return ""; }
    }

    [AttributeInfoPrimitiveAttribute(
      "ID",
      "",
      Conversions.ConversionType.type_string,
      null,
      WhitespaceUtils.WhitespaceRule.Collapse,
      "",
      -1,
      -1,
      "",
      "",
      "",
      "",
      -1,
      -1,
      -1,
      null)]
    public string ID
    {
      get { return m_ID; }
      set
      {
        // Collapse turns each run of whitespace into one space and trims the ends, so "  a \t b "
        // is stored as "a b".
        value = WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }


    [AttributeInfoPrimitiveAttribute(
      "OID",
      "",
      true,
      Conversions.ConversionType.type_string,
      null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "",
      -1,
      -1,
      "",
      "",
      "",
      "",
      -1,
      -1,
      -1,
      null)]
    public string OID
    {
      get { return m_OID; }
      set
      {
        // Null stands for the attribute being absent, so it is stored as is without whitespace
        // handling.
        if (value != null)
        {
          value = WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
        else
        {
          m_OID = null;
        }
      }
    }


    [ElementInfoSeqPrimMndAttribute(
      "SHORT-NAME",
      "",
      null,
      Conversions.ConversionType.type_string,
      null,
      WhitespaceUtils.WhitespaceRule.Preserve,
      "[a-zA-Z0-9_]{1,128}",
      -1,
      -1,
      "",
      "",
      "",
      "",
      -1,
      -1,
      -1,
      null)]
    public string SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set
      {
        // Whitespace is handled before the restriction check, so the check sees the value that
        // will be stored. The pattern allows 1 to 128 letters, digits or underscores: "Engine_1"
        // fits, "" and "a-b" do not.
        value = WhitespaceUtils.Preserve(value);
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }


    [ElementInfoSeqClsOptAttribute(
      "LONG-NAME",
      "",
      XmlObjectBase.XmlElementType.Element,
      typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set
      {
        // SetElementName gives the child the name LONG-NAME whatever name it was built with, so it
        // serializes under the right tag; the other optional child setters follow the same
        // pattern.
        if (value != null)
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
        else
        {
          m_LONG_NAME = null;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute(
      "DESC",
      "",
      XmlObjectBase.XmlElementType.Element,
      typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      get { return m_DESC; }
      set
      {
        if (value != null)
        {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
        else
        {
          m_DESC = null;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute(
      "EXPECTED-IDENTS",
      "",
      XmlObjectBase.XmlElementType.Element,
      typeof(EXPECTED_IDENTS))]
    public EXPECTED_IDENTS EXPECTED_IDENTS
    {
      get { return m_EXPECTED_IDENTS; }
      set
      {
        if (value != null)
        {
          SetElementName(value, "EXPECTED-IDENTS");
          m_EXPECTED_IDENTS = value;
        }
        else
        {
          m_EXPECTED_IDENTS = null;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute(
      "CHECKSUMS",
      "",
      XmlObjectBase.XmlElementType.Element,
      typeof(CHECKSUMS))]
    public CHECKSUMS CHECKSUMS
    {
      get { return m_CHECKSUMS; }
      set
      {
        if (value != null)
        {
          SetElementName(value, "CHECKSUMS");
          m_CHECKSUMS = value;
        }
        else
        {
          m_CHECKSUMS = null;
        }
      }
    }


    [ElementInfoSeqClsOptAttribute(
      "SECURITYS",
      "",
      XmlObjectBase.XmlElementType.Element,
      typeof(SECURITYS))]
    public SECURITYS SECURITYS
    {
      get { return m_SECURITYS; }
      set
      {
        if (value != null)
        {
          SetElementName(value, "SECURITYS");
          m_SECURITYS = value;
        }
        else
        {
          m_SECURITYS = null;
        }
      }
    }


    [ElementInfoSeqClsMndAttribute(
      "DATABLOCK-REFS",
      "",
      XmlObjectBase.XmlElementType.Element,
      typeof(DATABLOCK_REFS),
      true)]
    public DATABLOCK_REFS DATABLOCK_REFS
    {
      get { return m_DATABLOCK_REFS; }
      set
      {
        // DATABLOCK-REFS is mandatory, so a null value is reported through the base class check
        // instead of being stored as an absent element.
        Throw_IfPropertyIsNull(value, "m_DATABLOCK_REFS");
        if (value != null)
        {
          SetElementName(value, "DATABLOCK-REFS");
        }
        m_DATABLOCK_REFS = value;
      }
    }


    [ElementInfoSeqClsOptAttribute(
      "SDGS",
      "",
      XmlObjectBase.XmlElementType.Element,
      typeof(SDGS))]
    public SDGS SDGS
    {
      get { return m_SDGS; }
      set
      {
        if (value != null)
        {
          SetElementName(value, "SDGS");
          m_SDGS = value;
        }
        else
        {
          m_SDGS = null;
        }
      }
    }


    public override string Namespace
    {
      get { return ""; }
    }


    /// <summary>
    /// Returns this same instance typed as the runtime base class.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }
}
