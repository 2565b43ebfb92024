using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
  /// <summary>
  /// This element specifies an element to be used as ROOT-SW-COMPONENT-PROTOTYPE-REF
  /// .
  /// </summary>
  /// <remarks>
  /// Tags: atp.Taggedvalue=Multilanguage:MANDATORY
  /// </remarks>
  public class ROOT_SW_COMPONENT_PROTOTYPE : XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTSVT m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected APPLICATION_TYPE_TREF m_APPLICATION_TYPE_TREF;
    /// <summary>
    /// The default tag is ROOT-SW-COMPONENT-PROTOTYPE. The string-taking constructor lets the same
    /// structure be written under another element name.
    /// </summary>
    public ROOT_SW_COMPONENT_PROTOTYPE() {
      _elementName = "ROOT-SW-COMPONENT-PROTOTYPE";
      Init();
    }

    public ROOT_SW_COMPONENT_PROTOTYPE(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Only SHORT_NAME is created up front, since it is the one mandatory child. All optional
    /// children, and the S, T and UUID attributes, start as null and are left out when written.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;// Force registration of liquid schema, if not performed
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The tag given here matches the one the SHORT_NAME setter applies, so a freshly built
      // object and one with an assigned name produce the same element.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_APPLICATION_TYPE_TREF = null;
    }

    /// <summary>
    /// This copies deeply. Every non-null child element is cloned into the new object, and the
    /// strings are shared because they cannot change. The copy is built with the current
    /// _elementName, so a renamed instance stays renamed.
    /// </summary>
    public override Object Clone() {
      ROOT_SW_COMPONENT_PROTOTYPE oRetVal = new ROOT_SW_COMPONENT_PROTOTYPE(_elementName);
      oRetVal.m_S = m_S;
      oRetVal.m_T = m_T;
      oRetVal.m_UUID = m_UUID;
      oRetVal.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
        oRetVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      oRetVal.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
        oRetVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVT)m_SHORT_NAME_FRAGMENTS.Clone();
      oRetVal.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
        oRetVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      oRetVal.m_DESC = null;
      if (m_DESC != null)
        oRetVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      oRetVal.m_CATEGORY = null;
      if (m_CATEGORY != null)
        oRetVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      oRetVal.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
        oRetVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      oRetVal.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
        oRetVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      oRetVal.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
        oRetVal.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
      // Unlike the cluster design variant, this type holds an APPLICATION-TYPE-TREF. Copies must
      // use the APPLICATION_TYPE_TREF cast.
      oRetVal.m_APPLICATION_TYPE_TREF = null;
      if (m_APPLICATION_TYPE_TREF != null)
        oRetVal.m_APPLICATION_TYPE_TREF = (APPLICATION_TYPE_TREF)m_APPLICATION_TYPE_TREF.Clone();
      return oRetVal;
    }

        /// <summary>
        /// This namespace has to agree with Namespace and with every element attribute in this
        /// class, or reading and writing would disagree about which elements belong here.
        /// </summary>
        protected override String TargetNamespace {
            get {
                return @"http://autosar.org/schema/r4.0";
            }
        }

    /// <summary>
    /// Gets or sets the S attribute.
    /// </summary>
    /// <value>
    /// This has type ConversionType.Guess.
    /// </value>
    [AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S {
      get{
        return m_S;
      }
      set{
        if (value == null) {
          m_S = null;
        } else {
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the T attribute.
    /// </summary>
    /// <value>
    /// This has type ConversionType.Guess.
    /// </value>
    [AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T {
      get{
        return m_T;
      }
      set{
        if (value == null) {
          m_T = null;
        } else {
          // The restriction is applied to the raw value before whitespace handling, and it can
          // reject the value before anything is stored. An accepted value is a date with
          // four-digit year and two-digit month and day. It may have a time suffix that ends in Z
          // or in a signed hh:mm offset.
          CheckAttributeRestriction(1, value);// AttributeRestriction
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the UUID attribute.
    /// </summary>
    /// <value>
    /// This has type ConversionType.Guess.
    /// </value>
    [AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID {
      get{
        return m_UUID;
      }
      set{
        if (value == null) {
          m_UUID = null;
        } else {
          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the SHORT_NAME element.
    /// </summary>
    /// <value>
    /// This has type IDENTIFIER.
    /// </value>
    [ElementInfoSeqClsMndAttribute("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
    public IDENTIFIER SHORT_NAME {
      get{
        return m_SHORT_NAME;
      }
      set{
        // SHORT-NAME is mandatory, so null goes to Throw_IfPropertyIsNull before anything else.
        // The guard that follows means only non-null values are renamed.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // The caller's object is renamed in place and then stored by reference. Assigning one
        // instance to two owners would make them share it.
        if (value != null) SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Gets or sets the SHORT_NAME_FRAGMENTS element.
    /// </summary>
    /// <value>
    /// This has type SHORT_NAME_FRAGMENTSVT.
    /// </value>
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSVT))]
    public SHORT_NAME_FRAGMENTSVT SHORT_NAME_FRAGMENTS {
      get{
        return m_SHORT_NAME_FRAGMENTS;
      }
      set{
        if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
        } else {
          // Whatever tag the assigned object had, it becomes SHORT-NAME-FRAGMENTS while it sits in
          // this slot.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the LONG_NAME element.
    /// </summary>
    /// <value>
    /// This has type MULTILANGUAGE_LONG_NAME.
    /// </value>
    [ElementInfoSeqClsOptAttribute("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME {
      get{
        return m_LONG_NAME;
      }
      set{
        if (value == null) {
          m_LONG_NAME = null;
        } else {
          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the DESC element.
    /// </summary>
    /// <value>
    /// This has type MULTI_LANGUAGE_OVERVIEW_PARAGRAPH.
    /// </value>
    [ElementInfoSeqClsOptAttribute("DESC", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
    public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
      get{
        return m_DESC;
      }
      set{
        if (value == null) {
          m_DESC = null;
        } else {
          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the CATEGORY element.
    /// </summary>
    /// <value>
    /// This has type CATEGORY_STRING.
    /// </value>
    [ElementInfoSeqClsOptAttribute("CATEGORY", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
    public CATEGORY_STRING CATEGORY {
      get{
        return m_CATEGORY;
      }
      set{
        if (value == null) {
          m_CATEGORY = null;
        } else {
          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the ADMIN_DATA element.
    /// </summary>
    /// <value>
    /// This has type ADMIN_DATA.
    /// </value>
    [ElementInfoSeqClsOptAttribute("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
    public ADMIN_DATA ADMIN_DATA {
      get{
        return m_ADMIN_DATA;
      }
      set{
        if (value == null) {
          m_ADMIN_DATA = null;
        } else {
          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the INTRODUCTION element.
    /// </summary>
    /// <value>
    /// This has type DOCUMENTATION_BLOCK.
    /// </value>
    [ElementInfoSeqClsOptAttribute("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
    public DOCUMENTATION_BLOCK INTRODUCTION {
      get{
        return m_INTRODUCTION;
      }
      set{
        if (value == null) {
          m_INTRODUCTION = null;
        } else {
          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the ANNOTATIONS element.
    /// </summary>
    /// <value>
    /// This has type ANNOTATIONSUU.
    /// </value>
    [ElementInfoSeqClsOptAttribute("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
    public ANNOTATIONS ANNOTATIONS {
      get{
        return m_ANNOTATIONS;
      }
      set{
        if (value == null) {
          m_ANNOTATIONS = null;
        } else {
          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the APPLICATION_TYPE_TREF element.
    /// </summary>
    /// <value>
    /// This has type APPLICATION_TYPE_TREF.
    /// </value>
    [ElementInfoSeqClsOptAttribute("APPLICATION-TYPE-TREF", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_TYPE_TREF))]
    public APPLICATION_TYPE_TREF APPLICATION_TYPE_TREF {
      get{
        return m_APPLICATION_TYPE_TREF;
      }
      set{
        if (value == null) {
          m_APPLICATION_TYPE_TREF = null;
        } else {
          // The reference object is renamed to APPLICATION-TYPE-TREF. Null clears the slot, and
          // the element is then omitted.
          SetElementName(value, "APPLICATION-TYPE-TREF");
          m_APPLICATION_TYPE_TREF = value;
        }
      }
    }

      /// <summary>
      /// The XML Namespace this class is bound to.
      /// </summary>
      /// <value>
      /// The fixed XML namespace for this class.
      /// </value>
      public override String Namespace
      {
          get { return @"http://autosar.org/schema/r4.0"; }
      }

      /// <summary>
      /// The most base XmlObject class that this class is derived from.
      /// </summary>
      /// <value>
      /// The most base XmlObject.
      /// </value>
      public override XmlObjectBase GetBase()
      {
          return this;
      }
      
  };

}
