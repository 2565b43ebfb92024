/*
 * Holds one SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS element. It has two string attributes, S and T,
 * and five optional child elements, each backed by a protected field. Both constructors set the
 * tag name and call Init, which clears every member. Each child setter treats null as "remove".
 * Any other value is passed to SetElementName with that child's schema tag and then kept by
 * reference. Clone builds an object with the same tag and gives each non-null child its own Clone.
 * The variant data sits in a SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS child, which holds a
 * list of conditional entries.
 */
namespace AR
{
  using LiquidTechnologies.Runtime;
  using static LiquidTechnologies.Runtime.Conversions;
  using AUTOSAR_00048Lib;
  public class SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Backs the S attribute and is kept exactly as given; null leaves the attribute unset.
    /// </summary>
    protected string m_S;
    /// <summary>
    /// Backs the T attribute, which carries a date with an optional time and zone; null means the
    /// attribute is absent.
    /// </summary>
    protected string m_T;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS;
    /// <summary>
    /// Uses the element's own tag. The other constructor lets a parent pick a different name, and
    /// Clone relies on that to keep a copy's tag.
    /// </summary>
    public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS() : 
        base()
    {
      _elementName = ("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS");
      Init();
    }
    public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS(string elementName) : 
        base()
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Runs from both constructors, so a new object starts with every attribute and child absent.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_INTRODUCTION = null;
      m_ADMIN_DATA = null;
      m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
    }
    public override object Clone()
    {
      // The copy is built with this object's tag rather than the default, so a renamed instance
      // stays renamed after cloning.
      SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS xx = new SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS(_elementName);
      // Strings are immutable, so sharing the reference is enough. The child objects below each
      // get their own Clone call instead of being shared.
      xx.m_S = m_S;
      xx.m_T = m_T;
      // The field is nulled first and replaced only when the source has a value, so a missing
      // child never has Clone called on it. The same pattern repeats for every child below.
      xx.m_DESC = null;
      if ((m_DESC != null))
      {
        xx.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
      }
      xx.m_CATEGORY = null;
      if ((m_CATEGORY != null))
      {
        xx.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
      }
      xx.m_INTRODUCTION = null;
      if ((m_INTRODUCTION != null))
      {
        xx.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
      }
      xx.m_ADMIN_DATA = null;
      if ((m_ADMIN_DATA != null))
      {
        xx.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
      }
      xx.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
      if ((m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS != null))
      {
        xx.m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = ((SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS)(m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS.Clone()));
      }
      return xx;
    }
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        if ((value == null))
        {
          m_S = null;
          return;
        }
        // The value is stored after Preserve whitespace handling, matching the Preserve rule
        // declared on the attribute.
        value = WhitespaceUtils.Preserve(value);
        m_S = value;
      }
    }
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if ((value == null))
        {
          m_T = null;
          return;
        }
        // The raw value goes through restriction check 1 before it is stored. If that call throws,
        // m_T keeps its previous value.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get
      {
        return m_DESC;
      }
      set
      {
        // Null clears the child without touching the old object. Otherwise SetElementName is
        // applied to the caller's object itself, not to a copy.
        if ((value == null))
        {
          m_DESC = null;
          return;
        }
        else
        {
          SetElementName(value, "DESC");
        }
        m_DESC = value;
      }
    }
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get
      {
        return m_CATEGORY;
      }
      set
      {
        if ((value == null))
        {
          m_CATEGORY = null;
          return;
        }
        else
        {
          SetElementName(value, "CATEGORY");
        }
        m_CATEGORY = value;
      }
    }
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get
      {
        return m_INTRODUCTION;
      }
      set
      {
        if ((value == null))
        {
          m_INTRODUCTION = null;
          return;
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
        }
        m_INTRODUCTION = value;
      }
    }
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get
      {
        return m_ADMIN_DATA;
      }
      set
      {
        // The passed ADMIN_DATA is kept by reference, so later changes made through the caller's
        // variable show up here too.
        if ((value == null))
        {
          m_ADMIN_DATA = null;
          return;
        }
        else
        {
          SetElementName(value, "ADMIN-DATA");
        }
        m_ADMIN_DATA = value;
      }
    }
    /// <summary>
    /// The element attribute gives the tag, and the setter assigns the same name to the child.
    /// </summary>
    [ElementInfoSeqClsOpt("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS))]
    public SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS
    {
      get
      {
        return m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS;
      }
      set
      {
        // Assigning null drops the whole variants child and every conditional entry under it. A
        // non-null value is shared with the caller, not copied.
        if ((value == null))
        {
          m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = null;
          return;
        }
        else
        {
          SetElementName(value, "SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-VARIANTS");
        }
        m_SOMEIP_TRANSFORMATION_I_SIGNAL_PROPS_VARIANTS = value;
      }
    }
    /// <summary>
    /// Returns the same string as TargetNamespace; change both together.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Returns this instance itself as the base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
