/*
 * Models a diagnostic routine identifier element of the AUTOSAR r4.0 schema for the
 * LiquidTechnologies runtime: three string attributes and a sequence of child elements. SHORT-NAME
 * is the only child that Init fills in. Both constructors set the element name and call Init, and
 * every other child starts null until it is attached through a setter. Those setters treat null as
 * removal; for any other value they call SetElementName with the child's tag before storing it.
 * Clone writes the fields of a new instance directly and clones each non-null child, so the
 * setters and their checks do not run again on the copy.
 */
namespace AR {
  using System;






  using System.Xml.Serialization;

  using LiquidTechnologies.Runtime;

  using static LiquidTechnologies.Runtime.Conversions;

  using AUTOSAR_00048Lib;




  [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER : XmlCommonBase
  {
    
    protected string m_S;
    
    protected string m_T;
    
    protected string m_UUID;
    
    /// <summary>
    /// Mandatory SHORT-NAME child; unlike the other element fields it is given an object in Init.
    /// </summary>
    protected IDENTIFIER m_SHORT_NAME;
    
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    
    protected CATEGORY_STRING m_CATEGORY;
    
    protected ADMIN_DATA m_ADMIN_DATA;
    
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    
    protected ANNOTATIONSB_UC m_ANNOTATIONS;
    
    protected VARIATION_POINT m_VARIATION_POINT;
    
    protected POSITIVE_INTEGER m_ID;
    
    protected POSITIVE_INTEGER m_REQUEST_DATA_SIZE;
    
    protected POSITIVE_INTEGER m_RESPONSE_DATA_SIZE;

    public DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER() {
      this._elementName = @"DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER";

      this.Init();
    }

    public DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER(string elementName) {
      this._elementName = elementName;

      this.Init();
    }

    protected override void Init() {
      // As in the other element types, each Init call, including the one for every clone, writes 0
      // to Registration.iRegistrationIndicator.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      this.m_S = null;

      this.m_T = null;

      this.m_UUID = null;

      // Built with its element name, so a new object already has a SHORT-NAME child before any
      // setter runs; the other children stay null until assigned.
      this.m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");

      this.m_SHORT_NAME_FRAGMENTS = null;

      this.m_LONG_NAME = null;

      this.m_DESC = null;

      this.m_CATEGORY = null;

      this.m_ADMIN_DATA = null;

      this.m_INTRODUCTION = null;

      this.m_ANNOTATIONS = null;

      this.m_VARIATION_POINT = null;

      this.m_ID = null;

      this.m_REQUEST_DATA_SIZE = null;

      this.m_RESPONSE_DATA_SIZE = null;
    }

    public override object Clone() {
      // The new instance runs Init and so gets its own SHORT-NAME object, which the steps below
      // discard and replace.
      DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER tempClone = new DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER(this._elementName);

      // Attribute strings cannot be changed in place, so assigning them directly keeps the copy
      // independent of the original.
      tempClone.m_S = m_S;

      tempClone.m_T = m_T;

      tempClone.m_UUID = m_UUID;

      // Set to null first so that a null source gives a null field rather than the object Init
      // created; a non-null source is replaced by its clone.
      tempClone.m_SHORT_NAME = null;

      if ((m_SHORT_NAME != null))
      {
        // Children are cloned, not shared, so changing a child of the copy leaves the original
        // untouched; the cast restores the concrete type because Clone returns object.
        tempClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }

      tempClone.m_SHORT_NAME_FRAGMENTS = null;

      if ((m_SHORT_NAME_FRAGMENTS != null))
      {
        tempClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }

      tempClone.m_LONG_NAME = null;

      if ((m_LONG_NAME != null))
      {
        tempClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }

      tempClone.m_DESC = null;

      if ((m_DESC != null))
      {
        tempClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }

      tempClone.m_CATEGORY = null;

      if ((m_CATEGORY != null))
      {
        tempClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }

      tempClone.m_ADMIN_DATA = null;

      if ((m_ADMIN_DATA != null))
      {
        tempClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }

      tempClone.m_INTRODUCTION = null;

      if ((m_INTRODUCTION != null))
      {
        tempClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }

      tempClone.m_ANNOTATIONS = null;

      if ((m_ANNOTATIONS != null))
      {
        tempClone.m_ANNOTATIONS = (ANNOTATIONSB_UC)m_ANNOTATIONS.Clone();
      }

      tempClone.m_VARIATION_POINT = null;

      if ((m_VARIATION_POINT != null))
      {
        tempClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }

      // ID and the two size fields are cloned one by one, so the copy gets its own
      // POSITIVE_INTEGER objects rather than references to the source's.
      tempClone.m_ID = null;

      if ((m_ID != null))
      {
        tempClone.m_ID = (POSITIVE_INTEGER)m_ID.Clone();
      }

      tempClone.m_REQUEST_DATA_SIZE = null;

      if ((m_REQUEST_DATA_SIZE != null))
      {
        tempClone.m_REQUEST_DATA_SIZE = (POSITIVE_INTEGER)m_REQUEST_DATA_SIZE.Clone();
      }

      tempClone.m_RESPONSE_DATA_SIZE = null;

      if ((m_RESPONSE_DATA_SIZE != null))
      {
        tempClone.m_RESPONSE_DATA_SIZE = (POSITIVE_INTEGER)m_RESPONSE_DATA_SIZE.Clone();
      }
      return tempClone;
    }

    protected override string TargetNamespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get {
        return m_S;
      }
      set {
        // Null clears the attribute and skips Preserve, so null stands for an absent attribute.
        if ((value == null)) {
          this.m_S = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);

        this.m_S = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get {
        return m_T;
      }
      set {
        if ((value == null)) {
          this.m_T = null;
          return;
        }

        // The raw value is checked against the date or date-time pattern in the attribute before
        // Preserve runs and before the field changes.
        this.CheckAttributeRestriction(1, value);

        value = WhitespaceUtils.Preserve(value);

        this.m_T = value;
      }
    }

    [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get {
        return m_UUID;
      }
      set {
        if ((value == null)) {
          this.m_UUID = null;
          return;
        }

        value = WhitespaceUtils.Preserve(value);

        this.m_UUID = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get {
        return m_SHORT_NAME;
      }
      set {
        // Null goes to Throw_IfPropertyIsNull instead of clearing the field, unlike every optional
        // child setter here; the element attribute marks SHORT-NAME as mandatory.
        this.Throw_IfPropertyIsNull(value, "SHORT_NAME");

        if ((value != null)) {
          // SetElementName is given SHORT-NAME so the stored object carries this slot's tag,
          // whatever name it was built with.
          this.SetElementName(value, "SHORT-NAME");
        }

        this.m_SHORT_NAME = value;
      }
    }

    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
      get {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set {
        if ((value == null))
        {
          // Null removes the optional child and returns before SetElementName, which is called
          // only for a real object.
          this.m_SHORT_NAME_FRAGMENTS = null;
          return;
        }

        // The child is tagged SHORT-NAME-FRAGMENTS before it is stored, so the field never holds
        // an object under some other tag through this setter.
        this.SetElementName(value, "SHORT-NAME-FRAGMENTS");

        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get {
        return m_LONG_NAME;
      }
      set {
        if ((value == null))
        {
          // Clearing here leaves the element absent; nothing is created to take its place.
          this.m_LONG_NAME = null;
          return;
        }

        this.SetElementName(value, "LONG-NAME");

        this.m_LONG_NAME = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get {
        return m_DESC;
      }
      set {
        if ((value == null))
        {
          this.m_DESC = null;
          return;
        }

        this.SetElementName(value, "DESC");

        this.m_DESC = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get {
        return m_CATEGORY;
      }
      set {
        if ((value == null))
        {
          this.m_CATEGORY = null;
          return;
        }

        this.SetElementName(value, "CATEGORY");

        this.m_CATEGORY = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get {
        return m_ADMIN_DATA;
      }
      set {
        if ((value == null))
        {
          this.m_ADMIN_DATA = null;
          return;
        }

        this.SetElementName(value, "ADMIN-DATA");

        this.m_ADMIN_DATA = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get {
        return m_INTRODUCTION;
      }
      set {
        if ((value == null))
        {
          this.m_INTRODUCTION = null;
          return;
        }

        this.SetElementName(value, "INTRODUCTION");

        this.m_INTRODUCTION = value;
      }
    }

    public ANNOTATIONSB_UC ANNOTATIONS {
      get {
        return m_ANNOTATIONS;
      }
      set {
        if ((value == null))
        {
          this.m_ANNOTATIONS = null;
          return;
        }

        this.SetElementName(value, "ANNOTATIONS");

        this.m_ANNOTATIONS = value;
      }
    }

    [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
    public VARIATION_POINT VARIATION_POINT {
      get {
        return m_VARIATION_POINT;
      }
      set {
        if ((value == null))
        {
          this.m_VARIATION_POINT = null;
          return;
        }

        this.SetElementName(value, "VARIATION-POINT");

        this.m_VARIATION_POINT = value;
      }
    }

    public POSITIVE_INTEGER ID {
      get {
        return m_ID;
      }
      set {
        if ((value == null))
        {
          this.m_ID = null;
          return;
        }

        // ID and the two data sizes share the POSITIVE_INTEGER type, so the tag passed to
        // SetElementName is what tells the three children apart once stored.
        this.SetElementName(value, "ID");

        this.m_ID = value;
      }
    }

    public POSITIVE_INTEGER REQUEST_DATA_SIZE {
      get {
        return m_REQUEST_DATA_SIZE;
      }
      set {
        if ((value == null))
        {
          this.m_REQUEST_DATA_SIZE = null;
          return;
        }

        this.SetElementName(value, "REQUEST-DATA-SIZE");

        this.m_REQUEST_DATA_SIZE = value;
      }
    }

    public POSITIVE_INTEGER RESPONSE_DATA_SIZE {
      get {
        return m_RESPONSE_DATA_SIZE;
      }
      set {
        if ((value == null))
        {
          this.m_RESPONSE_DATA_SIZE = null;
          return;
        }

        // The same object assigned to both size properties would be retagged by the later call,
        // because the tag is set on the object and not on the field.
        this.SetElementName(value, "RESPONSE-DATA-SIZE");

        this.m_RESPONSE_DATA_SIZE = value;
      }
    }

    public override string Namespace {
      get {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>
    /// Returns this instance itself as its XmlObjectBase view.
    /// </summary>
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
