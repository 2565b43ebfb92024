/*
 * Two XML data-binding classes built on the LiquidTechnologies runtime. LIBRARY holds an element
 * with ID and OID attributes and a sequence of child values. LIBRARY_REFS holds a list of
 * LIBRARY-REF links. In each class, Init sets the starting field values, property setters apply
 * the whitespace rule declared in the property's attribute before storing, and Clone builds an
 * independent copy by cloning child objects. The attributes on each property record the XML name,
 * kind, whitespace rule and any pattern for that member.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace odxLib {
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIBRARY", "", true, false, false)]
  public partial class LIBRARY : XmlCommonBase {
    public LIBRARY() : base("LIBRARY") { }
    /// <summary>
    /// Keeps the caller's element name, so the same class can appear under another tag; Clone
    /// relies on this to copy the name.
    /// </summary>
    public LIBRARY(string elementName) : base(elementName) { }

    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected string m_CODE_FILE;
    protected string m_ENCRYPTION;
    protected string m_SYNTAX;
    protected string m_REVISION;
    protected string m_ENTRYPOINT;

    /// <summary>
    /// Mandatory strings start as "" while optional members (OID, LONG_NAME, DESC, ENCRYPTION,
    /// ENTRYPOINT) start null, so null marks an optional member as absent.
    /// </summary>
    protected override void Init() {
      m_CODE_FILE = "";
      m_ENCRYPTION = null;
      m_ID = "";
      m_DESC = null;
      m_SHORT_NAME = "";
      m_OID = null;
      m_SYNTAX = "";
      m_LONG_NAME = null;
      m_REVISION = "";
      m_ENTRYPOINT = null;
    }
    /// <summary>
    /// Strings are shared because they are immutable, but LONG_NAME and DESC are cloned, so editing
    /// a child of the copy never changes the original.
    /// </summary>
    public override object Clone() {
      LIBRARY newObj = new LIBRARY(_elementName);
      newObj.m_REVISION = m_REVISION;
      newObj.m_ENTRYPOINT = m_ENTRYPOINT;
      newObj.m_SYNTAX = m_SYNTAX;
      newObj.m_OID = m_OID;
      newObj.m_ENCRYPTION = m_ENCRYPTION;
      newObj.m_ID = m_ID;
      newObj.m_SHORT_NAME = m_SHORT_NAME;
      // A null optional child stays null in the copy rather than being cloned.
      if(m_LONG_NAME != null){
        newObj.m_LONG_NAME = (LONG_NAME)(m_LONG_NAME.Clone());
      }
      else{
        newObj.m_LONG_NAME = null;
      }
      newObj.m_DESC = (m_DESC == null) ? null : (DESCRIPTION)(m_DESC.Clone());
      newObj.m_CODE_FILE = m_CODE_FILE;
      return (newObj);
    }
    protected override string TargetNamespace{
      get{ return "";}
    }

    /// <summary>
    /// ID uses the XML collapse rule, so "  a   b " is stored as "a b".
    /// </summary>
    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
    public string ID {
      get { return (m_ID); }
      set {
        value = (string) WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }

    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
    public string OID {
      get { return (m_OID); }
      set {
        // Assigning null removes the optional attribute; any other value is kept as given, since
        // Preserve leaves whitespace alone.
        if(value == null){
          m_OID = null;
        }
        else {
          value = (string) WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
      }
    }

    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
    public string SHORT_NAME {
      get { return (m_SHORT_NAME); }
      set {
        value = (string) WhitespaceUtils.Preserve(value);
        // Checks the value against the pattern declared above (1 to 128 letters, digits or
        // underscores). It runs before the assignment, so if it throws, the old value stays.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }
    }
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME {
      get { return (m_LONG_NAME); }
      set {
        if(value == null){
          m_LONG_NAME = null;
        }
        else {
          // Renames the assigned object to LONG-NAME so it is written under this tag whatever name
          // it was built with. The object itself is stored, not copied, so the caller still shares
          // it.
          SetElementName((XmlObjectBase)(value), "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }
    [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC {
      get { return (m_DESC); }
      set {
        if(value == null){
          m_DESC = null;
        }
        else {
          // Same renaming as LONG_NAME, using the DESC tag.
          SetElementName((XmlObjectBase)(value), "DESC");
          m_DESC = value;
        }
      }
    }
    /// <summary>
    /// Mandatory elements such as CODE-FILE, SYNTAX and REVISION have no null branch, unlike the
    /// optional ENCRYPTION and ENTRYPOINT.
    /// </summary>
    [ElementInfoSeqPrimMnd("CODE-FILE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
    public string CODE_FILE {
      get { return (m_CODE_FILE); }
      set {
        value = (string) WhitespaceUtils.Preserve(value);
        m_CODE_FILE = value;
      }
    }
    [ElementInfoSeqPrimOpt("ENCRYPTION", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
    public string ENCRYPTION {
      get { return (m_ENCRYPTION); }
      set {
        // Null clears the optional element instead of passing null to Preserve.
        if(value == null){
          m_ENCRYPTION = null;
        }
        else {
          value = (string) WhitespaceUtils.Preserve(value);
          m_ENCRYPTION = value;
        }
      }
    }
    [ElementInfoSeqPrimMnd("SYNTAX", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
    public string SYNTAX {
      get { return (m_SYNTAX); }
      set {
        value = (string) WhitespaceUtils.Preserve(value);
        m_SYNTAX = value;
      }
    }
    [ElementInfoSeqPrimMnd("REVISION", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
    public string REVISION {
      get { return (m_REVISION); }
      set {
        value = (string) WhitespaceUtils.Preserve(value);
        m_REVISION = value;
      }
    }
    [ElementInfoSeqPrimOpt("ENTRYPOINT", "", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long) -1, (long) -1, "", "", "", "", (long) -1, (long) -1, (long) -1, null)]
    public string ENTRYPOINT {
      get { return (m_ENTRYPOINT); }
      set {
        if(value == null){
          m_ENTRYPOINT = null;
        }
        else {
          value = (string) WhitespaceUtils.Preserve(value);
          m_ENTRYPOINT = value;
        }
      }
    }
    public override string Namespace {
      get { return ""; }
    }
    /// <summary>
    /// The object serves as its own base, with no wrapper.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return (this);
    }
  }

  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIBRARY-REFS", "", true, false, false)]
  public partial class LIBRARY_REFS : XmlCommonBase {
    public LIBRARY_REFS() : base("LIBRARY-REFS") { }
    public LIBRARY_REFS(string elementName) : base(elementName) { }

    /// <summary>
    /// Created in Init, so it is never null once Init has run.
    /// </summary>
    protected XmlObjectCollection<ODXLINK> m_LIBRARY_REF;

    protected override void Init() {
      m_LIBRARY_REF = new XmlObjectCollection<ODXLINK>("LIBRARY-REF", "", 1, -1, false);
    }
    /// <summary>
    /// Each link is cloned into the new object's own collection, so the two lists share no ODXLINK
    /// objects.
    /// </summary>
    public override object Clone() {
      LIBRARY_REFS newObj = new LIBRARY_REFS(_elementName);
      System.Collections.Generic.IEnumerator<ODXLINK> itemEnum = m_LIBRARY_REF.GetEnumerator();
      try {
        while(itemEnum.MoveNext()) {
          ODXLINK refElement = itemEnum.Current;
          newObj.m_LIBRARY_REF.Add((ODXLINK)(refElement.Clone()));
        }
      }
      finally {
        // The finally block disposes the enumerator even if a Clone call throws partway through.
        if(itemEnum != null) itemEnum.Dispose();
      }
      return (newObj);
    }
    protected override string TargetNamespace{
      get{ return "";}
    }

    /// <summary>
    /// There is only a getter. Callers add or remove links through the returned collection but
    /// cannot swap it for another one.
    /// </summary>
    [ElementInfoSeqClsCol("LIBRARY-REF", "", XmlObjectBase.XmlElementType.Element)]
    public XmlObjectCollection<ODXLINK> LIBRARY_REF {
      get { return m_LIBRARY_REF; }
    }
    public override string Namespace {
      get { return ""; }
    }
    public override XmlObjectBase GetBase() {
      return (this);
    }
  }

}
