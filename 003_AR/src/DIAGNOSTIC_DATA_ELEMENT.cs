/*
 * Holds a DIAGNOSTIC-DATA-ELEMENT of the AUTOSAR r4.0 schema as an object tree. It has the string
 * attributes S, T and UUID, and its child elements begin with a mandatory SHORT-NAME. That is
 * followed by optional naming, documentation, array-size, scaling, data-definition and
 * variation-point children. Constructors set the tag and call Init, which creates an empty
 * SHORT-NAME and leaves every other field null. Each child setter retags the assigned object with
 * its property's element name before keeping it. Clone deep-copies every non-null child through
 * that child's own Clone and shares the immutable attribute strings.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


using AUTOSAR_00048Lib;


namespace AR
{
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DATA-ELEMENT", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_DATA_ELEMENT :  AUTOSAR_00048Lib.XmlCommonBase
  {


    #region DIAGNOSTIC_DATA_ELEMENT - Constructors and Destructors
    //***************************************************
    public DIAGNOSTIC_DATA_ELEMENT()
    //***************************************************
    {
      _elementName = "DIAGNOSTIC-DATA-ELEMENT";
        Init();
    }
    //***************************************************
    public DIAGNOSTIC_DATA_ELEMENT(string elementName)
    //***************************************************
    {
        _elementName = elementName;
        // Init rebuilds every field, including a new SHORT-NAME, each time a constructor runs.
        Init();
    }
   
    //***************************************************
    #endregion
    
    
    #region Methods

    //***************************************************
    #region DIAGNOSTIC_DATA_ELEMENT Initialise Method
    //***************************************************
    protected override void Init()                        

    //***************************************************
    {
      //Set the public properties to their default values
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME is the one mandatory child, so Init creates it already tagged instead of
      // leaving it null. An object fresh from either constructor therefore already has a
      // SHORT_NAME to fill in.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      // Every other child is optional and starts as null.
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_ARRAY_SIZE_SEMANTICS = null;
      m_MAX_NUMBER_OF_ELEMENTS = null;
      m_SCALING_INFO_SIZE = null;
      m_SW_DATA_DEF_PROPS = null;
      m_VARIATION_POINT = null;

    }
    #endregion //DIAGNOSTIC_DATA_ELEMENT initialise method


    #region Clone
    //*************************************************
    public override object Clone()                        

    //*************************************************
    {
      // The new instance runs its own Init, which builds a fresh SHORT-NAME; the steps below
      // overwrite that and every other default.
      DIAGNOSTIC_DATA_ELEMENT b = new DIAGNOSTIC_DATA_ELEMENT(_elementName);
      // S, T and UUID are immutable strings, so the copy can share them.
      b.m_S = this.m_S;
      b.m_T = this.m_T;
      b.m_UUID = this.m_UUID;
      // Each child follows the same pattern: reset to null, then replaced by a clone of the
      // original's child if there is one. The casts are needed because Clone returns object. This
      // way the copy holds its own child objects rather than references to the original's.
      b.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        // The mandatory name is cloned as well, so the copy gets its own IDENTIFIER instance
        // rather than the original's.
        b.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }

      b.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        b.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }

      b.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        b.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }

      b.m_DESC = null;
      if (m_DESC != null)
      {
        b.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }

      b.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        b.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }

      b.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        b.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }

      b.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        b.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }

      b.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        b.m_ANNOTATIONS = (ANNOTATIONSLQ)m_ANNOTATIONS.Clone();
      }

      b.m_ARRAY_SIZE_SEMANTICS = null;
      if (m_ARRAY_SIZE_SEMANTICS != null)
      {
        b.m_ARRAY_SIZE_SEMANTICS = (ARRAY_SIZE_SEMANTICS_ENUM)m_ARRAY_SIZE_SEMANTICS.Clone();
      }

      // MAX-NUMBER-OF-ELEMENTS and SCALING-INFO-SIZE share the POSITIVE_INTEGER type but are
      // cloned into separate objects.
      b.m_MAX_NUMBER_OF_ELEMENTS = null;
      if (m_MAX_NUMBER_OF_ELEMENTS != null)
      {
        b.m_MAX_NUMBER_OF_ELEMENTS = (POSITIVE_INTEGER)m_MAX_NUMBER_OF_ELEMENTS.Clone();
      }

      b.m_SCALING_INFO_SIZE = null;
      if (m_SCALING_INFO_SIZE != null)
      {
        b.m_SCALING_INFO_SIZE = (POSITIVE_INTEGER)m_SCALING_INFO_SIZE.Clone();
      }

      b.m_SW_DATA_DEF_PROPS = null;
      if (m_SW_DATA_DEF_PROPS != null)
      {
        b.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)m_SW_DATA_DEF_PROPS.Clone();
      }

      b.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        b.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }

      // The result is returned as object, so callers cast it back to DIAGNOSTIC_DATA_ELEMENT.
      return b;
    }
    #endregion



    #endregion //Methods

    #region Properties

    //***************************************************
    protected override System.String TargetNamespace                         

    //***************************************************
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - S
    protected string m_S;


    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          return;
        }
        // S has no pattern, so any non-null text is kept after Preserve.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    #endregion //S attribute property


    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - T
    protected string m_T;


    /// <summary>
    /// T takes a four-digit year and a two-digit month and day. These can be followed by T,
    /// hh:mm:ss and either Z or a signed hh:mm offset; a time with no zone part does not match.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
          return;
        }
        // Of the three attributes, only T gets a restriction check; S and UUID go straight to
        // Preserve. The check sees the raw value, and null skips it.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    #endregion //T attribute property

    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - UUID
    protected string m_UUID;


    /// <summary>
    /// UUID uses the same handling as S: null clears it, and any other value is passed through
    /// Preserve. No format check is applied to the text.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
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
    #endregion //UUID attribute property

    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - SHORT_NAME
    protected IDENTIFIER m_SHORT_NAME;

    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional children, there is no early return on null. The value goes to
        // Throw_IfPropertyIsNull first, SetElementName runs only for a non-null object, and any
        // value that gets past that call is stored.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    #endregion //SHORT_NAME element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - SHORT_NAME_FRAGMENTS
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

    [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS), false)]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // Retags the fragments object as SHORT-NAME-FRAGMENTS and keeps the caller's instance
        // itself; null simply removes the child.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    #endregion //SHORT_NAME_FRAGMENTS element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - LONG_NAME
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
        return m_LONG_NAME;
      }
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        // LONG-NAME, DESC, CATEGORY and the remaining children all follow this shape. Null clears
        // the field with no rename; any other object is retagged and then stored by reference.
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    #endregion //LONG_NAME element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - DESC
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
          return;
        }
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    #endregion //DESC element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - CATEGORY
    protected CATEGORY_STRING m_CATEGORY;

    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
          return;
        }
        // CATEGORY is a CATEGORY_STRING object rather than a plain string. So it is retagged like
        // the other children instead of going through Preserve like S, T and UUID.
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    #endregion //CATEGORY element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - ADMIN_DATA
    protected ADMIN_DATA m_ADMIN_DATA;

    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
          return;
        }
        SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    #endregion //ADMIN_DATA element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - INTRODUCTION
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
          return;
        }
        // Any DOCUMENTATION_BLOCK assigned here is given the INTRODUCTION tag. If the same
        // instance is also assigned to another property, it ends up with whichever tag was set
        // last.
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    #endregion //INTRODUCTION element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - ANNOTATIONS
    protected ANNOTATIONSLQ m_ANNOTATIONS;

    [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSLQ), false)]
    public ANNOTATIONSLQ ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        // The setter replaces the ANNOTATIONSLQ object as a whole; it does not merge it with the
        // one already held.
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    #endregion //ANNOTATIONS element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - ARRAY_SIZE_SEMANTICS
    protected ARRAY_SIZE_SEMANTICS_ENUM m_ARRAY_SIZE_SEMANTICS;

    [ElementInfoSeqClsOpt("ARRAY-SIZE-SEMANTICS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ARRAY_SIZE_SEMANTICS_ENUM))]
    public ARRAY_SIZE_SEMANTICS_ENUM ARRAY_SIZE_SEMANTICS
    {
      get
      {
        return m_ARRAY_SIZE_SEMANTICS;
      }
      set
      {
        if (value == null)
        {
          m_ARRAY_SIZE_SEMANTICS = null;
          return;
        }
        // This child is held as an object rather than a C# enum, so an unset value is null, not a
        // default member.
        SetElementName(value, "ARRAY-SIZE-SEMANTICS");
        m_ARRAY_SIZE_SEMANTICS = value;
      }
    }
    #endregion //ARRAY_SIZE_SEMANTICS element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - MAX_NUMBER_OF_ELEMENTS
    protected POSITIVE_INTEGER m_MAX_NUMBER_OF_ELEMENTS;

    [ElementInfoSeqClsOpt("MAX-NUMBER-OF-ELEMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER), false)]
    public POSITIVE_INTEGER MAX_NUMBER_OF_ELEMENTS
    {
      get
      {
        return m_MAX_NUMBER_OF_ELEMENTS;
      }
      set
      {
        if (value == null)
        {
          m_MAX_NUMBER_OF_ELEMENTS = null;
          return;
        }
        // The setter only tags and stores the POSITIVE_INTEGER object; it does not check the
        // number itself.
        SetElementName(value, "MAX-NUMBER-OF-ELEMENTS");
        m_MAX_NUMBER_OF_ELEMENTS = value;
      }
    }
    #endregion //MAX_NUMBER_OF_ELEMENTS element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - SCALING_INFO_SIZE
    protected POSITIVE_INTEGER m_SCALING_INFO_SIZE;

    [ElementInfoSeqClsOpt("SCALING-INFO-SIZE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(POSITIVE_INTEGER), false)]
    public POSITIVE_INTEGER SCALING_INFO_SIZE
    {
      get
      {
        return m_SCALING_INFO_SIZE;
      }
      set
      {
        if (value == null)
        {
          m_SCALING_INFO_SIZE = null;
          return;
        }
        // SCALING-INFO-SIZE uses the same POSITIVE_INTEGER type. Assigning one instance to both
        // properties would leave a single object in two fields, tagged by whichever setter ran
        // last.
        SetElementName(value, "SCALING-INFO-SIZE");
        m_SCALING_INFO_SIZE = value;
      }
    }
    #endregion //SCALING_INFO_SIZE element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - SW_DATA_DEF_PROPS
    protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;

    [ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
    public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
    {
      get
      {
        return m_SW_DATA_DEF_PROPS;
      }
      set
      {
        if (value == null)
        {
          m_SW_DATA_DEF_PROPS = null;
          return;
        }
        SetElementName(value, "SW-DATA-DEF-PROPS");
        m_SW_DATA_DEF_PROPS = value;
      }
    }
    #endregion //SW_DATA_DEF_PROPS element property
    
    #region DIAGNOSTIC_DATA_ELEMENT - XML attribute property - VARIATION_POINT
    protected VARIATION_POINT m_VARIATION_POINT;

    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get
      {
        return m_VARIATION_POINT;
      }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        // This is the last optional child; as with the others, assigning null removes it and skips
        // the rename.
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    #endregion //VARIATION_POINT element property
  


  
    //***************************************************
    public override string Namespace
    //***************************************************
    {
      get
      {
        // Returns the same URI as TargetNamespace and the class-level attribute.
        return "http://autosar.org/schema/r4.0";
      }
    }


    //***************************************************
    public override XmlObjectBase GetBase()

    //***************************************************
    {
      // Returns the object itself as its XmlObjectBase.
      return this;
    }

    #endregion     //Properties

  }

}
