/*
 * Defines XML data-binding classes on XmlCommonBase, one per element: a mapping element with
 * identity and documentation children, two elements holding component-to-component references, a
 * text-only direction value, and a wrapper for data-definition variants. Each class stores its tag
 * in _elementName, resets its fields to empty in Init, exposes XML attributes and child elements
 * as properties, and deep-copies itself in Clone. Child setters call SetElementName on the
 * assigned object, so a child carries the tag of the slot it was put in. The
 * AttributeInfoPrimitive and ElementInfo attributes on the properties record each item's name,
 * namespace, conversion type, whitespace rule and pattern as metadata. Both constructors set
 * _elementName before calling Init, and Init touches only the fields, so the tag survives
 * initialisation.
 */
namespace AR
{
  using System;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using AUTOSAR_00048Lib;
  using LiquidTechnologies.Runtime;
  
  /// <summary>
  /// Binding with the S, T and UUID attributes and eleven child-element slots. After Init only
  /// SHORT_NAME holds an object, and every other child is null and so absent until a setter assigns
  /// it.
  /// </summary>
  public class SWC_TO_IMPL_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region AttributeMembers
    /// <summary>
    /// Backing fields for the S and T attributes. Null means the attribute is not set, which is the
    /// state Init leaves them in.
    /// </summary>
    protected string m_S;
    protected string m_T;
    #endregion
    #region AttributeProperties
    #endregion

    /// <summary>
    /// The parameterless constructor uses the element's own tag. The string overload lets a parent
    /// slot or Clone give the same type another tag.
    /// </summary>
    public SWC_TO_IMPL_MAPPING()
    {
      this._elementName = "SWC-TO-IMPL-MAPPING";
      this.Init();
    }
    public SWC_TO_IMPL_MAPPING( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    /// <summary>
    /// Returns every field to its empty state. SHORT_NAME is the only child for which Init builds
    /// an object, an IDENTIFIER tagged SHORT-NAME, so a fresh instance already has a short-name
    /// object to fill in rather than null.
    /// </summary>
    protected override void Init()
    {
      // This runs on every construction, Clone included, so the value is set back to 0 whenever
      // any of these objects is created.
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_COMPONENT_IMPLEMENTATION_REF = null;
      m_COMPONENT_IREFS = null;
      m_VARIATION_POINT = null;
    }
    /// <summary>
    /// Deep copy. The copy is built through the string constructor, so it keeps this instance's
    /// tag. Strings are shared, which is harmless because they are immutable. Each non-null child
    /// is copied through its own Clone, reached by casting to XmlObjectBase, and the child's Clone
    /// keeps the tag that the setter gave it.
    /// </summary>
    public override object Clone()
    {
      SWC_TO_IMPL_MAPPING copy = new SWC_TO_IMPL_MAPPING(this._elementName);
      copy.m_S = this.m_S;
      copy.m_T = this.m_T;
      copy.m_UUID = this.m_UUID;
      // This is cleared before the check because the constructor's Init has already put a new
      // IDENTIFIER here. Without this step, cloning an instance whose SHORT_NAME is null would
      // give the copy a non-null short name.
      copy.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        copy.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
      }
      // Every optional child follows the same steps: clear the field, then clone the source object
      // only if one exists, so a null child stays null in the copy.
      copy.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
      }
      copy.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
      }
      copy.m_DESC = null;
      if (m_DESC != null)
      {
        copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
      }
      copy.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        copy.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
      }
      copy.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        copy.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
      }
      copy.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
      }
      copy.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        copy.m_ANNOTATIONS = (ANNOTATIONSBI)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
      }
      copy.m_COMPONENT_IMPLEMENTATION_REF = null;
      if (m_COMPONENT_IMPLEMENTATION_REF != null)
      {
        copy.m_COMPONENT_IMPLEMENTATION_REF = (COMPONENT_IMPLEMENTATION_REF)((LiquidTechnologies.Runtime.XmlObjectBase)m_COMPONENT_IMPLEMENTATION_REF).Clone();
      }
      copy.m_COMPONENT_IREFS = null;
      if (m_COMPONENT_IREFS != null)
      {
        copy.m_COMPONENT_IREFS = (COMPONENT_IREFS)((LiquidTechnologies.Runtime.XmlObjectBase)m_COMPONENT_IREFS).Clone();
      }
      copy.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        copy.m_VARIATION_POINT = (VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
      }
      return copy;
    }
    #region TargetNamespaces
      /// <summary>
      /// This override and Namespace return the same string literal, and the two must be kept equal
      /// for every class in this namespace.
      /// </summary>
      protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion

    /// <summary>
    /// Metadata for S: no attribute namespace, string conversion, whitespace preserved, and an
    /// empty pattern argument, so no pattern is recorded for it.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
          return m_S;
      }
      // Null clears the attribute and skips Preserve. Any other string goes through
      // WhitespaceUtils.Preserve, the rule named in the metadata, and the result is stored.
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    /// <summary>
    /// Differs from S only in its pattern: a date of four, two and two digits joined by hyphens,
    /// optionally followed by T, then hh:mm:ss, then either Z or a + or - sign with an hh:mm
    /// offset. A time given without a date does not fit the pattern.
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
        if (value == null)
        {
          m_T = null;
          return;
        }
        // The restriction check runs before the store. If CheckAttributeRestriction throws, m_T
        // keeps its previous value. Null never reaches the check.
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// Backing fields for the UUID attribute and the child elements. The properties below set them
    /// after running the null handling and the tagging.
    /// </summary>
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSBI m_ANNOTATIONS;
    protected COMPONENT_IMPLEMENTATION_REF m_COMPONENT_IMPLEMENTATION_REF;
    protected COMPONENT_IREFS m_COMPONENT_IREFS;
    protected VARIATION_POINT m_VARIATION_POINT;
    /// <summary>
    /// Handled like S: no pattern, null clears the value, and any other value goes through
    /// Preserve.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_UUID = value;
      }
    }
    #region ChildProperties
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
          return m_SHORT_NAME;
      }
      // Throw_IfPropertyIsNull is called first, before the tag changes or the field is written.
      // The null test after it still guards SetElementName, so a null that gets past the first
      // call is simply stored.
      set
      {
        this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null)
        {
          // SetElementName receives the caller's own object, not a copy. Whatever it changes on
          // that object is seen by everyone else who holds the same object.
          this.SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
          return m_SHORT_NAME_FRAGMENTS;
      }
      // Optional child: null removes it without calling SetElementName, and a non-null value is
      // tagged SHORT-NAME-FRAGMENTS before being stored. The later child setters follow the same
      // steps, each with its own tag.
      set
      {
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get
      {
          return m_LONG_NAME;
      }
      // The tag string passed here must match the element name in the ElementInfo metadata above,
      // because the metadata and the stored object each carry the name separately.
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        this.SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        this.SetElementName(value, "DESC");
        m_DESC = value;
      }
    }
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
        this.SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
        this.SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
        this.SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }
    public ANNOTATIONSBI ANNOTATIONS
    {
      get
      {
          return m_ANNOTATIONS;
      }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        this.SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }
    public COMPONENT_IMPLEMENTATION_REF COMPONENT_IMPLEMENTATION_REF
    {
      get
      {
          return m_COMPONENT_IMPLEMENTATION_REF;
      }
      set
      {
        if (value == null)
        {
          m_COMPONENT_IMPLEMENTATION_REF = null;
          return;
        }
        // A reference child is stored exactly as given. The setter sets its tag but does not look
        // at its content.
        this.SetElementName(value, "COMPONENT-IMPLEMENTATION-REF");
        m_COMPONENT_IMPLEMENTATION_REF = value;
      }
    }
    public COMPONENT_IREFS COMPONENT_IREFS
    {
      get
      {
          return m_COMPONENT_IREFS;
      }
      set
      {
        if (value == null)
        {
          m_COMPONENT_IREFS = null;
          return;
        }
        // Replacing the child swaps the whole object. The previous COMPONENT_IREFS instance is not
        // changed, apart from the tag it was given when it was assigned.
        this.SetElementName(value, "COMPONENT-IREFS");
        m_COMPONENT_IREFS = value;
      }
    }
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
        this.SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }
    #endregion

    #region GeneratedCodeByLTommorrow
    /// <summary>
    /// Public counterpart of TargetNamespace, returning the same literal.
    /// </summary>
    public override string Namespace
    {
      get
      {
          return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns the object itself. These classes are their own XmlObjectBase rather than wrappers
    /// around another one.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

  } // End of class SWC-TO-IMPL-MAPPING

  /// <summary>
  /// Binding with the S and T attributes and two optional children, DIRECTION and OPERATION_IREFS.
  /// Unlike the mapping class, Init leaves every child null.
  /// </summary>
  public class SWC_TO_SWC_OPERATION_ARGUMENTS : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region AttributeMembers
    protected string m_S;
    protected string m_T;
    #endregion
    #region AttributeProperties
    #endregion

    public SWC_TO_SWC_OPERATION_ARGUMENTS()
    {
      this._elementName = "SWC-TO-SWC-OPERATION-ARGUMENTS";
      this.Init();
    }
    public SWC_TO_SWC_OPERATION_ARGUMENTS( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_DIRECTION = null;
      m_OPERATION_IREFS = null;
    }
    /// <summary>
    /// Copies S and T by reference and each non-null child through its own Clone. A null child
    /// stays null in the copy.
    /// </summary>
    public override object Clone()
    {
      SWC_TO_SWC_OPERATION_ARGUMENTS copy = new SWC_TO_SWC_OPERATION_ARGUMENTS(this._elementName);
      copy.m_S = this.m_S;
      copy.m_T = this.m_T;
      copy.m_DIRECTION = null;
      if (m_DIRECTION != null)
      {
        copy.m_DIRECTION = (SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM)((LiquidTechnologies.Runtime.XmlObjectBase)m_DIRECTION).Clone();
      }
      copy.m_OPERATION_IREFS = null;
      if (m_OPERATION_IREFS != null)
      {
        copy.m_OPERATION_IREFS = (OPERATION_IREFS)((LiquidTechnologies.Runtime.XmlObjectBase)m_OPERATION_IREFS).Clone();
      }
      return copy;
    }
    #region TargetNamespaces
      protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion

    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// Backing fields for the two children. Null means the element is absent.
    /// </summary>
    protected SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM m_DIRECTION;
    protected OPERATION_IREFS m_OPERATION_IREFS;
    #region ChildProperties
    public SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM DIRECTION
    {
      get
      {
          return m_DIRECTION;
      }
      // DIRECTION holds an object, not a C# enum, so the chosen text lives in that object's
      // PrimitiveValue. The setter retags the object DIRECTION, whatever tag it was built with.
      set
      {
        if (value == null)
        {
          m_DIRECTION = null;
          return;
        }
        this.SetElementName(value, "DIRECTION");
        m_DIRECTION = value;
      }
    }
    public OPERATION_IREFS OPERATION_IREFS
    {
      get
      {
          return m_OPERATION_IREFS;
      }
      // Same shape as DIRECTION: null clears the child, and anything else is tagged
      // OPERATION-IREFS and stored.
      set
      {
        if (value == null)
        {
          m_OPERATION_IREFS = null;
          return;
        }
        this.SetElementName(value, "OPERATION-IREFS");
        m_OPERATION_IREFS = value;
      }
    }
    #endregion

    #region GeneratedCodeByLTommorrow
    public override string Namespace
    {
      get
      {
          return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

  } // End of class SWC-TO-SWC-OPERATION-ARGUMENTS

  /// <summary>
  /// Element with simple content. Besides the S and T attributes it carries its text in
  /// _primitiveValue and has no child elements, which is why ChildProperties is empty.
  /// </summary>
  public class SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region AttributeMembers
    protected string m_S;
    protected string m_T;
    #endregion
    #region AttributeProperties
    #endregion
    #region PrimitiveValueProperty
    /// <summary>
    /// Text content of the element. Init sets it to the empty string rather than null, so a fresh
    /// instance reads back "" from PrimitiveValue.
    /// </summary>
    protected string _primitiveValue;
    #endregion

    public SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM()
    {
      this._elementName = "SWC-TO-SWC-OPERATION-ARGUMENTS-DIRECTION-ENUM";
      this.Init();
    }
    public SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      _primitiveValue = "";
    }
    /// <summary>
    /// Every member is a string, so copying the references gives a copy that is independent of the
    /// original.
    /// </summary>
    public override object Clone()
    {
      SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM copy = new SWC_TO_SWC_OPERATION_ARGUMENTS_DIRECTION_ENUM(this._elementName);
      copy.m_S = this.m_S;
      copy.m_T = this.m_T;
      copy._primitiveValue = this._primitiveValue;
      return copy;
    }
    #region TargetNamespaces
      protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion

    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// The metadata gives string conversion, whitespace preserved and an empty pattern argument.
    /// Nothing in this class limits the text to a fixed set of values.
    /// </summary>
    [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
    public string PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // Unlike the attribute setters, there is no null test here. The value, null included, goes
        // straight to WhitespaceUtils.Preserve, and whatever that returns is stored.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        _primitiveValue = value;
      }
    }
    #region ChildProperties
    #endregion

    #region GeneratedCodeByLTommorrow
    public override string Namespace
    {
      get
      {
          return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

  } // End of class SWC-TO-SWC-OPERATION-ARGUMENTS-DIRECTION-ENUM

  /// <summary>
  /// Binding with S and T and one optional child, DATA_ELEMENT_IREFS, which is null after Init.
  /// </summary>
  public class SWC_TO_SWC_SIGNAL : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region AttributeMembers
    protected string m_S;
    protected string m_T;
    #endregion
    #region AttributeProperties
    #endregion

    public SWC_TO_SWC_SIGNAL()
    {
      this._elementName = "SWC-TO-SWC-SIGNAL";
      this.Init();
    }
    public SWC_TO_SWC_SIGNAL( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_DATA_ELEMENT_IREFS = null;
    }
    /// <summary>
    /// Builds the copy through the string constructor so the tag is kept, then clones the single
    /// child if it exists.
    /// </summary>
    public override object Clone()
    {
      SWC_TO_SWC_SIGNAL copy = new SWC_TO_SWC_SIGNAL(this._elementName);
      copy.m_S = this.m_S;
      copy.m_T = this.m_T;
      copy.m_DATA_ELEMENT_IREFS = null;
      if (m_DATA_ELEMENT_IREFS != null)
      {
        copy.m_DATA_ELEMENT_IREFS = (DATA_ELEMENT_IREFS)((LiquidTechnologies.Runtime.XmlObjectBase)m_DATA_ELEMENT_IREFS).Clone();
      }
      return copy;
    }
    #region TargetNamespaces
      protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion

    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    protected DATA_ELEMENT_IREFS m_DATA_ELEMENT_IREFS;
    #region ChildProperties
    public DATA_ELEMENT_IREFS DATA_ELEMENT_IREFS
    {
      get
      {
          return m_DATA_ELEMENT_IREFS;
      }
      // Null removes the child. Otherwise the object is tagged DATA-ELEMENT-IREFS and the same
      // object is stored, not a copy of it.
      set
      {
        if (value == null)
        {
          m_DATA_ELEMENT_IREFS = null;
          return;
        }
        this.SetElementName(value, "DATA-ELEMENT-IREFS");
        m_DATA_ELEMENT_IREFS = value;
      }
    }
    #endregion

    #region GeneratedCodeByLTommorrow
    public override string Namespace
    {
      get
      {
          return "http://autosar.org/schema/r4.0";
      }
    }
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

  } // End of class SWC-TO-SWC-SIGNAL

  /// <summary>
  /// Binding with S and T and one optional child, SW_DATA_DEF_PROPS_VARIANTS. This class holds no
  /// data-definition values of its own, only that wrapper child.
  /// </summary>
  public class SW_DATA_DEF_PROPS : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region AttributeMembers
    protected string m_S;
    protected string m_T;
    #endregion
    #region AttributeProperties
    #endregion

    public SW_DATA_DEF_PROPS()
    {
      this._elementName = "SW-DATA-DEF-PROPS";
      this.Init();
    }
    public SW_DATA_DEF_PROPS( string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_SW_DATA_DEF_PROPS_VARIANTS = null;
    }
    /// <summary>
    /// The same deep-copy steps as the other classes: strings are shared, and the variants child is
    /// cloned only when present.
    /// </summary>
    public override object Clone()
    {
      SW_DATA_DEF_PROPS copy = new SW_DATA_DEF_PROPS(this._elementName);
      copy.m_S = this.m_S;
      copy.m_T = this.m_T;
      copy.m_SW_DATA_DEF_PROPS_VARIANTS = null;
      if (m_SW_DATA_DEF_PROPS_VARIANTS != null)
      {
        copy.m_SW_DATA_DEF_PROPS_VARIANTS = (SW_DATA_DEF_PROPS_VARIANTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SW_DATA_DEF_PROPS_VARIANTS).Clone();
      }
      return copy;
    }
    #region TargetNamespaces
      protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion

    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        this.CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    protected SW_DATA_DEF_PROPS_VARIANTS m_SW_DATA_DEF_PROPS_VARIANTS;
    #region ChildProperties
    public SW_DATA_DEF_PROPS_VARIANTS SW_DATA_DEF_PROPS_VARIANTS
    {
      get
      {
          return m_SW_DATA_DEF_PROPS_VARIANTS;
      }
      // Null clears the variants child. A non-null object is tagged SW-DATA-DEF-PROPS-VARIANTS, so
      // its tag matches this slot even if it was built under another name.
      set
      {
        if (value == null)
        {
          m_SW_DATA_DEF_PROPS_VARIANTS = null;
          return;
        }
        this.SetElementName(value, "SW-DATA-DEF-PROPS-VARIANTS");
        m_SW_DATA_DEF_PROPS_VARIANTS = value;
      }
    }
    #endregion

    #region GeneratedCodeByLTommorrow
    public override string Namespace
    {
      get
      {
          return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this instance, as in the other classes.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

  } // End of class SW-DATA-DEF-PROPS
} // End of namespace AR
