/*
 * Holds one PROTOCOL element of an XML document as an object, with one field and one property per
 * attribute or child element. The attributes on the class and on each property give the runtime
 * base class the XML name, the place in the sequence and whether the member is optional or
 * mandatory. Init sets the defaults, and the setters normalize or check a value, or stamp a child
 * object with an element name, before storing it. Clone builds a copy by cloning each child object
 * in turn. The class is partial, its fields are protected, and it can also be handled as
 * IHIERARCHY_ELEMENT or IDIAG_LAYER.
 */
using System;
using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROTOCOL", "", true, true, false)]
  public partial class PROTOCOL : XmlCommonBase, IHIERARCHY_ELEMENT, IDIAG_LAYER
  {
    public PROTOCOL() : base("PROTOCOL") { }
    /// <summary>
    /// The default constructor uses the element name PROTOCOL, while this one takes any name; Clone
    /// calls it with _elementName so that a copy keeps the element name of its source.
    /// </summary>
    public PROTOCOL(string elementName) : base(elementName) { }
    /// <summary>
    /// Init sets ID and SHORT_NAME to empty strings but OID to null, and the OID setter keeps null
    /// as null, so for OID null marks a value that was never given.
    /// </summary>
    protected string m_ID;
    protected string m_OID;
    protected string m_SHORT_NAME;
    /// <summary>
    /// Every class-typed field from here on stays null until a setter fills it, except
    /// m_COMPARAM_SPEC_REF, which Init creates at once because its property is the only class-typed
    /// member declared mandatory.
    /// </summary>
    protected LONG_NAME m_LONG_NAME;
    protected DESCRIPTION m_DESC;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected COMPANY_DATAS m_COMPANY_DATAS;
    protected FUNCT_CLASSS m_FUNCT_CLASSS;
    protected DIAG_DATA_DICTIONARY_SPEC m_DIAG_DATA_DICTIONARY_SPEC;
    protected DIAG_COMMS m_DIAG_COMMS;
    protected REQUESTS m_REQUESTS;
    protected POS_RESPONSES m_POS_RESPONSES;
    protected NEG_RESPONSES m_NEG_RESPONSES;
    protected GLOBAL_NEG_RESPONSES m_GLOBAL_NEG_RESPONSES;
    protected IMPORT_REFS m_IMPORT_REFS;
    protected STATE_CHARTS m_STATE_CHARTS;
    protected ADDITIONAL_AUDIENCES m_ADDITIONAL_AUDIENCES;
    protected SUB_COMPONENTS m_SUB_COMPONENTS;
    protected LIBRARYS m_LIBRARYS;
    protected SDGS m_SDGS;
    protected COMPARAM_REFS m_COMPARAM_REFS;
    protected ODXLINK m_COMPARAM_SPEC_REF;
    protected SNREF m_PROT_STACK_SNREF;
    protected PARENT_REFS m_PARENT_REFS;

    /// <summary>
    /// Resets every field to its default, and within this class it is the only place that sets
    /// defaults. A new field therefore needs a line here as well as one in Clone, or it would start
    /// unset and be left out of copies.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = null ;
      m_SHORT_NAME = "";
      m_LONG_NAME = null ;
      m_DESC = null ;
      m_ADMIN_DATA = null ;
      m_COMPANY_DATAS = null ;
      m_FUNCT_CLASSS = null ;
      m_DIAG_DATA_DICTIONARY_SPEC = null ;
      m_DIAG_COMMS = null ;
      m_REQUESTS = null ;
      m_POS_RESPONSES = null ;
      m_NEG_RESPONSES = null ;
      m_GLOBAL_NEG_RESPONSES = null ;
      m_IMPORT_REFS = null ;
      m_STATE_CHARTS = null ;
      m_ADDITIONAL_AUDIENCES = null ;
      m_SUB_COMPONENTS = null ;
      m_LIBRARYS = null ;
      m_SDGS = null ;
      m_COMPARAM_REFS = null ;
      // The link is created under the element name COMPARAM_SPEC_REF, the same name its setter
      // stamps, so a fresh PROTOCOL already holds an object for the mandatory reference.
      m_COMPARAM_SPEC_REF = new ODXLINK("COMPARAM_SPEC_REF");
      m_PROT_STACK_SNREF = null ;
      m_PARENT_REFS = null ;
    }

    /// <summary>
    /// Strings are copied by reference, which is enough because .NET strings are immutable. Each
    /// non-null child is replaced by the result of its own Clone, cast back to its type, and each
    /// null child stays null. Changing a child of the copy therefore leaves the source alone, as
    /// far as the children's own Clone methods copy their contents.
    /// </summary>
    public override System.Object Clone()
    {
      PROTOCOL newObj = new PROTOCOL(_elementName);
      newObj.m_ID = this.m_ID;
      newObj.m_OID = this.m_OID;
      newObj.m_SHORT_NAME = this.m_SHORT_NAME;
      newObj.m_LONG_NAME = (this.m_LONG_NAME != null) ? ((LONG_NAME)this.m_LONG_NAME.Clone()) : (null);
      newObj.m_DESC = (this.m_DESC != null) ? ((DESCRIPTION)this.m_DESC.Clone()) : (null);
      newObj.m_ADMIN_DATA = (this.m_ADMIN_DATA != null) ? ((ADMIN_DATA)this.m_ADMIN_DATA.Clone()) : (null);
      newObj.m_COMPANY_DATAS = (this.m_COMPANY_DATAS != null) ? ((COMPANY_DATAS)this.m_COMPANY_DATAS.Clone()) : (null);
      newObj.m_FUNCT_CLASSS = (this.m_FUNCT_CLASSS != null) ? ((FUNCT_CLASSS)this.m_FUNCT_CLASSS.Clone()) : (null);
      newObj.m_DIAG_DATA_DICTIONARY_SPEC = (this.m_DIAG_DATA_DICTIONARY_SPEC != null) ? ((DIAG_DATA_DICTIONARY_SPEC)this.m_DIAG_DATA_DICTIONARY_SPEC.Clone()) : (null);
      newObj.m_DIAG_COMMS = (this.m_DIAG_COMMS != null) ? ((DIAG_COMMS)this.m_DIAG_COMMS.Clone()) : (null);
      newObj.m_REQUESTS = (this.m_REQUESTS != null) ? ((REQUESTS)this.m_REQUESTS.Clone()) : (null);
      newObj.m_POS_RESPONSES = (this.m_POS_RESPONSES != null) ? ((POS_RESPONSES)this.m_POS_RESPONSES.Clone()) : (null);
      newObj.m_NEG_RESPONSES = (this.m_NEG_RESPONSES != null) ? ((NEG_RESPONSES)this.m_NEG_RESPONSES.Clone()) : (null);
      newObj.m_GLOBAL_NEG_RESPONSES = (this.m_GLOBAL_NEG_RESPONSES != null) ? ((GLOBAL_NEG_RESPONSES)this.m_GLOBAL_NEG_RESPONSES.Clone()) : (null);
      newObj.m_IMPORT_REFS = (this.m_IMPORT_REFS != null) ? ((IMPORT_REFS)this.m_IMPORT_REFS.Clone()) : (null);
      newObj.m_STATE_CHARTS = (this.m_STATE_CHARTS != null) ? ((STATE_CHARTS)this.m_STATE_CHARTS.Clone()) : (null);
      newObj.m_ADDITIONAL_AUDIENCES = (this.m_ADDITIONAL_AUDIENCES != null) ? ((ADDITIONAL_AUDIENCES)this.m_ADDITIONAL_AUDIENCES.Clone()) : (null);
      newObj.m_SUB_COMPONENTS = (this.m_SUB_COMPONENTS != null) ? ((SUB_COMPONENTS)this.m_SUB_COMPONENTS.Clone()) : (null);
      newObj.m_LIBRARYS = (this.m_LIBRARYS != null) ? ((LIBRARYS)this.m_LIBRARYS.Clone()) : (null);
      newObj.m_SDGS = (this.m_SDGS != null) ? ((SDGS)this.m_SDGS.Clone()) : (null);
      newObj.m_COMPARAM_REFS = (this.m_COMPARAM_REFS != null) ? ((COMPARAM_REFS)this.m_COMPARAM_REFS.Clone()) : (null);
      // The null check also covers this mandatory link, so Clone does not fail if a subclass has
      // set the protected field to null directly.
      newObj.m_COMPARAM_SPEC_REF = (this.m_COMPARAM_SPEC_REF != null) ? ((ODXLINK)this.m_COMPARAM_SPEC_REF.Clone()) : (null);
      newObj.m_PROT_STACK_SNREF = (this.m_PROT_STACK_SNREF != null) ? ((SNREF)this.m_PROT_STACK_SNREF.Clone()) : (null);
      newObj.m_PARENT_REFS = (this.m_PARENT_REFS != null) ? ((PARENT_REFS)this.m_PARENT_REFS.Clone()) : (null);
      return newObj;
    }

    /// <summary>
    /// Returns the empty string, like Namespace below, which matches the empty namespace argument
    /// in every member attribute of this class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Maps the ID attribute. The setter applies the XML Schema collapse rule before storing, so a
    /// value of "  a   b " is stored as "a b".
    /// </summary>
    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string ID
    {
      get
      {
        return m_ID;
      }
      set
      {
        value = WhitespaceUtils.Collapse(value);
        m_ID = value;
      }
    }
    /// <summary>
    /// Null is stored unchanged so that the attribute can stay unset. Any other value goes through
    /// Preserve, the XML Schema rule that keeps whitespace as it is.
    /// </summary>
    [AttributeInfoPrimitive("OID", "", true, Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string OID
    {
      get
      {
        return m_OID;
      }
      set
      {
        if (value == null)
        {
          m_OID = null;
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_OID = value;
        }
      }
    }
    /// <summary>
    /// Mandatory SHORT-NAME element with the pattern [a-zA-Z0-9_]{1,128}, meaning one to 128
    /// letters, digits or underscores. For example "Engine_1" matches, but "Engine-1" and "" do
    /// not.
    /// </summary>
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null , Conversions.ConversionType.type_string, null , WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null )]
    public string SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        value = WhitespaceUtils.Preserve(value);
        // The check runs before the assignment, so m_SHORT_NAME changes only after the check
        // returns. The empty default from Init does not match the pattern's minimum length of one.
        CheckElementRestriction(0, value);
        m_SHORT_NAME = value;
      }// set
    }

    /// <summary>
    /// Optional-child pattern used by every class-typed setter except COMPARAM_SPEC_REF. Assigning
    /// null clears the field and returns early, skipping SetElementName. Any other value first gets
    /// its element name and is then stored as the same instance the caller passed in, not a copy.
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        // The cast to object makes this a plain reference comparison, so an == operator defined on
        // the child type is never used here.
        if ((object)value == null)
        {
          m_LONG_NAME = null ;
          return;
        }
        SetElementName(value, "LONG_NAME");
        m_LONG_NAME = value;
      }// set
    }

    [ElementInfoSeqClsOpt("DESC", "", XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if ((object)value == null)
        {
          m_DESC = null ;
          return;
        }
        // The element name has to be set before the field is assigned, so a stored DESCRIPTION
        // always carries the name DESC, whatever name it had before.
        SetElementName(value, "DESC");
        m_DESC = value;
      }// set
    }

    [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if ((object)value == null)
        {
          m_ADMIN_DATA = null ;
          return;
        }
        SetElementName(value, "ADMIN_DATA");
        m_ADMIN_DATA = value;
      }// set
    }

    [ElementInfoSeqClsOpt("COMPANY-DATAS", "", XmlElementType.Element, typeof(COMPANY_DATAS))]
    public COMPANY_DATAS COMPANY_DATAS
    {
      get
      {
        return m_COMPANY_DATAS;
      }
      set
      {
        if ((object)value == null)
        {
          m_COMPANY_DATAS = null ;
          return;
        }
        SetElementName(value, "COMPANY_DATAS");
        m_COMPANY_DATAS = value;
      }// set
    }

    [ElementInfoSeqClsOpt("FUNCT-CLASSS", "", XmlElementType.Element, typeof(FUNCT_CLASSS))]
    public FUNCT_CLASSS FUNCT_CLASSS
    {
      get
      {
        return m_FUNCT_CLASSS;
      }
      set
      {
        if ((object)value == null)
        {
          m_FUNCT_CLASSS = null ;
          return;
        }
        SetElementName(value, "FUNCT_CLASSS");
        m_FUNCT_CLASSS = value;
      }// set
    }

    /// <summary>
    /// Same optional pattern. The data dictionary spec is an ordinary child here, with no link to
    /// the other fields, and Clone copies it through its own Clone method.
    /// </summary>
    [ElementInfoSeqClsOpt("DIAG-DATA-DICTIONARY-SPEC", "", XmlElementType.Element, typeof(DIAG_DATA_DICTIONARY_SPEC))]
    public DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC
    {
      get
      {
        return m_DIAG_DATA_DICTIONARY_SPEC;
      }
      set
      {
        if ((object)value == null)
        {
          m_DIAG_DATA_DICTIONARY_SPEC = null ;
          return;
        }
        SetElementName(value, "DIAG_DATA_DICTIONARY_SPEC");
        m_DIAG_DATA_DICTIONARY_SPEC = value;
      }// set
    }

    [ElementInfoSeqClsOpt("DIAG-COMMS", "", XmlElementType.Element, typeof(DIAG_COMMS))]
    public DIAG_COMMS DIAG_COMMS
    {
      get
      {
        return m_DIAG_COMMS;
      }
      set
      {
        if ((object)value == null)
        {
          m_DIAG_COMMS = null ;
          return;
        }
        SetElementName(value, "DIAG_COMMS");
        m_DIAG_COMMS = value;
      }// set
    }

    /// <summary>
    /// REQUESTS, POS_RESPONSES, NEG_RESPONSES and GLOBAL_NEG_RESPONSES each have their own field
    /// and setter. Clearing one of them with null has no effect on the others.
    /// </summary>
    [ElementInfoSeqClsOpt("REQUESTS", "", XmlElementType.Element, typeof(REQUESTS))]
    public REQUESTS REQUESTS
    {
      get
      {
        return m_REQUESTS;
      }
      set
      {
        if ((object)value == null)
        {
          m_REQUESTS = null ;
          return;
        }
        SetElementName(value, "REQUESTS");
        m_REQUESTS = value;
      }// set
    }

    [ElementInfoSeqClsOpt("POS-RESPONSES", "", XmlElementType.Element, typeof(POS_RESPONSES))]
    public POS_RESPONSES POS_RESPONSES
    {
      get
      {
        return m_POS_RESPONSES;
      }
      set
      {
        if ((object)value == null)
        {
          m_POS_RESPONSES = null ;
          return;
        }
        SetElementName(value, "POS_RESPONSES");
        m_POS_RESPONSES = value;
      }// set
    }

    [ElementInfoSeqClsOpt("NEG-RESPONSES", "", XmlElementType.Element, typeof(NEG_RESPONSES))]
    public NEG_RESPONSES NEG_RESPONSES
    {
      get
      {
        return m_NEG_RESPONSES;
      }
      set
      {
        if ((object)value == null)
        {
          m_NEG_RESPONSES = null ;
          return;
        }
        SetElementName(value, "NEG_RESPONSES");
        m_NEG_RESPONSES = value;
      }// set
    }

    [ElementInfoSeqClsOpt("GLOBAL-NEG-RESPONSES", "", XmlElementType.Element, typeof(GLOBAL_NEG_RESPONSES))]
    public GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES
    {
      get
      {
        return m_GLOBAL_NEG_RESPONSES;
      }
      set
      {
        if ((object)value == null)
        {
          m_GLOBAL_NEG_RESPONSES = null ;
          return;
        }
        SetElementName(value, "GLOBAL_NEG_RESPONSES");
        m_GLOBAL_NEG_RESPONSES = value;
      }// set
    }

    /// <summary>
    /// IMPORT_REFS follows the optional pattern: null clears it, and any other object is renamed
    /// IMPORT_REFS and then stored.
    /// </summary>
    [ElementInfoSeqClsOpt("IMPORT-REFS", "", XmlElementType.Element, typeof(IMPORT_REFS))]
    public IMPORT_REFS IMPORT_REFS
    {
      get
      {
        return m_IMPORT_REFS;
      }
      set
      {
        if ((object)value == null)
        {
          m_IMPORT_REFS = null ;
          return;
        }
        SetElementName(value, "IMPORT_REFS");
        m_IMPORT_REFS = value;
      }// set
    }

    [ElementInfoSeqClsOpt("STATE-CHARTS", "", XmlElementType.Element, typeof(STATE_CHARTS))]
    public STATE_CHARTS STATE_CHARTS
    {
      get
      {
        return m_STATE_CHARTS;
      }
      set
      {
        if ((object)value == null)
        {
          m_STATE_CHARTS = null ;
          return;
        }
        SetElementName(value, "STATE_CHARTS");
        m_STATE_CHARTS = value;
      }// set
    }

    [ElementInfoSeqClsOpt("ADDITIONAL-AUDIENCES", "", XmlElementType.Element, typeof(ADDITIONAL_AUDIENCES))]
    public ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES
    {
      get
      {
        return m_ADDITIONAL_AUDIENCES;
      }
      set
      {
        if ((object)value == null)
        {
          m_ADDITIONAL_AUDIENCES = null ;
          return;
        }
        SetElementName(value, "ADDITIONAL_AUDIENCES");
        m_ADDITIONAL_AUDIENCES = value;
      }// set
    }

    [ElementInfoSeqClsOpt("SUB-COMPONENTS", "", XmlElementType.Element, typeof(SUB_COMPONENTS))]
    public SUB_COMPONENTS SUB_COMPONENTS
    {
      get
      {
        return m_SUB_COMPONENTS;
      }
      set
      {
        if ((object)value == null)
        {
          m_SUB_COMPONENTS = null ;
          return;
        }
        SetElementName(value, "SUB_COMPONENTS");
        m_SUB_COMPONENTS = value;
      }// set
    }

    /// <summary>
    /// LIBRARYS and SDGS keep the plural spelling of their XML element names, and their setters
    /// pass the same text to SetElementName.
    /// </summary>
    [ElementInfoSeqClsOpt("LIBRARYS", "", XmlElementType.Element, typeof(LIBRARYS))]
    public LIBRARYS LIBRARYS
    {
      get
      {
        return m_LIBRARYS;
      }
      set
      {
        if ((object)value == null)
        {
          m_LIBRARYS = null ;
          return;
        }
        SetElementName(value, "LIBRARYS");
        m_LIBRARYS = value;
      }// set
    }

    [ElementInfoSeqClsOpt("SDGS", "", XmlElementType.Element, typeof(SDGS))]
    public SDGS SDGS
    {
      get
      {
        return m_SDGS;
      }
      set
      {
        if ((object)value == null)
        {
          m_SDGS = null ;
          return;
        }
        SetElementName(value, "SDGS");
        m_SDGS = value;
      }// set
    }

    [ElementInfoSeqClsOpt("COMPARAM-REFS", "", XmlElementType.Element, typeof(COMPARAM_REFS))]
    public COMPARAM_REFS COMPARAM_REFS
    {
      get
      {
        return m_COMPARAM_REFS;
      }
      set
      {
        if ((object)value == null)
        {
          m_COMPARAM_REFS = null ;
          return;
        }
        SetElementName(value, "COMPARAM_REFS");
        m_COMPARAM_REFS = value;
      }// set
    }

    /// <summary>
    /// The only class-typed child marked mandatory (ElementInfoSeqClsMnd). A null value is not
    /// treated as clearing the field, as it is in the optional setters, but is handed to
    /// Throw_IfPropertyIsNull.
    /// </summary>
    [ElementInfoSeqClsMnd("COMPARAM-SPEC-REF", "", XmlElementType.Element, typeof(ODXLINK), false )]
    public ODXLINK COMPARAM_SPEC_REF
    {
      get
      {
        return m_COMPARAM_SPEC_REF;
      }
      set
      {
        if ((object)value == null)
        {
          Throw_IfPropertyIsNull(value, "COMPARAM_SPEC_REF");
        }
        // A non-null link is renamed COMPARAM_SPEC_REF and then replaces the object that Init
        // created, so a link object from elsewhere is taken over as the same instance.
        SetElementName(value, "COMPARAM_SPEC_REF");
        m_COMPARAM_SPEC_REF = value;
      }// set
    }

    /// <summary>
    /// Unlike COMPARAM_SPEC_REF, this SNREF child is optional. Init leaves it null, and assigning
    /// null clears it again.
    /// </summary>
    [ElementInfoSeqClsOpt("PROT-STACK-SNREF", "", XmlElementType.Element, typeof(SNREF))]
    public SNREF PROT_STACK_SNREF
    {
      get
      {
        return m_PROT_STACK_SNREF;
      }
      set
      {
        if ((object)value == null)
        {
          m_PROT_STACK_SNREF = null ;
          return;
        }
        SetElementName(value, "PROT_STACK_SNREF");
        m_PROT_STACK_SNREF = value;
      }// set
    }

    /// <summary>
    /// PARENT_REFS is the last optional child in the class. It follows the same null-clears,
    /// otherwise rename-then-store steps as the setters above.
    /// </summary>
    [ElementInfoSeqClsOpt("PARENT-REFS", "", XmlElementType.Element, typeof(PARENT_REFS))]
    public PARENT_REFS PARENT_REFS
    {
      get
      {
        return m_PARENT_REFS;
      }
      set
      {
        if ((object)value == null)
        {
          m_PARENT_REFS = null ;
          return;
        }
        SetElementName(value, "PARENT_REFS");
        m_PARENT_REFS = value;
      }// set
    }

    /// <summary>
    /// Public counterpart of TargetNamespace. It also returns the empty string, so the two stay in
    /// agreement.
    /// </summary>
    public override System.String Namespace
    {
      get
      {
        return "";
      }
    }

    /// <summary>
    /// Returns this same instance under the XmlObjectBase type and not a copy, so any change made
    /// through the result also changes this PROTOCOL.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)(this);
    }
  }// class PROTOCOL
}// namespace
