/*
 * Holds one DIAGNOSTIC-READ-DTC-INFORMATION-CLASS element of the AUTOSAR r4.0 schema: three string
 * attributes plus a sequence of child elements, each kept in a protected field. Construction sets
 * the element name and calls Init, which leaves SHORT-NAME as the only child present. Writes go
 * through the properties. Children receive their schema tag from SetElementName, and attribute
 * strings pass the whitespace rule, with T also checked against a pattern. Clone creates a new
 * instance under the same element name and copies attributes by reference and each present child
 * through its own Clone. The last child is an ACCESS-PERMISSION-VALIDITY value rather than a
 * reference.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
/// <remarks>
/// Actual element name is 'DIAGNOSTIC-READ-DTC-INFORMATION-CLASS'.
///
/// Schema definition (XSD){
///  <xsd:element name='DIAGNOSTIC-READ-DTC-INFORMATION-CLASS' type='DIAGNOSTIC-READ-DTC-INFORMATION-CLASS' substitutionGroup='IDENTIFIABLE'/>
/// }
///
/// <para><b>XML name = DIAGNOSTIC-READ-DTC-INFORMATION-CLASS</b></para>
/// <para><b>.NET class name = DIAGNOSTIC_READ_DTC_INFORMATION_CLASS</b></para>
/// </remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS", "http://autosar.org/schema/r4.0",true,false,false)]
public class DIAGNOSTIC_READ_DTC_INFORMATION_CLASS :  XmlCommonBase
{
  /// <summary>
  /// Attribute strings, stored after the setter's whitespace step. Null means the attribute is not
  /// set.
  /// </summary>
  protected string  m_S;  /* [Attribute] */
  protected string  m_T;  /* [Attribute] */
  protected string  m_UUID;  /* [Attribute] */
  /// <summary>
  /// Init gives only this element field an object. Its setter hands null to Throw_IfPropertyIsNull,
  /// matching the mandatory marker on SHORT_NAME.
  /// </summary>
  protected IDENTIFIER  m_SHORT_NAME;  /* [Element Sequence] */
  /// <summary>
  /// The remaining element fields are null after Init and change only through their setters or
  /// Clone.
  /// </summary>
  protected SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;  /* [Element Sequence] */
  protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;  /* [Element Sequence] */
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;  /* [Element Sequence] */
  protected CATEGORY_STRING  m_CATEGORY;  /* [Element Sequence] */
  protected ADMIN_DATA  m_ADMIN_DATA;  /* [Element Sequence] */
  protected DOCUMENTATION_BLOCK  m_INTRODUCTION;  /* [Element Sequence] */
  /// <summary>
  /// The field types ANNOTATIONSBbJ and ACCESS_PERMISSION_REFCJ are what the matching properties
  /// accept and what Clone casts back to.
  /// </summary>
  protected ANNOTATIONSBbJ  m_ANNOTATIONS;  /* [Element Sequence] */
  protected VARIATION_POINT  m_VARIATION_POINT;  /* [Element Sequence] */
  protected ACCESS_PERMISSION_REFCJ  m_ACCESS_PERMISSION_REF;  /* [Element Sequence] */
  /// <summary>
  /// The final child holds a DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM object. It can be null and
  /// is copied with Clone like the other children.
  /// </summary>
  protected DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM  m_ACCESS_PERMISSION_VALIDITY;  /* [Element Sequence] */
  

    // Constructors
    public DIAGNOSTIC_READ_DTC_INFORMATION_CLASS() : base() { _elementName = "DIAGNOSTIC-READ-DTC-INFORMATION-CLASS"; Init(); }
    /// <summary>
    /// Lets a caller choose the element name. Clone uses this form so the copy keeps the source's
    /// tag.
    /// </summary>
    public DIAGNOSTIC_READ_DTC_INFORMATION_CLASS(string elementName) : base() { _elementName = elementName; Init(); }

    /// <summary>
    /// Puts every field in its starting state: null for attributes and optional children, and a
    /// fresh IDENTIFIER named SHORT-NAME for the mandatory child.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S  = null;
      m_T  = null;
      m_UUID  = null;
      m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS  = null;
      m_LONG_NAME  = null;
      m_DESC  = null;
      m_CATEGORY  = null;
      m_ADMIN_DATA  = null;
      m_INTRODUCTION  = null;
      m_ANNOTATIONS  = null;
      m_VARIATION_POINT  = null;
      m_ACCESS_PERMISSION_REF  = null;
      m_ACCESS_PERMISSION_VALIDITY  = null;
    }

    // Clone the object.
    public override object Clone() 
    {
      // The constructor runs Init, so the new instance briefly holds its own empty SHORT-NAME
      // until the copy below replaces it.
      DIAGNOSTIC_READ_DTC_INFORMATION_CLASS newInstance = new DIAGNOSTIC_READ_DTC_INFORMATION_CLASS(_elementName);

      // Attribute strings are immutable and can be shared. Child objects are duplicated below so
      // that changes to the copy's children do not reach the source's child objects.
      newInstance.m_S  = m_S;
      newInstance.m_T  = m_T;
      newInstance.m_UUID  = m_UUID;
      // Every child slot is nulled and then filled only if the source has that child, so absent
      // children stay absent in the copy.
      newInstance.m_SHORT_NAME  = null;
      if (m_SHORT_NAME != null)
      {
        newInstance.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
      }
      newInstance.m_SHORT_NAME_FRAGMENTS  = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        newInstance.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
      }
      newInstance.m_LONG_NAME  = null;
      if (m_LONG_NAME != null)
      {
        newInstance.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
      }
      newInstance.m_DESC  = null;
      if (m_DESC != null)
      {
        newInstance.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
      }
      newInstance.m_CATEGORY  = null;
      if (m_CATEGORY != null)
      {
        newInstance.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
      }
      newInstance.m_ADMIN_DATA  = null;
      if (m_ADMIN_DATA != null)
      {
        newInstance.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
      }
      newInstance.m_INTRODUCTION  = null;
      if (m_INTRODUCTION != null)
      {
        newInstance.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
      }
      newInstance.m_ANNOTATIONS  = null;
      if (m_ANNOTATIONS != null)
      {
        newInstance.m_ANNOTATIONS = (ANNOTATIONSBbJ) m_ANNOTATIONS.Clone();
      }
      newInstance.m_VARIATION_POINT  = null;
      if (m_VARIATION_POINT != null)
      {
        newInstance.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
      }
      newInstance.m_ACCESS_PERMISSION_REF  = null;
      if (m_ACCESS_PERMISSION_REF != null)
      {
        newInstance.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFCJ) m_ACCESS_PERMISSION_REF.Clone();
      }
      // The validity value is cloned too, so the copy does not share it with the source.
      newInstance.m_ACCESS_PERMISSION_VALIDITY  = null;
      if (m_ACCESS_PERMISSION_VALIDITY != null)
      {
        newInstance.m_ACCESS_PERMISSION_VALIDITY = (DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM) m_ACCESS_PERMISSION_VALIDITY.Clone();
      }

      return newInstance;
    }



    #region --Attributes--
    /// <summary>
    /// Same namespace string as the Namespace property near the end of the class.
    /// </summary>
    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    /// <summary>
    /// Null clears S and skips whitespace handling. Other values go through
    /// WhitespaceUtils.Preserve before being stored.
    /// </summary>
    [AttributeInfoPrimitive("S","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","" ,-1, -1, -1, null)]
    public string S 
    {
      get{ return m_S; }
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
    /// <summary>
    /// The pattern allows a date with a four-digit year and two-digit month and day, optionally
    /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A date with a time but no
    /// zone does not match. CheckAttributeRestriction sees the raw value before the whitespace
    /// step, and null bypasses both.
    /// </summary>
    [AttributeInfoPrimitive("T","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","" ,-1, -1, -1, null)]
    public string T 
    {
      get{ return m_T; }
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
    }
    /// <summary>
    /// Handled like S: null clears the attribute, and any other string is stored after the
    /// whitespace step with no restriction check.
    /// </summary>
    [AttributeInfoPrimitive("UUID","",true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","" ,-1, -1, -1, null)]
    public string UUID 
    {
      get{ return m_UUID; }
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
    #endregion


    #region --Elements--
    /// <summary>
    /// Null is passed to Throw_IfPropertyIsNull. Only a non-null value is renamed to SHORT-NAME and
    /// then stored.
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME
    {
       get { return m_SHORT_NAME; }
       set
       {
         Throw_IfPropertyIsNull(value, "SHORT_NAME");
         if (value != null)
         {
           SetElementName(value, "SHORT-NAME");
         }
         m_SHORT_NAME = value;
       }
    }

    /// <summary>
    /// Null clears the field. A non-null object gets the SHORT-NAME-FRAGMENTS tag first, so it
    /// carries this tag wherever it came from.
    /// </summary>
    public  SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
       get { return m_SHORT_NAME_FRAGMENTS; }
       set
       {
         if (value == null)
         {
            m_SHORT_NAME_FRAGMENTS = null;
            return;
         }
         SetElementName(value, "SHORT-NAME-FRAGMENTS");
         m_SHORT_NAME_FRAGMENTS = value;
       }
    }

    /// <summary>
    /// A non-null value is tagged LONG-NAME before storing, and null removes the child.
    /// </summary>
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
         SetElementName(value, "LONG-NAME");
         m_LONG_NAME = value;
       }
    }
    /// <summary>
    /// Null removes the child. Otherwise the value is tagged DESC and stored.
    /// </summary>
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
         SetElementName(value, "DESC");
         m_DESC = value;
       }
    }
    /// <summary>
    /// Null removes the child. Otherwise the value is tagged CATEGORY and stored.
    /// </summary>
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
    /// <summary>
    /// Null removes the child. Otherwise the value is tagged ADMIN-DATA and stored.
    /// </summary>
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
    /// <summary>
    /// Null removes the child. Otherwise the value is tagged INTRODUCTION and stored.
    /// </summary>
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

    /// <summary>
    /// Takes an ANNOTATIONSBbJ, tags it ANNOTATIONS and stores it. Null clears the child.
    /// </summary>
    public ANNOTATIONSBbJ ANNOTATIONS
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
    /// <summary>
    /// Null removes the child. Otherwise the value is tagged VARIATION-POINT and stored.
    /// </summary>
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
         SetElementName(value, "VARIATION-POINT");
         m_VARIATION_POINT = value;
       }
    }

    /// <summary>
    /// Takes an ACCESS_PERMISSION_REFCJ and tags it ACCESS-PERMISSION-REF before storing. Null
    /// clears the child.
    /// </summary>
    public  ACCESS_PERMISSION_REFCJ ACCESS_PERMISSION_REF
    {
       get { return m_ACCESS_PERMISSION_REF; }
       set
       {
         if (value == null)
         {
            m_ACCESS_PERMISSION_REF = null;
            return;
         }
         SetElementName(value, "ACCESS-PERMISSION-REF");
         m_ACCESS_PERMISSION_REF = value;
       }
    }

    /// <summary>
    /// Last child of the sequence. A non-null value is tagged ACCESS-PERMISSION-VALIDITY before it
    /// is stored, and null removes it.
    /// </summary>
    public  DIAGNOSTIC_ACCESS_PERMISSION_VALIDITY_ENUM ACCESS_PERMISSION_VALIDITY
    {
       get { return m_ACCESS_PERMISSION_VALIDITY; }
       set
       {
         if (value == null)
         {
            m_ACCESS_PERMISSION_VALIDITY = null;
            return;
         }
         SetElementName(value, "ACCESS-PERMISSION-VALIDITY");
         m_ACCESS_PERMISSION_VALIDITY = value;
       }
    }

    #endregion

    #region --Children of Element--
    /// <summary>
    /// Supplies this element's namespace to the base class, and GetBase returns the object itself.
    /// </summary>
    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase() { return this; }
    #endregion
}
}
