using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  /// <summary>
  /// <para>Describes the semantics of this validation condition. Specifying textual descriptions in combination with description of intended use as well as contextual constraints is recommended. </para>
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ECUC_VALIDATION_CONDITION : XmlCommonBase
  {
    /// <summary>
    /// Factory method to assist in the construction of new elements in a target xml document. 
    /// For use by Liquid Technologies XmlObjectSerializer.Deserialize method and individual XmlObject constructors.
    /// <see cref="http://www.liquid-technologies.com"/>
    ///</summary>
    public ECUC_VALIDATION_CONDITION() : base()
    {
      // The element name is fixed here before Init runs, so a default-constructed condition always
      // writes as ECUC-VALIDATION-CONDITION.
      _elementName = "ECUC-VALIDATION-CONDITION";
      Init();
    }

    /// <summary>
    /// Factory method to assist in the construction of new elements in a target xml document
    /// <see cref="http://www.liquid-technologies.com"/>
    ///</summary>
    public ECUC_VALIDATION_CONDITION(string elementName) : base()
    {
      // This overload lets the same type be written under another tag; Clone passes the current
      // name through so a copy keeps it.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// The Init method is called by constructors to initialize member variables.
    /// <see cref="http://www.liquid-technologies.com"/>
    ///</summary>
    protected override void Init()
    {
      // Resets the registration indicator on every construction; this is done in each Init of
      // these types before any member is set.
      Registration.iRegistrationIndicator = 0;

      this.m_S = null;

      this.m_T = null;

      this.m_UUID = null;

      // SHORT-NAME is the one member created up front, because the schema makes it mandatory;
      // every other child starts null and is simply left out when writing.
      this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

      this.m_SHORT_NAME_FRAGMENTS = null;

      this.m_LONG_NAME = null;

      this.m_DESC = null;

      this.m_CATEGORY = null;

      this.m_ADMIN_DATA = null;

      this.m_INTRODUCTION = null;

      this.m_ANNOTATIONS = null;

      this.m_ECUC_QUERYS = null;

      this.m_VALIDATION_FORMULA = null;
    }

    /// <summary>
    /// Clone the object in it's entirety.
    /// <see cref="http://www.liquid-technologies.com"/>
    ///</summary>
    public override Object Clone()
    {
      // The copy is built with the source's element name, then every child is copied separately so
      // that editing the clone never changes the original.
      ECUC_VALIDATION_CONDITION clone = new ECUC_VALIDATION_CONDITION(this._elementName);
      // S, T and UUID are strings, and strings are immutable, so sharing the reference is enough
      // here.
      clone.m_S = this.m_S;
      clone.m_T = this.m_T;
      clone.m_UUID = this.m_UUID;
      // Each child is nulled first and then replaced only when the source has one, so a null in
      // the source stays null in the copy instead of keeping what Init created.
      clone.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {
        clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      clone.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {
        clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLW)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      clone.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {
        clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      clone.m_DESC = null;
      if (this.m_DESC != null)
      {
        clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      clone.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      clone.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      clone.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      clone.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        clone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
      }
      clone.m_ECUC_QUERYS = null;
      if (this.m_ECUC_QUERYS != null)
      {
        clone.m_ECUC_QUERYS = (ECUC_QUERYSA)this.m_ECUC_QUERYS.Clone();
      }
      clone.m_VALIDATION_FORMULA = null;
      if (this.m_VALIDATION_FORMULA != null)
      {
        clone.m_VALIDATION_FORMULA = (ECUC_CONDITION_FORMULA)this.m_VALIDATION_FORMULA.Clone();
      }
      return clone;
    }


    protected override String TargetNamespace
    {
      get
        {
          return "http://autosar.org/schema/r4.0";
        }
    }
    protected string m_S;

    /// <summary>
    /// Describes the schema revision that this version of the metamodel coresponds to.
    /// </summary>
    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      get { return m_S; }
      set
      {
        // Null clears the attribute so it is omitted, and the whitespace step is skipped.
        if (value == null)
        {
          this.m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }

    protected string m_T;

    /// <summary>
    /// Describes the time when the AUTOSAR schema was generated.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get { return m_T; }
      set
      {
        // Null clears the timestamp and skips the pattern check, so only non-null values must
        // match the restriction.
        if (value == null)
        {
          this.m_T = null;
          return;
        }
        // Checks the value against the date pattern on the attribute before storing it, for
        // example "2014-03-01" or "2014-03-01T10:00:00Z"; it runs before whitespace handling, so
        // the text is tested exactly as given.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }

    protected string m_UUID;

    /// <summary>
    /// States a worldwide unique identification string following rfc4122 (http://tools.ietf.org/rfc/rfc4122.txt). This string has 36 chracters. Example: &quot;6e20cbe1-662a-46a5-86d2-a062256579c0&quot;, where 6e20cbe1 is the time stamp of the creation. 662a is the MAC address and clock sequence of the system that created it. 46a5-86d2-a062256579c0 is the server identification part. The method used to create the string is the algorithm Version 1 (date time and MAC address) as defined in the above rfc.
    /// </summary>
    [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get { return m_UUID; }
      set
      {
        if (value == null)
        {
          this.m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        this.m_UUID = value;
      }
    }

    protected IDENTIFIER m_SHORT_NAME;

    /// <summary>
    /// Represents the SHORT-NAME sub xml element
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set
      {
        // SHORT-NAME is mandatory, so null is refused here rather than cleared, which differs from
        // all the optional children.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");

        if (value != null)
        {
          // Renames the assigned object to SHORT-NAME so it is written under this tag whatever it
          // was called before.
          SetElementName(value, "SHORT-NAME");
        }

        this.m_SHORT_NAME = value;
      }
    }

    protected SHORT_NAME_FRAGMENTSLW m_SHORT_NAME_FRAGMENTS;

    /// <summary>
    /// Represents the SHORT-NAME-FRAGMENTS sub xml element
    /// </summary>
    public SHORT_NAME_FRAGMENTSLW SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set
      {
        if (value == null)
        {
          this.m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        // Each optional setter renames the value to its own tag, so one object placed in a
        // different slot is written under the tag of that slot.
        SetElementName(value, "SHORT-NAME-FRAGMENTS");

        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

    /// <summary>
    /// Represents the LONG-NAME sub xml element
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set
      {
        if (value == null)
        {
          this.m_LONG_NAME = null;
          return;
        }
        SetElementName(value, "LONG-NAME");

        this.m_LONG_NAME = value;
      }
    }

    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

    /// <summary>
    /// Represents the DESC sub xml element
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
    {
      get { return m_DESC; }
      set
      {
        if (value == null)
        {
          this.m_DESC = null;
          return;
        }
        SetElementName(value, "DESC");

        this.m_DESC = value;
      }
    }

    protected CATEGORY_STRING m_CATEGORY;

    /// <summary>
    /// Represents the CATEGORY sub xml element
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY
    {
      get { return m_CATEGORY; }
      set
      {
        if (value == null)
        {
          this.m_CATEGORY = null;
          return;
        }
        SetElementName(value, "CATEGORY");

        this.m_CATEGORY = value;
      }
    }

    protected ADMIN_DATA m_ADMIN_DATA;

    /// <summary>
    /// Represents the ADMIN-DATA sub xml element
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA
    {
      get { return m_ADMIN_DATA; }
      set
      {
        if (value == null)
        {
          this.m_ADMIN_DATA = null;
          return;
        }
        SetElementName(value, "ADMIN-DATA");

        this.m_ADMIN_DATA = value;
      }
    }

    protected DOCUMENTATION_BLOCK m_INTRODUCTION;

    /// <summary>
    /// Represents the INTRODUCTION sub xml element
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION
    {
      get { return m_INTRODUCTION; }
      set
      {
        if (value == null)
        {
          this.m_INTRODUCTION = null;
          return;
        }
        SetElementName(value, "INTRODUCTION");

        this.m_INTRODUCTION = value;
      }
    }

    protected ANNOTATIONS m_ANNOTATIONS;

    /// <summary>
    /// Represents the ANNOTATIONS sub xml element
    /// </summary>
    public ANNOTATIONS ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set
      {
        if (value == null)
        {
          this.m_ANNOTATIONS = null;
          return;
        }
        SetElementName(value, "ANNOTATIONS");

        this.m_ANNOTATIONS = value;
      }
    }

    protected ECUC_QUERYSA m_ECUC_QUERYS;

    /// <summary>
    /// Represents the ECUC-QUERYS sub xml element
    /// </summary>
    public ECUC_QUERYSA ECUC_QUERYS
    {
      get { return m_ECUC_QUERYS; }
      set
      {
        if (value == null)
        {
          this.m_ECUC_QUERYS = null;
          return;
        }
        SetElementName(value, "ECUC-QUERYS");

        this.m_ECUC_QUERYS = value;
      }
    }

    protected ECUC_CONDITION_FORMULA m_VALIDATION_FORMULA;

    /// <summary>
    /// Represents the VALIDATION-FORMULA sub xml element
    /// </summary>
    public ECUC_CONDITION_FORMULA VALIDATION_FORMULA
    {
      get { return m_VALIDATION_FORMULA; }
      set
      {
        if (value == null)
        {
          this.m_VALIDATION_FORMULA = null;
          return;
        }
        SetElementName(value, "VALIDATION-FORMULA");

        this.m_VALIDATION_FORMULA = value;
      }
    }

    public override String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() { return this; }

  }
}
