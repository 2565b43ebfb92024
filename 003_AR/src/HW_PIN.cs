/*
 * Models an HW-PIN element: the S, T and UUID attributes plus child elements from the mandatory
 * SHORT-NAME through descriptive, reference and attribute-value children to PIN-NUMBER and
 * VARIATION-POINT. Init leaves every child null except SHORT-NAME, which it creates under its tag.
 * Each child setter stores the given object by reference and renames it with SetElementName to the
 * tag this pin expects, while null clears an optional child. Clone makes a deep copy: the strings
 * are copied across and each non-null child is cloned in turn.
 */
using System;

using LiquidTechnologies.Runtime;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HW-PIN", "http://autosar.org/schema/r4.0",
      true, false, false)]
  public class HW_PIN : AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// These attributes are plain strings, and null is the unset state that Init gives them.
    /// </summary>
    protected String m_S;
    protected String m_T;
    protected String m_UUID;
    /// <summary>
    /// SHORT-NAME is the only child Init builds; every other child field starts null, standing for
    /// an absent child.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSQF m_ANNOTATIONS;
    protected HW_TYPE_REFC m_HW_TYPE_REF;
    protected HW_CATEGORY_REFSC m_HW_CATEGORY_REFS;
    protected HW_ATTRIBUTE_VALUESC m_HW_ATTRIBUTE_VALUES;
    protected INTEGER m_PIN_NUMBER;
    protected VARIATION_POINT m_VARIATION_POINT;

    public HW_PIN() : base()
    {
      _elementName = "HW-PIN";
      Init();
    }

    /// <summary>
    /// Allows the pin to be written under another tag; Clone passes the current name so that copies
    /// keep it.
    /// </summary>
    public HW_PIN(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }







    protected override void Init()
    {
      // Sets a static Registration member to zero, which is shared state touched on every
      // construction.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The short name is built with its tag already set, so a new pin holds a short name object
      // rather than null.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_HW_TYPE_REF = null;
      m_HW_CATEGORY_REFS = null;
      m_HW_ATTRIBUTE_VALUES = null;
      m_PIN_NUMBER = null;
      m_VARIATION_POINT = null;
    }

    public override object Clone()
    {
      // The copy's own Init runs here and creates a short name that the assignments below replace.
      HW_PIN obj = new HW_PIN(_elementName);
      // Attribute strings are immutable, so sharing them keeps the copy independent.
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_UUID = m_UUID;
      // Every child follows the same steps: reset to null, then set to a clone of the source's
      // child if there is one, so the copy never shares a child object with this pin.
      obj.m_SHORT_NAME = null;
      // If m_SHORT_NAME is null at this point, the copy's short name stays null rather than taking
      // the Init default.
      if (m_SHORT_NAME != null) { obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
      obj.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null) { obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
      obj.m_LONG_NAME = null;
      if (m_LONG_NAME != null) { obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
      obj.m_DESC = null;
      if (m_DESC != null) { obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
      obj.m_CATEGORY = null;
      if (m_CATEGORY != null) { obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
      obj.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null) { obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
      obj.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null) { obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
      obj.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null) { obj.m_ANNOTATIONS = (ANNOTATIONSQF)m_ANNOTATIONS.Clone(); }
      obj.m_HW_TYPE_REF = null;
      if (m_HW_TYPE_REF != null) { obj.m_HW_TYPE_REF = (HW_TYPE_REFC)m_HW_TYPE_REF.Clone(); }
      obj.m_HW_CATEGORY_REFS = null;
      if (m_HW_CATEGORY_REFS != null) { obj.m_HW_CATEGORY_REFS = (HW_CATEGORY_REFSC)m_HW_CATEGORY_REFS.Clone(); }
      obj.m_HW_ATTRIBUTE_VALUES = null;
      if (m_HW_ATTRIBUTE_VALUES != null) { obj.m_HW_ATTRIBUTE_VALUES = (HW_ATTRIBUTE_VALUESC)m_HW_ATTRIBUTE_VALUES.Clone(); }
      obj.m_PIN_NUMBER = null;
      // PIN-NUMBER is an INTEGER object, not a value type, so it too is cloned and may be null.
      if (m_PIN_NUMBER != null) { obj.m_PIN_NUMBER = (INTEGER)m_PIN_NUMBER.Clone(); }
      obj.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null) { obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }

      return obj;
    }



    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }


    ///<summary> Define an attribute @see S </summary>
    [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String S
    {
      get { return m_S; }
      set
      {
        if (value == null)
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        m_S = value;


      }
    }


    ///<summary> Define an attribute @see T </summary>
    [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String T
    {
      get { return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // Null clears T unchecked. Any other value must pass the restriction check before
        // whitespace handling; the check's metadata pattern is a yyyy-mm-dd date with an optional
        // time and zone.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;


      }
    }


    ///<summary> Define an attribute @see UUID </summary>
    [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public String UUID
    {
      get { return m_UUID; }
      set
      {
        if (value == null)
        {
          m_UUID = null;
          return;
        }
        // UUID has no restriction check, so any non-null string is stored.
        value = WhitespaceUtils.Preserve(value);
        m_UUID = value;


      }
    }


    ///<summary> Define an element @see SHORT_NAME </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set
      {
        // The value goes to Throw_IfPropertyIsNull first, and SetElementName is only reached for a
        // non-null value, renaming it to SHORT-NAME whatever tag it was built with.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) { SetElementName(value, "SHORT-NAME"); }
        // The object is stored by reference, not copied, so later changes the caller makes to this
        // IDENTIFIER show up in the pin.
        m_SHORT_NAME = value;
      }
    }


    ///<summary> Define an element @see SHORT_NAME_FRAGMENTS </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set
      {
        // Unlike SHORT-NAME, optional children accept null, which clears the field and skips
        // SetElementName.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // Renames the object so it is written as SHORT-NAME-FRAGMENTS even if it was built under
        // another tag; the object is then kept by reference.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }


    ///<summary> Define an element @see LONG_NAME </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set
      {
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        // LONG-NAME follows the same steps as the other optional children: it is renamed to its
        // tag, then the reference is kept.
        SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }


    ///<summary> Define an element @see DESC </summary>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return m_DESC; }
      set
      {
        if (value == null)
        {
          m_DESC = null;
          return;
        }
        // DESC takes a MULTI_LANGUAGE_OVERVIEW_PARAGRAPH; null removes it, and any other object is
        // tagged DESC and kept.
        SetElementName(value, "DESC");
        m_DESC = value;
      }
    }


    ///<summary> Define an element @see CATEGORY </summary>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get { return m_CATEGORY; }
      set
      {
        if (value == null)
        {
          m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }


    ///<summary> Define an element @see ADMIN_DATA </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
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


    ///<summary> Define an element @see INTRODUCTION </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set
      {
        if (value == null)
        {
          m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }


    ///<summary> Define an element @see ANNOTATIONS </summary>
    public ANNOTATIONSQF ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }


    ///<summary> Define an element @see HW_TYPE_REF </summary>
    public HW_TYPE_REFC HW_TYPE_REF
    {
      get { return m_HW_TYPE_REF; }
      set
      {
        if (value == null)
        {
          m_HW_TYPE_REF = null;
          return;
        }
        // The HW_TYPE_REFC object is renamed to HW-TYPE-REF and kept as given.
        SetElementName(value, "HW-TYPE-REF");
        m_HW_TYPE_REF = value;
      }
    }


    ///<summary> Define an element @see HW_CATEGORY_REFS </summary>
    public HW_CATEGORY_REFSC HW_CATEGORY_REFS
    {
      get { return m_HW_CATEGORY_REFS; }
      set
      {
        if (value == null)
        {
          m_HW_CATEGORY_REFS = null;
          return;
        }
        // Setting a new wrapper replaces the previous one whole; nothing from the old wrapper is
        // merged in.
        SetElementName(value, "HW-CATEGORY-REFS");
        m_HW_CATEGORY_REFS = value;
      }
    }


    ///<summary> Define an element @see HW_ATTRIBUTE_VALUES </summary>
    public HW_ATTRIBUTE_VALUESC HW_ATTRIBUTE_VALUES
    {
      get { return m_HW_ATTRIBUTE_VALUES; }
      set
      {
        if (value == null)
        {
          m_HW_ATTRIBUTE_VALUES = null;
          return;
        }
        SetElementName(value, "HW-ATTRIBUTE-VALUES");
        m_HW_ATTRIBUTE_VALUES = value;
      }
    }


    ///<summary> Define an element @see PIN_NUMBER </summary>
    public INTEGER PIN_NUMBER
    {
      get { return m_PIN_NUMBER; }
      set
      {
        if (value == null)
        {
          m_PIN_NUMBER = null;
          return;
        }
        // Null removes the pin number; otherwise the INTEGER object is renamed to PIN-NUMBER and
        // kept by reference.
        SetElementName(value, "PIN-NUMBER");
        m_PIN_NUMBER = value;
      }
    }


    ///<summary> Define an element @see VARIATION_POINT </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT
    {
      get { return m_VARIATION_POINT; }
      set
      {
        if (value == null)
        {
          m_VARIATION_POINT = null;
          return;
        }
        // Null removes the variation point; otherwise the object gets the VARIATION-POINT tag
        // before being stored.
        SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }


    // Return the namespace that this XmlObjectBase's XSD schema is associated with
    public override string Namespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    // Implement the abstract member defined by the base class
    public override XmlObjectBase GetBase()
    {
      // Returns this pin itself, since the class is its own XmlObjectBase.
      return this;
    }

  }
}
