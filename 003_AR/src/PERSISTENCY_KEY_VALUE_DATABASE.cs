/*
 * Models a persistency key-value database element as an object that binds to XML, with three
 * string attributes and a sequence of child elements. Both constructors set the element tag and
 * then call Init, which nulls every child except SHORT_NAME; that one starts as an empty
 * IDENTIFIER already tagged SHORT-NAME. Element setters stamp each non-null child with the XML tag
 * for its slot before storing it. Attribute setters pass strings through the Preserve whitespace
 * step, and T also goes through a restriction check first. Clone builds a new instance under the
 * same tag and copies each non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// The attribute binds the class to its default element name and schema namespace; the string
  /// constructor lets a single instance carry a different tag, and Clone relies on this.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PERSISTENCY-KEY-VALUE-DATABASE", "http://autosar.org/schema/r4.0", true, false, false)]
  public class PERSISTENCY_KEY_VALUE_DATABASE : XmlCommonBase
  {
    /// <summary>
    /// Backing field for the S attribute; null means unset, and the setter stores a non-null value
    /// only after the whitespace step.
    /// </summary>
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    /// <summary>
    /// Init does not null this child field: it always starts as a fresh IDENTIFIER, so SHORT_NAME
    /// is non-null on a newly built object.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSCK m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected POSITIVE_UNLIMITED_INTEGER m_MAXIMUM_ALLOWED_SIZE;
    /// <summary>
    /// Set independently of MAXIMUM_ALLOWED_SIZE; no code here compares the two sizes.
    /// </summary>
    protected POSITIVE_INTEGER m_MINIMUM_SUSTAINED_SIZE;
    protected REDUNDANCY_HANDLINGS m_REDUNDANCY_HANDLINGS;
    protected PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM m_UPDATE_STRATEGY;
    protected KEY_VALUE_PAIRS m_KEY_VALUE_PAIRS;
    protected URI_STRING m_URI;

    // Constructor
    public PERSISTENCY_KEY_VALUE_DATABASE(): base()
    {
      // Sets the default tag first; Init then resets every field, so a new object carries no child
      // values other than the initial SHORT_NAME.
      _elementName = "PERSISTENCY-KEY-VALUE-DATABASE";
      Init();
    }

    // Constructor that sets the element tag
    public PERSISTENCY_KEY_VALUE_DATABASE(string elementName)
      : base()
    {
      // Lets a parent place this type under another tag, and Clone uses this path to keep the
      // source's tag.
      _elementName = elementName;
      Init();
    }

    // Set properties to null
    protected override void Init()
    {
      // Reset on every Init, which includes the Init that runs inside the constructor call Clone
      // makes.
      Registration.iRegistrationIndicator = 0;

      m_S = null;
      m_T = null;
      m_UUID = null;
      // Starts SHORT_NAME as an empty identifier already tagged SHORT-NAME, so its getter returns
      // an object before anything is assigned.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_MAXIMUM_ALLOWED_SIZE = null;
      m_MINIMUM_SUSTAINED_SIZE = null;
      m_REDUNDANCY_HANDLINGS = null;
      m_UPDATE_STRATEGY = null;
      m_KEY_VALUE_PAIRS = null;
      m_URI = null;
    }

    public override object Clone()
    {
      // The constructor runs Init, so oThis begins with a fresh SHORT_NAME that the copy below
      // replaces; every other child starts null.
      PERSISTENCY_KEY_VALUE_DATABASE oThis = new PERSISTENCY_KEY_VALUE_DATABASE(this._elementName);  // Create a new object

      // Clone the attributes
      oThis.m_S = this.m_S;
      // String attributes share the source's instances, because strings are immutable; assigning a
      // new value on either object replaces its own reference and leaves the other untouched.
      oThis.m_T = this.m_T;
      oThis.m_UUID = this.m_UUID;

      // Clone the elements
      oThis.m_SHORT_NAME = null;
      // Each child is copied through its own Clone rather than shared by reference, and a null
      // source child stays null. Example: a source with SHORT_NAME set and LONG_NAME null gives a
      // clone with a copied SHORT_NAME and a null LONG_NAME.
      if (this.m_SHORT_NAME != null) { oThis.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone(); }

      oThis.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null) { oThis.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCK)this.m_SHORT_NAME_FRAGMENTS.Clone(); }

      oThis.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null) { oThis.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone(); }

      oThis.m_DESC = null;
      if (this.m_DESC != null) { oThis.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone(); }

      oThis.m_CATEGORY = null;
      if (this.m_CATEGORY != null) { oThis.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone(); }

      oThis.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null) { oThis.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone(); }

      oThis.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null) { oThis.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone(); }

      oThis.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null) { oThis.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone(); }

      oThis.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null) { oThis.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); }

      oThis.m_MAXIMUM_ALLOWED_SIZE = null;
      if (this.m_MAXIMUM_ALLOWED_SIZE != null) { oThis.m_MAXIMUM_ALLOWED_SIZE = (POSITIVE_UNLIMITED_INTEGER)this.m_MAXIMUM_ALLOWED_SIZE.Clone(); }

      oThis.m_MINIMUM_SUSTAINED_SIZE = null;
      if (this.m_MINIMUM_SUSTAINED_SIZE != null) { oThis.m_MINIMUM_SUSTAINED_SIZE = (POSITIVE_INTEGER)this.m_MINIMUM_SUSTAINED_SIZE.Clone(); }

      oThis.m_REDUNDANCY_HANDLINGS = null;
      if (this.m_REDUNDANCY_HANDLINGS != null) { oThis.m_REDUNDANCY_HANDLINGS = (REDUNDANCY_HANDLINGS)this.m_REDUNDANCY_HANDLINGS.Clone(); }

      oThis.m_UPDATE_STRATEGY = null;
      if (this.m_UPDATE_STRATEGY != null) { oThis.m_UPDATE_STRATEGY = (PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM)this.m_UPDATE_STRATEGY.Clone(); }

      oThis.m_KEY_VALUE_PAIRS = null;
      if (this.m_KEY_VALUE_PAIRS != null) { oThis.m_KEY_VALUE_PAIRS = (KEY_VALUE_PAIRS)this.m_KEY_VALUE_PAIRS.Clone(); }

      oThis.m_URI = null;
      if (this.m_URI != null) { oThis.m_URI = (URI_STRING)this.m_URI.Clone(); }


      // Returned as object to match the base signature, so callers cast the result back to
      // PERSISTENCY_KEY_VALUE_DATABASE.
      return oThis; // Return the cloned object
    }

    // The namespace this class represents
    protected override string TargetNamespace
    {
      get
      {
        // The same namespace string appears in the class attribute and in Namespace below, so a
        // change has to be made in all three places.
        return "http://autosar.org/schema/r4.0";
      }
    }


    /// <summary>
    /// The metadata declares S as a string under the Preserve whitespace rule with no pattern,
    /// whereas T carries a pattern.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string) null)]
    public string S
    {
      get
      {
        return m_S;
      }
      set
      {
        // Null clears the attribute directly and skips whitespace handling.
        if (value == null)
        {
          m_S = null;
        }
        else
        {
          // Applies the Preserve rule named in the metadata before the value is stored.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }


    /// <summary>
    /// The pattern in this metadata requires a date of four, two and two digits joined by hyphens.
    /// It may be followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string) null)]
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
          // The restriction check runs on the raw value before whitespace handling and storage; a
          // null value bypasses it entirely.
          CheckAttributeRestriction(1, value);

          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }


    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string) null)]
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
        }
        else
        {
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }

    // This is the first element.

    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      set
      {
        // Unlike the optional children, this setter has no branch that stores null directly; every
        // value first goes through Throw_IfPropertyIsNull and is tagged only if non-null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");

        if (value != null) { SetElementName(value, "SHORT-NAME"); }

        m_SHORT_NAME = value;
      }
    }


    public SHORT_NAME_FRAGMENTSCK SHORT_NAME_FRAGMENTS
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
        }
        else
        {
          // Stamps the child with the tag for this slot, so an object created under another tag is
          // written out as SHORT-NAME-FRAGMENTS here; every optional child setter below repeats
          // this pattern with its own tag.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }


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
        }
        else
        {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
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
        }
        else
        {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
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
        }
        else
        {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }


    public ANNOTATIONS ANNOTATIONS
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
        }
        else
        {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }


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
        }
        else
        {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }


    /// <summary>
    /// Stores the size child as given; this setter makes no range or ordering check against
    /// MINIMUM_SUSTAINED_SIZE.
    /// </summary>
    public POSITIVE_UNLIMITED_INTEGER MAXIMUM_ALLOWED_SIZE
    {
      get
      {
        return m_MAXIMUM_ALLOWED_SIZE;
      }
      set
      {
        if (value == null)
        {
          m_MAXIMUM_ALLOWED_SIZE = null;
        }
        else
        {
          SetElementName(value, "MAXIMUM-ALLOWED-SIZE");
          m_MAXIMUM_ALLOWED_SIZE = value;
        }
      }
    }


    public POSITIVE_INTEGER MINIMUM_SUSTAINED_SIZE
    {
      get
      {
        return m_MINIMUM_SUSTAINED_SIZE;
      }
      set
      {
        if (value == null)
        {
          m_MINIMUM_SUSTAINED_SIZE = null;
        }
        else
        {
          SetElementName(value, "MINIMUM-SUSTAINED-SIZE");
          m_MINIMUM_SUSTAINED_SIZE = value;
        }
      }
    }


    public REDUNDANCY_HANDLINGS REDUNDANCY_HANDLINGS
    {
      get
      {
        return m_REDUNDANCY_HANDLINGS;
      }
      set
      {
        if (value == null)
        {
          m_REDUNDANCY_HANDLINGS = null;
        }
        else
        {
          SetElementName(value, "REDUNDANCY-HANDLINGS");
          m_REDUNDANCY_HANDLINGS = value;
        }
      }
    }


    public PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM UPDATE_STRATEGY
    {
      get
      {
        return m_UPDATE_STRATEGY;
      }
      set
      {
        if (value == null)
        {
          m_UPDATE_STRATEGY = null;
        }
        else
        {
          SetElementName(value, "UPDATE-STRATEGY");
          m_UPDATE_STRATEGY = value;
        }
      }
    }


    public KEY_VALUE_PAIRS KEY_VALUE_PAIRS
    {
      get
      {
        return m_KEY_VALUE_PAIRS;
      }
      set
      {
        if (value == null)
        {
          m_KEY_VALUE_PAIRS = null;
        }
        else
        {
          SetElementName(value, "KEY-VALUE-PAIRS");
          m_KEY_VALUE_PAIRS = value;
        }
      }
    }


    public URI_STRING URI
    {
      get
      {
        return m_URI;
      }
      set
      {
        if (value == null)
        {
          m_URI = null;
        }
        else
        {
          SetElementName(value, "URI");
          m_URI = value;
        }
      }
    }


    // Return the class that represents the namespace
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns the object itself for base-class code that works through XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
