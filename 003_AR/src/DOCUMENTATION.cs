/*
 * Models a DOCUMENTATION element with three string attributes (S, T and UUID) and a sequence of
 * child elements, of which SHORT-NAME is the one given the mandatory-element metadata. Both
 * constructors set the tag and then call Init, which starts SHORT-NAME as an empty IDENTIFIER and
 * every other member as null. The string setters keep whitespace as given, and T is also checked
 * against a pattern. The child setters pass each object to SetElementName with its tag before
 * storing it. Clone walks every member to build a deep copy.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Schema;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo((XmlObjectBase.XmlElementGroupType) 0, (XmlObjectBase.XmlElementType) 0, "DOCUMENTATION", "http://autosar.org/schema/r4.0", true, false, false),]
  public class DOCUMENTATION : XmlCommonBase
  {
    
    #region Member Variables
    
    /// <summary>
    /// These fields back the S, T and UUID attributes. Null stands for an unset attribute, which is
    /// the state Init leaves them in.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// SHORT-NAME is the one child that Init creates rather than leaving null, so a fresh
    /// DOCUMENTATION already has a SHORT_NAME object ready to fill in.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSGY m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected CONTEXTS m_CONTEXTS;
    protected PREDEFINED_CHAPTER m_DOCUMENTATION_CONTENT;
    
    #endregion

    
    #region Constructors
    
    public DOCUMENTATION() : base()
    {
      _elementName = "DOCUMENTATION";
      Init();
    }
    /// <summary>
    /// Lets the same class carry a tag other than DOCUMENTATION. Clone uses this constructor so the
    /// copy keeps the source's tag.
    /// </summary>
    public DOCUMENTATION(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }
    #endregion //Constructors
    
    
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The IDENTIFIER is built with the same SHORT-NAME tag that the SHORT_NAME setter passes to
      // SetElementName.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_CONTEXTS = null;
      m_DOCUMENTATION_CONTENT = null;
    }
    
    /// <summary>
    /// Strings are copied by reference, which is enough because .NET strings are immutable. Every
    /// child object is copied through its own Clone, so changing the copy's children leaves this
    /// instance untouched.
    /// </summary>
    public override object Clone()
    {
      DOCUMENTATION newObject = new DOCUMENTATION(_elementName);
      newObject.m_S = m_S;
      newObject.m_T = m_T;
      newObject.m_UUID = m_UUID;
      // Clears the SHORT-NAME that the new object's Init created. Without this, a source with no
      // SHORT-NAME would yield a copy holding an empty one.
      newObject.m_SHORT_NAME = null;
      if(m_SHORT_NAME != null)
      {
        newObject.m_SHORT_NAME = ((IDENTIFIER)m_SHORT_NAME.Clone());
      }
      // These children are optional. A null in the source stays null in the copy, because Init
      // already set each of them that way.
      if(m_SHORT_NAME_FRAGMENTS != null)
      {
        newObject.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone());
      }
      if(m_LONG_NAME != null)
      {
        newObject.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone());
      }
      if(m_DESC != null)
      {
        newObject.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone());
      }
      if(m_CATEGORY != null)
      {
        newObject.m_CATEGORY = ((CATEGORY_STRING)m_CATEGORY.Clone());
      }
      if(m_ADMIN_DATA != null)
      {
        newObject.m_ADMIN_DATA = ((ADMIN_DATA)m_ADMIN_DATA.Clone());
      }
      if(m_INTRODUCTION != null)
      {
        newObject.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone());
      }
      if(m_ANNOTATIONS != null)
      {
        newObject.m_ANNOTATIONS = ((ANNOTATIONSGY)m_ANNOTATIONS.Clone());
      }
      if(m_VARIATION_POINT != null)
      {
        newObject.m_VARIATION_POINT = ((VARIATION_POINT)m_VARIATION_POINT.Clone());
      }
      if(m_CONTEXTS != null)
      {
        newObject.m_CONTEXTS = ((CONTEXTS)m_CONTEXTS.Clone());
      }
      if(m_DOCUMENTATION_CONTENT != null)
      {
        newObject.m_DOCUMENTATION_CONTENT = ((PREDEFINED_CHAPTER)m_DOCUMENTATION_CONTENT.Clone());
      }
      return newObject;
    }
    #region Properties
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Null clears the attribute and skips whitespace handling. Any other value is stored after
    /// WhitespaceUtils.Preserve, the same rule the attribute metadata names.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if(value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    
    /// <summary>
    /// The pattern accepts a date shaped YYYY-MM-DD, optionally followed by Thh:mm:ss and then
    /// either Z or a signed hh:mm offset. For example, YYYY-MM-DDThh:mm:ss+hh:mm matches, while
    /// YYYY-MM-DDThh:mm:ss with no zone part does not.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        // Null returns before the restriction check, so clearing T is never tested against the
        // pattern.
        if(value == null)
        {
          m_T = null;
          return;
        }
        // The check sees the raw value as passed, before WhitespaceUtils.Preserve runs.
        CheckAttributeRestriction(1,value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    
    [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if(value == null)
        {
          m_UUID = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    
    /// <summary>
    /// SHORT-NAME has the mandatory-element metadata, and its setter hands the value to
    /// Throw_IfPropertyIsNull first. The optional setters below instead treat null as a request to
    /// clear the field.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if(value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        // The caller's own instance is stored, not a copy. Later changes made to it through other
        // references show up here; pass a Clone to keep them apart.
        m_SHORT_NAME = value;
      }
    }
    
    /// <summary>
    /// All optional child setters in this class follow one shape. Null clears the field; any other
    /// value is passed to SetElementName with its schema tag and then stored as the same instance.
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if(value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if(value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        if(value == null)
        {
          m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if(value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        if(value == null)
        {
          m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if(value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    
    public ANNOTATIONSGY ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if(value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if(value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    
    public CONTEXTS CONTEXTS
    {
      get
      {
        return m_CONTEXTS;
      }
      set
      {
        if(value == null)
        {
          m_CONTEXTS = null;
          return;
        }
        SetElementName(value, "CONTEXTS");
        m_CONTEXTS = value;
      }
    }
    
    /// <summary>
    /// The tag passed here is DOCUMENTATION-CONTENT, which differs from the PREDEFINED_CHAPTER type
    /// name. The tag therefore comes from this property, not from the child's type.
    /// </summary>
    public PREDEFINED_CHAPTER DOCUMENTATION_CONTENT
    {
      get
      {
        return m_DOCUMENTATION_CONTENT;
      }
      set
      {
        if(value == null)
        {
          m_DOCUMENTATION_CONTENT = null;
          return;
        }
        SetElementName(value, "DOCUMENTATION-CONTENT");
        m_DOCUMENTATION_CONTENT = value;
      }
    }

    /// <summary>
    /// Returns the same URI as TargetNamespace and as the class attribute. Changing one of the
    /// three without the others would leave them disagreeing.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// The object is its own XmlObjectBase, so it returns itself.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion
  }
}
