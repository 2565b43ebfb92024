/*
 * Represents one SYNCHRONOUS-SERVER-CALL-POINT element of the AUTOSAR r4.0 schema as typed fields
 * on the LiquidTechnologies XmlCommonBase runtime: three string attributes (S, T, UUID) and twelve
 * child element slots. Both constructors store the element name first and then call Init. Init
 * clears every slot except SHORT-NAME, which gets a new empty IDENTIFIER. Property setters pass
 * each non-null child to SetElementName with its fixed XML element name before storing it. Clone
 * builds a new instance under the same element name and fills it with clones of the non-null
 * children.
 */
using System;
using System.Xml;
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  /// <summary>
  /// The attributes on the properties record each member's XML name, namespace, value type and
  /// whitespace rule; the AttributeInfo ones mark the three string attributes and the ElementInfo
  /// ones mark the child elements.
  /// </summary>
  public class SYNCHRONOUS_SERVER_CALL_POINT : XmlCommonBase
  {
    /// <summary>
    /// Null stands for an absent S attribute; Init starts it as null.
    /// </summary>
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
        // Assigning null clears the attribute without calling WhitespaceUtils, so null and empty
        // string stay distinct.
        if (value == null) {
          m_S = null;
        } else {
          // Preserve matches the WhitespaceRule.Preserve declared in the attribute above, so the
          // text is stored with its spacing as given.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }
    protected string m_T;
    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      get
      {
        return m_T;
      }
      set
      {
        if (value == null) {
          m_T = null;
        } else {
          // CheckAttributeRestriction runs before the value is stored, so if it throws, m_T keeps
          // its previous value. Restriction 1 corresponds to the pattern in the attribute above: a
          // date with a four-digit year, optionally followed by a time and a zone part.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }
    protected string m_UUID;
    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID
    {
      get
      {
        return m_UUID;
      }
      set
      {
        if (value == null) {
          m_UUID = null;
        } else {
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }
    /// <summary>
    /// Never null after construction, because Init creates an empty IDENTIFIER for it.
    /// </summary>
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
        // SHORT-NAME cannot be cleared. Assigning null throws, so a caller who wants to reset it
        // must assign a new IDENTIFIER instead.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        if (value != null) SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      set
      {
        // As with the other optional slots, null empties the slot and skips SetElementName, so
        // there is no element name to set on a missing child.
        if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
        } else {
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }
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
        if (value == null) {
          m_LONG_NAME = null;
        } else {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }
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
        if (value == null) {
          m_DESC = null;
        } else {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }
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
        if (value == null) {
          m_CATEGORY = null;
        } else {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }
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
        if (value == null) {
          m_ADMIN_DATA = null;
        } else {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }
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
        if (value == null) {
          m_INTRODUCTION = null;
        } else {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }
    protected ANNOTATIONSGV m_ANNOTATIONS;
    public ANNOTATIONSGV ANNOTATIONS
    {
      get
      {
        return m_ANNOTATIONS;
      }
      set
      {
        if (value == null) {
          m_ANNOTATIONS = null;
        } else {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }
    protected R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF m_OPERATION_IREF;
    public R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF OPERATION_IREF
    {
      get
      {
        return m_OPERATION_IREF;
      }
      set
      {
        if (value == null) {
          m_OPERATION_IREF = null;
        } else {
          SetElementName(value, "OPERATION-IREF");
          m_OPERATION_IREF = value;
        }
      }
    }
    protected TIME_VALUE m_TIMEOUT;
    public TIME_VALUE TIMEOUT
    {
      get
      {
        return m_TIMEOUT;
      }
      set
      {
        if (value == null) {
          m_TIMEOUT = null;
        } else {
          SetElementName(value, "TIMEOUT");
          m_TIMEOUT = value;
        }
      }
    }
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
        if (value == null) {
          m_VARIATION_POINT = null;
        } else {
          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
    }
    protected CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF;
    public CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF
    {
      get
      {
        return m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF;
      }
      set
      {
        if (value == null) {
          m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = null;
        } else {
          SetElementName(value, "CALLED-FROM-WITHIN-EXCLUSIVE-AREA-REF");
          m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = value;
        }
      }
    }
    /// <summary>
    /// The default element name is SYNCHRONOUS-SERVER-CALL-POINT. Init must follow the name
    /// assignment so that a fresh object starts from its empty state.
    /// </summary>
    public SYNCHRONOUS_SERVER_CALL_POINT()
    {
      _elementName = "SYNCHRONOUS-SERVER-CALL-POINT";
      Init();
    }
    /// <summary>
    /// Lets the same type carry another element name. Clone relies on this to give the copy the
    /// source's _elementName.
    /// </summary>
    public SYNCHRONOUS_SERVER_CALL_POINT(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    /// <summary>
    /// Resets all fields to their empty state. SHORT-NAME is the only slot given an object rather
    /// than null, which keeps the invariant that SHORT_NAME is set.
    /// </summary>
    protected override void Init()
    {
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
      m_OPERATION_IREF = null;
      m_TIMEOUT = null;
      m_VARIATION_POINT = null;
      m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = null;
    }
    /// <summary>
    /// Returns the same namespace URI that appears on every ElementInfo attribute in this class.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    /// <summary>
    /// Copies the three strings by reference and replaces each non-null child with the result of
    /// its own Clone call. The copy keeps the source's element name because it is passed to the
    /// constructor.
    /// </summary>
    public override object Clone()
    {
      SYNCHRONOUS_SERVER_CALL_POINT new_SYNCHRONOUS_SERVER_CALL_POINT = new SYNCHRONOUS_SERVER_CALL_POINT(_elementName);
      // .NET strings are immutable, so assigning the reference is enough for the attribute values.
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_S = m_S;
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_T = m_T;
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_UUID = m_UUID;
      // The constructor's Init has already placed a new IDENTIFIER here. Setting null first means
      // the copy's SHORT-NAME is null only when the source field is null, and otherwise it is the
      // source's clone.
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_SHORT_NAME = null;
      if (null != m_SHORT_NAME) new_SYNCHRONOUS_SERVER_CALL_POINT.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_SHORT_NAME_FRAGMENTS = null;
      if (null != m_SHORT_NAME_FRAGMENTS) new_SYNCHRONOUS_SERVER_CALL_POINT.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_LONG_NAME = null;
      if (null != m_LONG_NAME) new_SYNCHRONOUS_SERVER_CALL_POINT.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_DESC = null;
      if (null != m_DESC) new_SYNCHRONOUS_SERVER_CALL_POINT.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_CATEGORY = null;
      if (null != m_CATEGORY) new_SYNCHRONOUS_SERVER_CALL_POINT.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_ADMIN_DATA = null;
      if (null != m_ADMIN_DATA) new_SYNCHRONOUS_SERVER_CALL_POINT.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_INTRODUCTION = null;
      if (null != m_INTRODUCTION) new_SYNCHRONOUS_SERVER_CALL_POINT.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_ANNOTATIONS = null;
      if (null != m_ANNOTATIONS) new_SYNCHRONOUS_SERVER_CALL_POINT.m_ANNOTATIONS = (ANNOTATIONSGV)(m_ANNOTATIONS.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_OPERATION_IREF = null;
      if (null != m_OPERATION_IREF) new_SYNCHRONOUS_SERVER_CALL_POINT.m_OPERATION_IREF = (R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF)(m_OPERATION_IREF.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_TIMEOUT = null;
      if (null != m_TIMEOUT) new_SYNCHRONOUS_SERVER_CALL_POINT.m_TIMEOUT = (TIME_VALUE)(m_TIMEOUT.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_VARIATION_POINT = null;
      if (null != m_VARIATION_POINT) new_SYNCHRONOUS_SERVER_CALL_POINT.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
      new_SYNCHRONOUS_SERVER_CALL_POINT.m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = null;
      if (null != m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF) new_SYNCHRONOUS_SERVER_CALL_POINT.m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF = (CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF)(m_CALLED_FROM_WITHIN_EXCLUSIVE_AREA_REF.Clone());
      return new_SYNCHRONOUS_SERVER_CALL_POINT;
    }
    /// <summary>
    /// Gives the same value as TargetNamespace, so the instance namespace and the schema namespace
    /// cannot differ.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return TargetNamespace;
      }
    }
    /// <summary>
    /// Returns this object itself, not a copy, so changes made through the result affect this
    /// instance.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
