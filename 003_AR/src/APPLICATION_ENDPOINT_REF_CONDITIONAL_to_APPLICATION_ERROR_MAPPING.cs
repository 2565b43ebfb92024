/*
 * Maps four AUTOSAR r4.0 XML elements (APPLICATION-ENDPOINT-REF-CONDITIONAL, APPLICATION-ENTRY,
 * APPLICATION-ERROR and APPLICATION-ERROR-MAPPING) onto objects for the LiquidTechnologies
 * runtime. Each class takes its XML tag from a constructor, and Init then resets its fields.
 * Properties hold the attributes as strings and the children as typed objects. String setters keep
 * whitespace as given, and the T setter also runs a restriction check. Child setters relabel the
 * child with the tag that property owns before storing it. Clone builds a new object with the same
 * tag, shares the immutable strings and replaces every non-null child with that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
  /// <summary>
  /// APPLICATION_ENDPOINT_REF_CONDITIONAL carries the S and T attributes and two child elements,
  /// APPLICATION-ENDPOINT-REF and VARIATION-POINT. The XmlObjectInfo attribute gives the runtime
  /// the tag and namespace this class is matched to.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
public class APPLICATION_ENDPOINT_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
{
  /// <summary>
  /// The parameterless constructor uses the class's own tag. The elementName overload lets a caller
  /// store the object under another tag, and Clone uses it to give the copy the same tag as the
  /// source.
  /// </summary>
  public APPLICATION_ENDPOINT_REF_CONDITIONAL()
  {
    this._elementName = "APPLICATION-ENDPOINT-REF-CONDITIONAL";
    Init();
  }

  public APPLICATION_ENDPOINT_REF_CONDITIONAL(string elementName)
  {
    this._elementName = elementName;
    Init();
  }

  /// <summary>
  /// Init is called by both constructors after _elementName is set. It leaves every field null, so
  /// a new object has no attributes and no children until its properties are assigned.
  /// </summary>
  protected override void Init()
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

    this.m_S = null;
    this.m_T = null;
    this.m_APPLICATION_ENDPOINT_REF = null;
    this.m_VARIATION_POINT = null;
  }

  public override object Clone()
  {
    // The copy is built with this object's _elementName rather than the default tag. A child that
    // a parent's setter relabelled therefore keeps that label when cloned.
    APPLICATION_ENDPOINT_REF_CONDITIONAL newObj = new APPLICATION_ENDPOINT_REF_CONDITIONAL(_elementName);

    // Strings are immutable in .NET, so copying the S and T references gives the copy values that
    // later changes to the source cannot alter.
    newObj.m_S = this.m_S;
    newObj.m_T = this.m_T;
    // Each child field of the copy is first set to null, so a child missing in the source stays
    // missing in the copy. Otherwise it receives the result of the child's own Clone, cast back to
    // the field's type.
    newObj.m_APPLICATION_ENDPOINT_REF = null;

    if (this.m_APPLICATION_ENDPOINT_REF != null)
    {
      newObj.m_APPLICATION_ENDPOINT_REF = (APPLICATION_ENDPOINT_REF) this.m_APPLICATION_ENDPOINT_REF.Clone();
    }
    newObj.m_VARIATION_POINT = null;

    if (this.m_VARIATION_POINT != null)
    {
      newObj.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
    }
    return newObj;
  }
  
  /// <summary>
  /// TargetNamespace and the public Namespace property below return the same schema URI.
  /// </summary>
  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

  /// <summary>
  /// Holds the S attribute. It is null after Init, and assigning null through the property clears
  /// it.
  /// </summary>
  protected string m_S;
  [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String S
  {
    get
    {
      return this.m_S;
    }
    set
    {
      if (value == null)
      {
        this.m_S = null;
      }
      else
      {
        // Preserve matches the whitespace rule named in the attribute metadata, so the text is
        // stored without the collapsing or trimming that the other XML Schema whitespace rules
        // would apply.
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
  }
  protected string m_T;
  /// <summary>
  /// The pattern in T's metadata accepts four digits, a dash, two digits, a dash and two digits.
  /// These may be followed by a T, three colon-separated pairs of digits, and then either Z or a
  /// plus or minus sign with a two-digit pair, a colon and another pair.
  /// </summary>
  [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String T
  {
    get
    {
      return this.m_T;
    }
    set
    {
      // A null value skips the restriction check and clears the attribute.
      if (value == null)
      {
        this.m_T = null;
      }
      else
      {
        // The check runs on the raw value before whitespace handling and before the field is
        // written. If the check throws, the previous T value stays in place.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
  }
  protected APPLICATION_ENDPOINT_REF m_APPLICATION_ENDPOINT_REF;
  [ElementInfoSeqClsOptAttribute("APPLICATION-ENDPOINT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(APPLICATION_ENDPOINT_REF))]
  public AR.APPLICATION_ENDPOINT_REF APPLICATION_ENDPOINT_REF
  {
    get
    {
      return this.m_APPLICATION_ENDPOINT_REF;
    }
    set
    {
      if (value == null)
      {
        this.m_APPLICATION_ENDPOINT_REF = null;
      }
      else
      {
        // SetElementName relabels the child with this property's tag. An APPLICATION_ENDPOINT_REF
        // built with any tag is therefore stored under APPLICATION-ENDPOINT-REF.
        this.SetElementName(value, "APPLICATION-ENDPOINT-REF");
        this.m_APPLICATION_ENDPOINT_REF = value;
      }
    }
  }
  protected VARIATION_POINT m_VARIATION_POINT;
  [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
  public AR.VARIATION_POINT VARIATION_POINT
  {
    get
    {
      return this.m_VARIATION_POINT;
    }
    set
    {
      if (value == null)
      {
        this.m_VARIATION_POINT = null;
      }
      else
      {
        // As above, the child is renamed to VARIATION-POINT before it is stored, whatever tag it
        // was constructed with.
        this.SetElementName(value, "VARIATION-POINT");
        this.m_VARIATION_POINT = value;
      }
    }
  }
  /// <summary> Provides access to the namespace for this element</summary>
  public override System.String Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary> Provides access to the XmlObjectBase for the element, for access to methods and properties on LiquidTechnologies.Runtime.XmlObjectBase</summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    // The method returns the object itself, because the declared return type means this class
    // already converts to XmlObjectBase through XmlCommonBase.
    return this;
  }
}
}

namespace AR
{
  /// <summary>
  /// APPLICATION_ENTRY carries S and T plus four child elements: INTRODUCTION, DELAY,
  /// POSITION-IN-TABLE and FRAME-TRIGGERING-REF. Each child has a typed property that relabels it
  /// when it is set.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ENTRY", "http://autosar.org/schema/r4.0", true, false, false)]
public class APPLICATION_ENTRY : AUTOSAR_00048Lib.XmlCommonBase
{
  public APPLICATION_ENTRY()
  {
    this._elementName = "APPLICATION-ENTRY";
    Init();
  }

  public APPLICATION_ENTRY(string elementName)
  {
    this._elementName = elementName;
    Init();
  }

  /// <summary>
  /// All six fields start null. No child is created here, so each child must be assigned before it
  /// can be read as non-null.
  /// </summary>
  protected override void Init()
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

    this.m_S = null;
    this.m_T = null;
    this.m_INTRODUCTION = null;
    this.m_DELAY = null;
    this.m_POSITION_IN_TABLE = null;
    this.m_FRAME_TRIGGERING_REF = null;
  }

  public override object Clone()
  {
    // The copy gets this object's tag. Its four children are filled below only where the source
    // has them.
    APPLICATION_ENTRY newObj = new APPLICATION_ENTRY(_elementName);

    newObj.m_S = this.m_S;
    newObj.m_T = this.m_T;
    newObj.m_INTRODUCTION = null;

    // Every child goes through the same three steps: null the field, test the source, clone and
    // cast. Changing a field's type means changing the cast here as well.
    if (this.m_INTRODUCTION != null)
    {
      newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
    }
    newObj.m_DELAY = null;

    if (this.m_DELAY != null)
    {
      newObj.m_DELAY = (TIME_VALUE) this.m_DELAY.Clone();
    }
    newObj.m_POSITION_IN_TABLE = null;

    if (this.m_POSITION_IN_TABLE != null)
    {
      newObj.m_POSITION_IN_TABLE = (INTEGER) this.m_POSITION_IN_TABLE.Clone();
    }
    newObj.m_FRAME_TRIGGERING_REF = null;

    if (this.m_FRAME_TRIGGERING_REF != null)
    {
      newObj.m_FRAME_TRIGGERING_REF = (FRAME_TRIGGERING_REF) this.m_FRAME_TRIGGERING_REF.Clone();
    }
    return newObj;
  }
  
  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

  protected string m_S;
  [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String S
  {
    get
    {
      return this.m_S;
    }
    set
    {
      if (value == null)
      {
        this.m_S = null;
      }
      else
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
  }
  protected string m_T;
  /// <summary>
  /// T carries the same date and time pattern metadata in every class in this file. Its setter also
  /// runs the same restriction check.
  /// </summary>
  [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String T
  {
    get
    {
      return this.m_T;
    }
    set
    {
      if (value == null)
      {
        this.m_T = null;
      }
      else
      {
        // As in the other classes, the check comes before Preserve and before the field is
        // written.
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
  }
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
  public AR.DOCUMENTATION_BLOCK INTRODUCTION
  {
    get
    {
      return this.m_INTRODUCTION;
    }
    set
    {
      if (value == null)
      {
        this.m_INTRODUCTION = null;
      }
      else
      {
        // INTRODUCTION uses the DOCUMENTATION_BLOCK type, the same type as APPLICATION_ERROR's
        // INTRODUCTION. Either child can be cloned across, and its tag stays INTRODUCTION.
        this.SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }
  }
  protected TIME_VALUE m_DELAY;
  [ElementInfoSeqClsOptAttribute("DELAY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TIME_VALUE))]
  public AR.TIME_VALUE DELAY
  {
    get
    {
      return this.m_DELAY;
    }
    set
    {
      if (value == null)
      {
        this.m_DELAY = null;
      }
      else
      {
        // DELAY holds a TIME_VALUE element object, not a number. Assigning it relabels the object
        // to DELAY.
        this.SetElementName(value, "DELAY");
        this.m_DELAY = value;
      }
    }
  }
  protected INTEGER m_POSITION_IN_TABLE;
  [ElementInfoSeqClsOptAttribute("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
  public AR.INTEGER POSITION_IN_TABLE
  {
    get
    {
      return this.m_POSITION_IN_TABLE;
    }
    set
    {
      if (value == null)
      {
        this.m_POSITION_IN_TABLE = null;
      }
      else
      {
        // POSITION_IN_TABLE is an INTEGER element object, so callers assign an INTEGER instance
        // rather than a numeric value.
        this.SetElementName(value, "POSITION-IN-TABLE");
        this.m_POSITION_IN_TABLE = value;
      }
    }
  }
  protected FRAME_TRIGGERING_REF m_FRAME_TRIGGERING_REF;
  [ElementInfoSeqClsOptAttribute("FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(FRAME_TRIGGERING_REF))]
  public AR.FRAME_TRIGGERING_REF FRAME_TRIGGERING_REF
  {
    get
    {
      return this.m_FRAME_TRIGGERING_REF;
    }
    set
    {
      if (value == null)
      {
        this.m_FRAME_TRIGGERING_REF = null;
      }
      else
      {
        // The frame triggering reference is relabelled to FRAME-TRIGGERING-REF like the other
        // children.
        this.SetElementName(value, "FRAME-TRIGGERING-REF");
        this.m_FRAME_TRIGGERING_REF = value;
      }
    }
  }
  /// <summary> Provides access to the namespace for this element</summary>
  public override System.String Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary> Provides access to the XmlObjectBase for the element, for access to methods and properties on LiquidTechnologies.Runtime.XmlObjectBase</summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}
}

namespace AR
{
  /// <summary>
  /// APPLICATION_ERROR carries three attributes (S, T and UUID) and a SHORT-NAME child. It also has
  /// eight further children, from SHORT-NAME-FRAGMENTS through ERROR-CODE.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ERROR", "http://autosar.org/schema/r4.0", true, false, false)]
public class APPLICATION_ERROR : AUTOSAR_00048Lib.XmlCommonBase
{
  public APPLICATION_ERROR()
  {
    this._elementName = "APPLICATION-ERROR";
    Init();
  }

  public APPLICATION_ERROR(string elementName)
  {
    this._elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

    this.m_S = null;
    this.m_T = null;
    this.m_UUID = null;
    // SHORT_NAME is the only child that Init creates. It is a new IDENTIFIER constructed with the
    // SHORT-NAME tag, so a fresh APPLICATION_ERROR already has this child, while all other
    // children are null.
    this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
    this.m_SHORT_NAME_FRAGMENTS = null;
    this.m_LONG_NAME = null;
    this.m_DESC = null;
    this.m_CATEGORY = null;
    this.m_ADMIN_DATA = null;
    this.m_INTRODUCTION = null;
    this.m_ANNOTATIONS = null;
    this.m_ERROR_CODE = null;
  }

  public override object Clone()
  {
    // The constructor's Init gives the copy its own default SHORT_NAME. The code below discards
    // that and puts a clone of the source's SHORT_NAME in its place.
    APPLICATION_ERROR newObj = new APPLICATION_ERROR(_elementName);

    newObj.m_S = this.m_S;
    newObj.m_T = this.m_T;
    // UUID is shared by reference in the same way as S and T.
    newObj.m_UUID = this.m_UUID;
    newObj.m_SHORT_NAME = null;

    if (this.m_SHORT_NAME != null)
    {
      newObj.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();
    }
    newObj.m_SHORT_NAME_FRAGMENTS = null;

    if (this.m_SHORT_NAME_FRAGMENTS != null)
    {
      newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) this.m_SHORT_NAME_FRAGMENTS.Clone();
    }
    newObj.m_LONG_NAME = null;

    if (this.m_LONG_NAME != null)
    {
      newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();
    }
    newObj.m_DESC = null;

    if (this.m_DESC != null)
    {
      newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();
    }
    newObj.m_CATEGORY = null;

    if (this.m_CATEGORY != null)
    {
      newObj.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();
    }
    newObj.m_ADMIN_DATA = null;

    if (this.m_ADMIN_DATA != null)
    {
      newObj.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();
    }
    newObj.m_INTRODUCTION = null;

    if (this.m_INTRODUCTION != null)
    {
      newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();
    }
    newObj.m_ANNOTATIONS = null;

    if (this.m_ANNOTATIONS != null)
    {
      newObj.m_ANNOTATIONS = (ANNOTATIONSFT) this.m_ANNOTATIONS.Clone();
    }
    newObj.m_ERROR_CODE = null;

    if (this.m_ERROR_CODE != null)
    {
      newObj.m_ERROR_CODE = (INTEGER) this.m_ERROR_CODE.Clone();
    }
    return newObj;
  }
  
  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

  protected string m_S;
  [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String S
  {
    get
    {
      return this.m_S;
    }
    set
    {
      if (value == null)
      {
        this.m_S = null;
      }
      else
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
  }
  protected string m_T;
  [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String T
  {
    get
    {
      return this.m_T;
    }
    set
    {
      if (value == null)
      {
        this.m_T = null;
      }
      else
      {
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
  }
  /// <summary>
  /// UUID has no pattern and no restriction check. Its setter only applies whitespace preservation.
  /// </summary>
  protected string m_UUID;
  [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String UUID
  {
    get
    {
      return this.m_UUID;
    }
    set
    {
      if (value == null)
      {
        this.m_UUID = null;
      }
      else
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_UUID = value;
      }
    }
  }
  protected IDENTIFIER m_SHORT_NAME;
  /// <summary>
  /// SHORT_NAME is the one child declared with ElementInfoSeqClsMndAttribute, with an extra false
  /// argument. Every other child in this file uses ElementInfoSeqClsOptAttribute.
  /// </summary>
  [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
  public AR.IDENTIFIER SHORT_NAME
  {
    get
    {
      return this.m_SHORT_NAME;
    }
    set
    {
      // Throw_IfPropertyIsNull runs first and receives the property name. The null test that
      // follows only decides whether SetElementName runs, and the field is assigned in either
      // case.
      this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
      if (value != null)
      {
        this.SetElementName(value, "SHORT-NAME");
      }
      this.m_SHORT_NAME = value;
    }
  }
  protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
  [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
  public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
  {
    get
    {
      return this.m_SHORT_NAME_FRAGMENTS;
    }
    set
    {
      if (value == null)
      {
        this.m_SHORT_NAME_FRAGMENTS = null;
      }
      else
      {
        // Optional children such as SHORT-NAME-FRAGMENTS follow the plain pattern: null clears the
        // field, and any other value is relabelled and stored.
        this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        this.m_SHORT_NAME_FRAGMENTS = value;
      }
    }
  }
  protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
  [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
  public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
  {
    get
    {
      return this.m_LONG_NAME;
    }
    set
    {
      if (value == null)
      {
        this.m_LONG_NAME = null;
      }
      else
      {
        // LONG_NAME holds a MULTILANGUAGE_LONG_NAME, while DESC below holds a
        // MULTI_LANGUAGE_OVERVIEW_PARAGRAPH. Both are relabelled to their own tags.
        this.SetElementName(value, "LONG-NAME");
        this.m_LONG_NAME = value;
      }
    }
  }
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
  [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
  public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
  {
    get
    {
      return this.m_DESC;
    }
    set
    {
      if (value == null)
      {
        this.m_DESC = null;
      }
      else
      {
        this.SetElementName(value, "DESC");
        this.m_DESC = value;
      }
    }
  }
  protected CATEGORY_STRING m_CATEGORY;
  [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
  public AR.CATEGORY_STRING CATEGORY
  {
    get
    {
      return this.m_CATEGORY;
    }
    set
    {
      if (value == null)
      {
        this.m_CATEGORY = null;
      }
      else
      {
        this.SetElementName(value, "CATEGORY");
        this.m_CATEGORY = value;
      }
    }
  }
  protected ADMIN_DATA m_ADMIN_DATA;
  [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
  public AR.ADMIN_DATA ADMIN_DATA
  {
    get
    {
      return this.m_ADMIN_DATA;
    }
    set
    {
      if (value == null)
      {
        this.m_ADMIN_DATA = null;
      }
      else
      {
        // ADMIN_DATA has a property, type and tag that share one name. Only the tag uses a dash
        // instead of an underscore.
        this.SetElementName(value, "ADMIN-DATA");
        this.m_ADMIN_DATA = value;
      }
    }
  }
  protected DOCUMENTATION_BLOCK m_INTRODUCTION;
  [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
  public AR.DOCUMENTATION_BLOCK INTRODUCTION
  {
    get
    {
      return this.m_INTRODUCTION;
    }
    set
    {
      if (value == null)
      {
        this.m_INTRODUCTION = null;
      }
      else
      {
        this.SetElementName(value, "INTRODUCTION");
        this.m_INTRODUCTION = value;
      }
    }
  }
  protected ANNOTATIONSFT m_ANNOTATIONS;
  [ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSFT))]
  public AR.ANNOTATIONSFT ANNOTATIONS
  {
    get
    {
      return this.m_ANNOTATIONS;
    }
    set
    {
      if (value == null)
      {
        this.m_ANNOTATIONS = null;
      }
      else
      {
        // ANNOTATIONS holds an ANNOTATIONSFT object, which is also the type Clone casts to when
        // copying this child.
        this.SetElementName(value, "ANNOTATIONS");
        this.m_ANNOTATIONS = value;
      }
    }
  }
  protected INTEGER m_ERROR_CODE;
  [ElementInfoSeqClsOptAttribute("ERROR-CODE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(INTEGER))]
  public AR.INTEGER ERROR_CODE
  {
    get
    {
      return this.m_ERROR_CODE;
    }
    set
    {
      if (value == null)
      {
        this.m_ERROR_CODE = null;
      }
      else
      {
        // ERROR_CODE is an INTEGER element object, as with POSITION_IN_TABLE in APPLICATION_ENTRY,
        // and is relabelled to ERROR-CODE.
        this.SetElementName(value, "ERROR-CODE");
        this.m_ERROR_CODE = value;
      }
    }
  }
  /// <summary> Provides access to the namespace for this element</summary>
  public override System.String Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary> Provides access to the XmlObjectBase for the element, for access to methods and properties on LiquidTechnologies.Runtime.XmlObjectBase</summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}
}

namespace AR
{
  /// <summary>
  /// APPLICATION_ERROR_MAPPING carries S and T and one child, SYSTEM-SIGNAL-REF. The property for
  /// that child is named SYSTEM_SIGNAL_REF, but its type is SYSTEM_SIGNAL_REFD.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-ERROR-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
public class APPLICATION_ERROR_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
{
  public APPLICATION_ERROR_MAPPING()
  {
    this._elementName = "APPLICATION-ERROR-MAPPING";
    Init();
  }

  public APPLICATION_ERROR_MAPPING(string elementName)
  {
    this._elementName = elementName;
    Init();
  }

  protected override void Init()
  {
    // Init leaves all three fields null. The mapping has no child until SYSTEM_SIGNAL_REF is
    // assigned.
    AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

    this.m_S = null;
    this.m_T = null;
    this.m_SYSTEM_SIGNAL_REF = null;
  }

  public override object Clone()
  {
    // The copy keeps this object's tag. Its one child is cloned only when the source has one.
    APPLICATION_ERROR_MAPPING newObj = new APPLICATION_ERROR_MAPPING(_elementName);

    newObj.m_S = this.m_S;
    newObj.m_T = this.m_T;
    newObj.m_SYSTEM_SIGNAL_REF = null;

    if (this.m_SYSTEM_SIGNAL_REF != null)
    {
      // The cast is to SYSTEM_SIGNAL_REFD, the field's type, not to a type named after the
      // property.
      newObj.m_SYSTEM_SIGNAL_REF = (SYSTEM_SIGNAL_REFD) this.m_SYSTEM_SIGNAL_REF.Clone();
    }
    return newObj;
  }
  
  protected override string TargetNamespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }

  protected string m_S;
  [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String S
  {
    get
    {
      return this.m_S;
    }
    set
    {
      if (value == null)
      {
        this.m_S = null;
      }
      else
      {
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_S = value;
      }
    }
  }
  protected string m_T;
  [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
  public System.String T
  {
    get
    {
      return this.m_T;
    }
    set
    {
      if (value == null)
      {
        this.m_T = null;
      }
      else
      {
        CheckAttributeRestriction(1, value);
        value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        this.m_T = value;
      }
    }
  }
  protected SYSTEM_SIGNAL_REFD m_SYSTEM_SIGNAL_REF;
  [ElementInfoSeqClsOptAttribute("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SYSTEM_SIGNAL_REFD))]
  public AR.SYSTEM_SIGNAL_REFD SYSTEM_SIGNAL_REF
  {
    get
    {
      return this.m_SYSTEM_SIGNAL_REF;
    }
    set
    {
      if (value == null)
      {
        this.m_SYSTEM_SIGNAL_REF = null;
      }
      else
      {
        // The reference is relabelled to SYSTEM-SIGNAL-REF before it is stored. A null value
        // clears the field without any check.
        this.SetElementName(value, "SYSTEM-SIGNAL-REF");
        this.m_SYSTEM_SIGNAL_REF = value;
      }
    }
  }
  /// <summary> Provides access to the namespace for this element</summary>
  public override System.String Namespace
  {
    get
    {
      return "http://autosar.org/schema/r4.0";
    }
  }
  /// <summary> Provides access to the XmlObjectBase for the element, for access to methods and properties on LiquidTechnologies.Runtime.XmlObjectBase</summary>
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    // The method returns the object itself, as the other three classes do.
    return this;
  }
}
}
