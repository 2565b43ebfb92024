/*
 * Holds one PERSISTENCY-FILE-PROXY-INTERFACE element of the r4.0 schema as an XML-bound object:
 * three string attributes plus a sequence of child elements, each kept in a protected field behind
 * a property. Init puts every field back to its starting state, which leaves SHORT-NAME as the
 * only child present, and both constructors call it once the element name is set. The setters for
 * child elements give the child the tag it is stored under, and passing null to an optional one
 * just removes that child. Clone builds a copy whose present children are each cloned, so the copy
 * gets its own child objects rather than references to the original's.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  // xs:complexType:PERSISTENCY-FILE-PROXY-INTERFACE
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"PERSISTENCY-FILE-PROXY-INTERFACE","http://autosar.org/schema/r4.0",true,false, false)]
  public class PERSISTENCY_FILE_PROXY_INTERFACE:AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// The three string fields back the S, T and UUID attributes; Init leaves them null and each
    /// setter accepts null to clear them.
    /// </summary>
    protected string            m_S;

    protected string            m_T;

    protected string            m_UUID;

    /// <summary>
    /// This is the one child field that Init fills rather than leaving null, which matches the
    /// mandatory SHORT-NAME element declared on its property.
    /// </summary>
    protected IDENTIFIER        m_SHORT_NAME;

    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    protected CATEGORY_STRING   m_CATEGORY;

    protected ADMIN_DATA        m_ADMIN_DATA;

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    protected ANNOTATIONS     m_ANNOTATIONS;

    protected VARIATION_POINT   m_VARIATION_POINT;

    protected BLUEPRINT_POLICYSCH m_BLUEPRINT_POLICYS;

    protected string_           m_SHORT_NAME_PATTERN;

    protected boolean_          m_IS_SERVICE;

    protected NAMESPACESBG      m_NAMESPACES;

    protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;

    protected POSITIVE_INTEGER  m_MINIMUM_SUSTAINED_SIZE;

    protected PERSISTENCY_REDUNDANCY_ENUM m_REDUNDANCY;

    protected PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM m_UPDATE_STRATEGY;

    protected BASE_TYPE_ENCODING_STRING m_ENCODING;

    protected FILE_PROXYS       m_FILE_PROXYS;

    protected POSITIVE_INTEGER  m_MAX_NUMBER_OF_FILES;

    public PERSISTENCY_FILE_PROXY_INTERFACE() 
    {
      _elementName = "PERSISTENCY-FILE-PROXY-INTERFACE";
      Init();
    }

    /// <summary>
    /// Lets the same type be used under another element name; Clone uses this form so that a copy
    /// keeps the element name of its source.
    /// </summary>
    public PERSISTENCY_FILE_PROXY_INTERFACE(string elementName) 
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets all state. Both constructors call it after _elementName is set, and Clone relies on
    /// it for the new object before overwriting each field.
    /// </summary>
    protected override void Init() 
    {
      // Both Init methods shown write 0 to this shared static member, so constructing any instance
      // of either class changes it for all code that reads it.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // Created with the tag SHORT-NAME, so a freshly built object already has a short-name child
      // before any value is assigned.
      m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_BLUEPRINT_POLICYS = null;
      m_SHORT_NAME_PATTERN = null;
      m_IS_SERVICE = null;
      m_NAMESPACES = null;
      m_SERVICE_KIND = null;
      m_MINIMUM_SUSTAINED_SIZE = null;
      m_REDUNDANCY = null;
      m_UPDATE_STRATEGY = null;
      m_ENCODING = null;
      m_FILE_PROXYS = null;
      m_MAX_NUMBER_OF_FILES = null;
    }
    /// <summary>
    /// Strings are copied by reference, which is enough because .NET strings are immutable. Each
    /// child object present is replaced by its own Clone result, cast back to the field's type.
    /// </summary>
    public override System.Object Clone() 
    {
      PERSISTENCY_FILE_PROXY_INTERFACE newClone = new PERSISTENCY_FILE_PROXY_INTERFACE( _elementName);
      newClone.m_S = m_S;
      newClone.m_T = m_T;
      newClone.m_UUID = m_UUID;
      // Reset to null first because the constructor's Init already gave the copy a new default
      // SHORT-NAME. Without this, a source whose SHORT-NAME is null would produce a copy that has
      // a default one instead.
      newClone.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null) 
      {
        newClone.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone();
      }
      // The remaining children follow the same pattern: a null field in the source stays null in
      // the copy, and otherwise the copy receives a separate clone.
      newClone.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) 
      {
        newClone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      newClone.m_LONG_NAME = null;
      if (m_LONG_NAME != null) 
      {
        newClone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      newClone.m_DESC = null;
      if (m_DESC != null) 
      {
        newClone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      newClone.m_CATEGORY = null;
      if (m_CATEGORY != null) 
      {
        newClone.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone();
      }
      newClone.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) 
      {
        newClone.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      newClone.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) 
      {
        newClone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      newClone.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) 
      {
        newClone.m_ANNOTATIONS = (AR.ANNOTATIONS) m_ANNOTATIONS.Clone();
      }
      newClone.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) 
      {
        newClone.m_VARIATION_POINT = (AR.VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      newClone.m_BLUEPRINT_POLICYS = null;
      if (m_BLUEPRINT_POLICYS != null) 
      {
        newClone.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSCH) m_BLUEPRINT_POLICYS.Clone();
      }
      newClone.m_SHORT_NAME_PATTERN = null;
      if (m_SHORT_NAME_PATTERN != null) 
      {
        newClone.m_SHORT_NAME_PATTERN = (AR.string_) m_SHORT_NAME_PATTERN.Clone();
      }
      newClone.m_IS_SERVICE = null;
      if (m_IS_SERVICE != null) 
      {
        newClone.m_IS_SERVICE = (AR.boolean_) m_IS_SERVICE.Clone();
      }
      newClone.m_NAMESPACES = null;
      if (m_NAMESPACES != null) 
      {
        newClone.m_NAMESPACES = (AR.NAMESPACESBG) m_NAMESPACES.Clone();
      }
      newClone.m_SERVICE_KIND = null;
      if (m_SERVICE_KIND != null) 
      {
        newClone.m_SERVICE_KIND = (AR.SERVICE_PROVIDER_ENUM) m_SERVICE_KIND.Clone();
      }
      newClone.m_MINIMUM_SUSTAINED_SIZE = null;
      if (m_MINIMUM_SUSTAINED_SIZE != null) 
      {
        newClone.m_MINIMUM_SUSTAINED_SIZE = (AR.POSITIVE_INTEGER) m_MINIMUM_SUSTAINED_SIZE.Clone();
      }
      newClone.m_REDUNDANCY = null;
      if (m_REDUNDANCY != null) 
      {
        newClone.m_REDUNDANCY = (AR.PERSISTENCY_REDUNDANCY_ENUM) m_REDUNDANCY.Clone();
      }
      newClone.m_UPDATE_STRATEGY = null;
      if (m_UPDATE_STRATEGY != null) 
      {
        newClone.m_UPDATE_STRATEGY = (AR.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM) m_UPDATE_STRATEGY.Clone();
      }
      newClone.m_ENCODING = null;
      if (m_ENCODING != null) 
      {
        newClone.m_ENCODING = (AR.BASE_TYPE_ENCODING_STRING) m_ENCODING.Clone();
      }
      newClone.m_FILE_PROXYS = null;
      if (m_FILE_PROXYS != null) 
      {
        newClone.m_FILE_PROXYS = (AR.FILE_PROXYS) m_FILE_PROXYS.Clone();
      }
      newClone.m_MAX_NUMBER_OF_FILES = null;
      if (m_MAX_NUMBER_OF_FILES != null) 
      {
        newClone.m_MAX_NUMBER_OF_FILES = (AR.POSITIVE_INTEGER) m_MAX_NUMBER_OF_FILES.Clone();
      }
      return newClone;
    }

    /// <summary>
    /// This and Namespace both return the r4.0 schema URI.
    /// </summary>
    protected override string TargetNamespace {get { return "http://autosar.org/schema/r4.0"; } }

    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S 
    {
      get {return m_S;}
      set 
      {
        // Null clears the attribute without going through whitespace handling.
        if (value == null) 
        {
          m_S = null;
          return;
        }
        // Applied on every non-null assignment, matching the Preserve rule named in the attribute
        // metadata above.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }

    /// <summary>
    /// Unlike S and UUID, this attribute's metadata carries a pattern. It requires a four-digit
    /// year and a two-digit month and day, optionally followed by T, an hh:mm:ss time, and either Z
    /// or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T 
    {
      get {return m_T;}
      set 
      {
        if (value == null) 
        {
          m_T = null;
          return;
        }
        // The restriction check runs on the raw input, before whitespace handling, and only for
        // non-null values; clearing with null skips it.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }

    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID 
    {
      get {return m_UUID;}
      set 
      {
        if (value == null) 
        {
          m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }

    /// <summary>
    /// Its metadata uses the Mnd variant of the element attribute, whereas the optional children
    /// below use ElementInfoSeqClsOpt.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.IDENTIFIER), false)]
    public AR.IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // The value goes to Throw_IfPropertyIsNull before anything else. Unlike the optional
        // setters, there is no branch that clears the field on null, and SetElementName is reached
        // only for a non-null value.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Optional child with no element metadata attribute of its own. Null removes it; any other
    /// value gets the SHORT-NAME-FRAGMENTS tag before it is stored.
    /// </summary>
    public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
        // Setting the tag here means a child object built under some other element name is stored
        // under the tag that this parent uses for it.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTILANGUAGE_LONG_NAME))]
    public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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

    [ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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

    [ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.CATEGORY_STRING))]
    public AR.CATEGORY_STRING CATEGORY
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

    [ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.ADMIN_DATA))]
    public AR.ADMIN_DATA ADMIN_DATA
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

    [ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.DOCUMENTATION_BLOCK))]
    public AR.DOCUMENTATION_BLOCK INTRODUCTION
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

    public AR.ANNOTATIONS ANNOTATIONS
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

    [ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.VARIATION_POINT))]
    public AR.VARIATION_POINT VARIATION_POINT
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

    public AR.BLUEPRINT_POLICYSCH BLUEPRINT_POLICYS
    {
      get
      {
        return m_BLUEPRINT_POLICYS;
      }
      set
      {
        if(value == null)
        {
          m_BLUEPRINT_POLICYS = null;
          return;
        }
        SetElementName(value, "BLUEPRINT-POLICYS");
        m_BLUEPRINT_POLICYS = value;
      }
    }

    [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(AR.string_))]
    public AR.string_ SHORT_NAME_PATTERN
    {
      get
      {
        return m_SHORT_NAME_PATTERN;
      }
      set
      {
        if(value == null)
        {
          m_SHORT_NAME_PATTERN = null;
          return;
        }
        SetElementName(value, "SHORT-NAME-PATTERN");
        m_SHORT_NAME_PATTERN = value;
      }
    }

    /// <summary>
    /// IS-SERVICE, NAMESPACES, SERVICE-KIND and the persistency settings that follow all use the
    /// same optional-child setter: null clears the field, and anything else is tagged and then
    /// stored.
    /// </summary>
    public AR.boolean_ IS_SERVICE
    {
      get
      {
        return m_IS_SERVICE;
      }
      set
      {
        if(value == null)
        {
          m_IS_SERVICE = null;
          return;
        }
        SetElementName(value, "IS-SERVICE");
        m_IS_SERVICE = value;
      }
    }

    public AR.NAMESPACESBG NAMESPACES
    {
      get
      {
        return m_NAMESPACES;
      }
      set
      {
        if(value == null)
        {
          m_NAMESPACES = null;
          return;
        }
        SetElementName(value, "NAMESPACES");
        m_NAMESPACES = value;
      }
    }

    public AR.SERVICE_PROVIDER_ENUM SERVICE_KIND
    {
      get
      {
        return m_SERVICE_KIND;
      }
      set
      {
        if(value == null)
        {
          m_SERVICE_KIND = null;
          return;
        }
        SetElementName(value, "SERVICE-KIND");
        m_SERVICE_KIND = value;
      }
    }

    /// <summary>
    /// MINIMUM-SUSTAINED-SIZE and MAX-NUMBER-OF-FILES share the POSITIVE_INTEGER type but are
    /// separate children, each with its own field and tag.
    /// </summary>
    public AR.POSITIVE_INTEGER MINIMUM_SUSTAINED_SIZE
    {
      get
      {
        return m_MINIMUM_SUSTAINED_SIZE;
      }
      set
      {
        if(value == null)
        {
          m_MINIMUM_SUSTAINED_SIZE = null;
          return;
        }
        SetElementName(value, "MINIMUM-SUSTAINED-SIZE");
        m_MINIMUM_SUSTAINED_SIZE = value;
      }
    }

    public AR.PERSISTENCY_REDUNDANCY_ENUM REDUNDANCY
    {
      get
      {
        return m_REDUNDANCY;
      }
      set
      {
        if(value == null)
        {
          m_REDUNDANCY = null;
          return;
        }
        SetElementName(value, "REDUNDANCY");
        m_REDUNDANCY = value;
      }
    }

    public AR.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM UPDATE_STRATEGY
    {
      get
      {
        return m_UPDATE_STRATEGY;
      }
      set
      {
        if(value == null)
        {
          m_UPDATE_STRATEGY = null;
          return;
        }
        SetElementName(value, "UPDATE-STRATEGY");
        m_UPDATE_STRATEGY = value;
      }
    }

    public AR.BASE_TYPE_ENCODING_STRING ENCODING
    {
      get
      {
        return m_ENCODING;
      }
      set
      {
        if(value == null)
        {
          m_ENCODING = null;
          return;
        }
        SetElementName(value, "ENCODING");
        m_ENCODING = value;
      }
    }

    /// <summary>
    /// Holds the FILE-PROXYS child as a single container object; Clone copies it through that
    /// object's own Clone.
    /// </summary>
    public AR.FILE_PROXYS FILE_PROXYS
    {
      get
      {
        return m_FILE_PROXYS;
      }
      set
      {
        if(value == null)
        {
          m_FILE_PROXYS = null;
          return;
        }
        SetElementName(value, "FILE-PROXYS");
        m_FILE_PROXYS = value;
      }
    }

    public AR.POSITIVE_INTEGER MAX_NUMBER_OF_FILES
    {
      get
      {
        return m_MAX_NUMBER_OF_FILES;
      }
      set
      {
        if(value == null)
        {
          m_MAX_NUMBER_OF_FILES = null;
          return;
        }
        SetElementName(value, "MAX-NUMBER-OF-FILES");
        m_MAX_NUMBER_OF_FILES = value;
      }
    }

    /// <summary>
    /// Exposes publicly the same URI that TargetNamespace gives to the base class.
    /// </summary>
    public override string Namespace {get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Returns the object itself as its base-class view.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

}
