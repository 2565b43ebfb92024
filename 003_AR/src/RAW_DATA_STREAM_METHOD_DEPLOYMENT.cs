using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
  /// <summary>
  /// This element can be used to specify the non-functional (deployment) properties (e.g. method call timeout) for a method
  /// provided or required by a raw data stream interface.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RAW-DATA-STREAM-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0", true, false)]
  public class RAW_DATA_STREAM_METHOD_DEPLOYMENT : XmlCommonBase
  {
    /// <summary>
    /// S, T and UUID are plain string attributes; null means absent. Every child element except
    /// SHORT_NAME starts out null.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSB_LB m_ANNOTATIONS;
    protected TIME_VALUE m_CALL_TIMEOUT;
    protected METHOD_REFS m_METHOD_REFS;
    /// <summary>
    /// Uses the tag RAW-DATA-STREAM-METHOD-DEPLOYMENT. The other constructor lets a parent store
    /// the deployment under another element name.
    /// </summary>
    public RAW_DATA_STREAM_METHOD_DEPLOYMENT()
    {
      _elementName = "RAW-DATA-STREAM-METHOD-DEPLOYMENT";
      Init();
    }
    public RAW_DATA_STREAM_METHOD_DEPLOYMENT(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// SHORT-NAME is the only child created up front, so a new deployment already has a name
    /// element to fill in. All optional children start out absent.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The IDENTIFIER is built with the tag SHORT-NAME so that it matches what the SHORT_NAME
      // setter would assign.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_CALL_TIMEOUT = null;
      m_METHOD_REFS = null;
    }
    /// <summary>
    /// Makes a deep copy. Each non-null child is cloned through its own Clone, so editing the copy
    /// does not change this object's children. Null children stay null, and string attributes are
    /// copied as they are, without re-validation.
    /// </summary>
    public override object Clone()
    {
      var clone = new RAW_DATA_STREAM_METHOD_DEPLOYMENT(_elementName);
      clone.m_S = this.m_S;
      clone.m_T = this.m_T;
      clone.m_UUID = this.m_UUID;
      // SHORT_NAME can still be null here if it was cleared by some path other than its setter.
      // The null guard keeps Clone from failing in that case.
      if (null != this.m_SHORT_NAME)
      {
        clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      else
      {
        clone.m_SHORT_NAME = null;
      }
      if (null != this.m_SHORT_NAME_FRAGMENTS)
      {
        clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      else
      {
        clone.m_SHORT_NAME_FRAGMENTS = null;
      }
      if (null != this.m_LONG_NAME)
      {
        clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      else
      {
        clone.m_LONG_NAME = null;
      }
      if (null != this.m_DESC)
      {
        clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      else
      {
        clone.m_DESC = null;
      }
      if (null != this.m_CATEGORY)
      {
        clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      else
      {
        clone.m_CATEGORY = null;
      }
      if (null != this.m_ADMIN_DATA)
      {
        clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      else
      {
        clone.m_ADMIN_DATA = null;
      }
      if (null != this.m_INTRODUCTION)
      {
        clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      else
      {
        clone.m_INTRODUCTION = null;
      }
      if (null != this.m_ANNOTATIONS)
      {
        clone.m_ANNOTATIONS = (ANNOTATIONSB_LB)this.m_ANNOTATIONS.Clone();
      }
      else
      {
        clone.m_ANNOTATIONS = null;
      }
      if (null != this.m_CALL_TIMEOUT)
      {
        clone.m_CALL_TIMEOUT = (TIME_VALUE)this.m_CALL_TIMEOUT.Clone();
      }
      else
      {
        clone.m_CALL_TIMEOUT = null;
      }
      if (null != this.m_METHOD_REFS)
      {
        clone.m_METHOD_REFS = (METHOD_REFS)this.m_METHOD_REFS.Clone();
      }
      else
      {
        clone.m_METHOD_REFS = null;
      }
      return clone;
    }
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
    #region Member Properties


    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
    public string S
    {
      get
      {
         return m_S; 
      }
      set
      {
          if (value == null)
          {
             m_S = null;
          }
          else
          {
             value = WhitespaceUtils.Preserve(value);
             m_S = value;
          }
      }
    }

    /// <summary>
    /// Timestamp of the last modification of an object.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]
    public string T
    {
      get
      {
         return m_T; 
      }
      set
      {
          if (value == null)
          {
             m_T = null;
          }
          else
          {
              // Slot 1 is the T timestamp pattern. It is the same as on the reference classes: a
              // date, optionally followed by a time and either Z or an offset.
              CheckAttributeRestriction(1, value);
             value = WhitespaceUtils.Preserve(value);
             m_T = value;
          }
      }
    }

    /// <summary>
    /// Universally unique identifier (UUID) of an object.
    /// </summary>
    [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
    public string UUID
    {
      get
      {
         return m_UUID; 
      }
      // No pattern or length check applies to UUID here; any non-null text is kept.
      set
      {
          if (value == null)
          {
             m_UUID = null;
          }
          else
          {
             value = WhitespaceUtils.Preserve(value);
             m_UUID = value;
          }
      }
    }

    /// <summary>
    /// Provides a string that is suitable to be the name of something in a programming language, 
    /// port, network, etc.
    /// </summary>
    /// <pre>
    /// ATP_VARIATION_ATTRIBUTE(@ShortName).
    /// </pre>
    /// 
    /// 
    /// Tags: atp.Splitkey=SHORT-NAME
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      // The value goes to Throw_IfPropertyIsNull first. The null test that follows keeps
      // SetElementName from ever receiving null if that call returns.
      set
      {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (null != value)
        {
          // Renames the given object to SHORT-NAME so that it serializes under this tag whatever
          // name it carried before. The object itself is stored, not a copy.
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Provides a string that is suitable to be the name of something in a programming language, 
    /// port, network, etc.
    /// </summary>
    /// <pre>
    /// ATP_VARIATION_ATTRIBUTE(@ShortName).
    /// </pre>
    /// 
    /// 
    /// Tags: atp.Splitkey=SHORT-NAME
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      // A null value removes the fragments. Otherwise the object is renamed to
      // SHORT-NAME-FRAGMENTS and stored by reference, so an object shared with another parent gets
      // renamed there too.
      set
      {
        if (value == null)
        {
           m_SHORT_NAME_FRAGMENTS = null;
        }
        else
        {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }

    /// <summary>
    /// This specifies a descriptive name of an object in a language dependent way together with
    /// its abbreviation. This attribute may be used to provide multi-lingual information
    /// as well as reasonable abbreviations.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      // The same pattern applies to each optional child below: null clears it, and anything else
      // is first renamed to the schema tag and then kept by reference.
      set
      {
        if (value == null)
        {
           m_LONG_NAME = null;
        }
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    /// <summary>
    /// Overview paragraph containing a general description for this object and remarks concerning
    /// e.g. applicability, implementation hints, legal stuff.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if (value == null)
        {
           m_DESC = null;
        }
        else
        {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    /// <summary>
    /// Category of the object. As opposed to desc this category enables automated processing.
    /// 
    /// 
    /// Tags: xml.sequenceOffset=70
    /// </summary>
    [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if (value == null)
        {
           m_CATEGORY = null;
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }

    /// <summary>
    /// Contains meta data for exchange
    /// with other tools or the database or other administrative information.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if (value == null)
        {
           m_ADMIN_DATA = null;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    /// <summary>
    /// General documentation to the enclosing element.
    /// </summary>
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if (value == null)
        {
           m_INTRODUCTION = null;
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }

    /// <summary>
    /// This element contains the possibility to add an arbitrary number of annotations to any model element.
    /// </summary>
    public ANNOTATIONSB_LB ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      // This setter, together with the CALL_TIMEOUT and METHOD_REFS setters, assigns the tag name
      // even though these properties carry no ElementInfo attribute, unlike the earlier children.
      set
      {
        if (value == null)
        {
           m_ANNOTATIONS = null;
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    /// <summary>
    /// This element defines a method call timeout in seconds for a given method. Method refers to an method appropriate across different
    /// service interface types.
    /// </summary>
    public TIME_VALUE CALL_TIMEOUT
    {
      get
      {
        return m_CALL_TIMEOUT;
      }
      // The child is stored under the tag CALL-TIMEOUT. Its value and unit are whatever the
      // TIME_VALUE holds; no range check is made here.
      set
      {
        if (value == null)
        {
           m_CALL_TIMEOUT = null;
        }
        else
        {
          SetElementName(value, "CALL-TIMEOUT");
          m_CALL_TIMEOUT = value;
        }
      }
    }

    /// <summary>
    /// If implementation of this method is provided by an ApplicationDataType (functional development case), the deployment
    /// properties of this data type can also be referred. In this context, the data type has the role of an "abstract implementation" of
    /// an method similar to an interface.
    /// </summary>
    public METHOD_REFS METHOD_REFS
    {
      get
      {
        return m_METHOD_REFS;
      }
      set
      {
        if (value == null)
        {
           m_METHOD_REFS = null;
        }
        else
        {
          SetElementName(value, "METHOD-REFS");
          m_METHOD_REFS = value;
        }
      }
    }
    #endregion Member Properties
    #region Type Information
    /// <summary>
    /// Returns the same namespace as TargetNamespace. Both need to change together.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    #endregion Type Information
  }
}
