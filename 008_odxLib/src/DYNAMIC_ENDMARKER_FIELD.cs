/*
 * Models one XML element as a data-binding object: the constructors fix the element name, Init
 * sets all nine fields to their starting values, and each property setter applies a whitespace
 * rule, a restriction check or a null check before storing. Clone builds a new instance under the
 * same element name, cloning each child object and copying the strings directly. The class setters
 * rename assigned child objects to their XML tag so they are written under that tag. The
 * attributes on the class and on each property record element order, optionality, types and value
 * patterns for the runtime to read and write.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime;

namespace odxLib
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-ENDMARKER-FIELD", "", false, true, false)]
  public partial class DYNAMIC_ENDMARKER_FIELD: XmlCommonBase, IFIELD, ICOMPLEX_DOP, IDOP_BASE
  {
    public DYNAMIC_ENDMARKER_FIELD() : base("DYNAMIC-ENDMARKER-FIELD") { }
    public DYNAMIC_ENDMARKER_FIELD(string elementName) : base(elementName) { }
    /// <summary>
    /// The two mandatory children get fresh objects here, so a new instance starts with non-null
    /// FIELDData and DATA-OBJECT-PROP-REF values, while the optional children and OID start null.
    /// </summary>
    protected override void Init()
    {
      m_ID = "";
      m_OID = null;
      m_SHORT_NAME = "";
      m_LONG_NAME = null;
      m_DESC = null;
      m_ADMIN_DATA = null;
      m_SDGS = null;
      m_FIELDData = new FIELD_Type("FIELDData");
      m_DATA_OBJECT_PROP_REF = new DYN_END_DOP_REF("DATA-OBJECT-PROP-REF");
    }

    public override object Clone()
    {
      // Reusing _elementName means a copy of an instance built with the string constructor keeps
      // that custom tag instead of falling back to DYNAMIC-ENDMARKER-FIELD.
      DYNAMIC_ENDMARKER_FIELD o = new DYNAMIC_ENDMARKER_FIELD(_elementName);
      o.m_OID = m_OID;
      o.m_SHORT_NAME = m_SHORT_NAME;

      if(m_LONG_NAME != null) o.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone () ;
      else o.m_LONG_NAME = null;

      if(m_DESC != null) o.m_DESC = (DESCRIPTION)m_DESC.Clone () ;
      else o.m_DESC = null;

      o.m_ID = m_ID;

      if(m_ADMIN_DATA != null) o.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone () ;
      else o.m_ADMIN_DATA = null;

      if(m_SDGS != null) o.m_SDGS = (SDGS)m_SDGS.Clone () ;
      else o.m_SDGS = null;

      // Each child is cloned rather than shared, so editing the copy's children leaves this
      // object's children unchanged.
      if(m_FIELDData != null) o.m_FIELDData = (FIELD_Type)m_FIELDData.Clone () ;
      else o.m_FIELDData = null;

      if(m_DATA_OBJECT_PROP_REF != null) o.m_DATA_OBJECT_PROP_REF = (DYN_END_DOP_REF)m_DATA_OBJECT_PROP_REF.Clone () ;
      else o.m_DATA_OBJECT_PROP_REF = null;
      return o;
    }

    protected override string TargetNamespace {
      get {
        return("");
      }
    }

    protected string m_ID ;
    [AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID {
      get{return m_ID;}
      set {
        // Collapse trims leading and trailing whitespace and turns inner runs into one space, so "
        // a   b " is stored as "a b".
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)value);
        m_ID = value ;
      }
    }
    
    protected string m_OID ;
    [AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string OID {
      get{return m_OID;}
      set {
        // Null is stored as is, without the whitespace call, so OID can be cleared.
        if( value == null)
          m_OID = null;
        else {
          value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
          m_OID = value ;
        }
      }
    }
    
    protected string m_SHORT_NAME ;
    [ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME {
      get{return m_SHORT_NAME;}
      set {
        value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve((string)value);
        // The check runs before the store, so the field is only written after it returns; the
        // attribute's pattern allows 1 to 128 letters, digits or underscores, so "Field_1" fits
        // and "Field-1" does not.
        this.CheckElementRestriction(0, value);
        m_SHORT_NAME = value ;
      }
    }
    
    protected LONG_NAME m_LONG_NAME ;
    [ElementInfoSeqClsOpt("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
    public LONG_NAME LONG_NAME {
      get{return m_LONG_NAME;}
      set {
        if(value == null) m_LONG_NAME = null;
        else {
          // The passed object itself is renamed to LONG-NAME and kept, not a copy, so the caller's
          // reference sees the new name.
          this.SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value ;
        }
      }
    }
    
    protected DESCRIPTION m_DESC ;
    [ElementInfoSeqClsOpt("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
    public DESCRIPTION DESC {
      get{return m_DESC;}
      set {
        if(value == null) m_DESC = null;
        else {
          this.SetElementName(value, "DESC");
          m_DESC = value ;
        }
      }
    }
    
    protected ADMIN_DATA m_ADMIN_DATA ;
    [ElementInfoSeqClsOpt("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get{return m_ADMIN_DATA;}
      set {
        if(value == null) m_ADMIN_DATA = null;
        else {
          this.SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value ;
        }
      }
    }
    
    protected SDGS m_SDGS ;
    [ElementInfoSeqClsOpt("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
    public SDGS SDGS {
      get{return m_SDGS;}
      set {
        if(value == null) m_SDGS = null;
        else {
          this.SetElementName(value, "SDGS");
          m_SDGS = value ;
        }
      }
    }
    
    protected FIELD_Type m_FIELDData ;
    [ElementInfoSeqClsMnd("FIELDData", "", XmlObjectBase.XmlElementType.Element, typeof(FIELD_Type), false)]
    public FIELD_Type FIELDData {
      get{return m_FIELDData;}
      set {
        // Unlike the optional setters there is no null branch; FIELDData is also not renamed, so
        // the assigned object keeps its own element name.
        this.Throw_IfPropertyIsNull(value, "FIELDData");
        m_FIELDData = value ;
      }
    }
    
    protected DYN_END_DOP_REF m_DATA_OBJECT_PROP_REF ;
    [ElementInfoSeqClsMnd("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(DYN_END_DOP_REF), true)]
    public DYN_END_DOP_REF DATA_OBJECT_PROP_REF {
      get{return m_DATA_OBJECT_PROP_REF;}
      set {
        this.Throw_IfPropertyIsNull(value, "DATA-OBJECT-PROP-REF");
        // The guard sits after the null check and before the rename, so SetElementName is only
        // called with a non-null object.
        if(value != null)
          this.SetElementName(value, "DATA-OBJECT-PROP-REF");
        m_DATA_OBJECT_PROP_REF = value ;
      }
    }
    


    public override string Namespace {
      get {
        return("");
      }
    }


    /// <summary>
    /// Returns this same instance typed as the runtime base class; nothing is copied.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this ;
    }
  }
}
