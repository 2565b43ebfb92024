using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR {
  /// <summary>
  /// ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE: this element specifies an element to be used as ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF.
  /// </summary>
  public class ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE : XmlCommonBase
  {
    protected string m_S;
    protected string m_T;
    protected string m_UUID;
    protected IDENTIFIER m_SHORT_NAME;
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONSEA m_ANNOTATIONS;
    protected APPLICATION_TYPE_REF m_APPLICATION_TYPE_REF;
    /// <summary>
    /// The default constructor writes this object under the
    /// ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE tag. Use the other constructor when the same
    /// content must appear under a different element name.
    /// </summary>
    public ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE() {
      _elementName = "ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE";
      Init();
    }

    /// <summary>
    /// The given name is kept in _elementName and becomes the tag when this object is written.
    /// Clone passes it on, so a copy keeps the tag of its source.
    /// </summary>
    public ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE(string elementName) {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// This resets every field to its empty state. SHORT_NAME is the only field that starts out as
    /// an object, because the schema marks it mandatory. Every optional element starts as null,
    /// which means it is absent from the output.
    /// </summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;// Force registration of liquid schema, if not performed
      m_S = null;
      m_T = null;
      m_UUID = null;
      // The name passed here must match the SHORT-NAME tag that the property setter assigns, so a
      // default object and an assigned one serialize alike.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_APPLICATION_TYPE_REF = null;
    }

    /// <summary>
    /// This makes a deep copy. Child elements are cloned one by one, so editing the copy never
    /// changes this object. The three attribute strings are shared, which is harmless because
    /// strings are immutable.
    /// </summary>
    public override Object Clone() {
      ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE oRetVal = new ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE(_elementName);
      oRetVal.m_S = m_S;
      oRetVal.m_T = m_T;
      oRetVal.m_UUID = m_UUID;
      // Each field is cleared first and copied only when the source holds a value, so an absent
      // optional element stays absent in the copy.
      oRetVal.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
        oRetVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      oRetVal.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
        oRetVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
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
        oRetVal.m_ANNOTATIONS = (ANNOTATIONSEA)m_ANNOTATIONS.Clone();
      oRetVal.m_APPLICATION_TYPE_REF = null;
      if (m_APPLICATION_TYPE_REF != null)
        oRetVal.m_APPLICATION_TYPE_REF = (APPLICATION_TYPE_REF)m_APPLICATION_TYPE_REF.Clone();
      return oRetVal;
    }

        /// <summary>
        /// This must stay equal to Namespace and to the namespace given in each element attribute
        /// below. Otherwise the elements would be matched against a different namespace than the
        /// class.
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
          // The value is checked against the pattern in the attribute above before it is stored,
          // so a rejected value leaves the old one in place. The pattern needs a four-digit year,
          // then two-digit month and day, with an optional time part that ends in Z or an offset
          // of the form +hh:mm or -hh:mm.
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
        // Null is handed to Throw_IfPropertyIsNull first, because SHORT-NAME is mandatory. The
        // null test on the next line keeps SetElementName from ever receiving null.
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        // SetElementName renames the object that was passed in. It is stored by reference and not
        // copied, so the caller's object now carries the SHORT-NAME tag.
        if (value != null) SetElementName(value, "SHORT-NAME");
        m_SHORT_NAME = value;
      }
    }

    /// <summary>
    /// Gets or sets the SHORT_NAME_FRAGMENTS element.
    /// </summary>
    /// <value>
    /// This has type SHORT_NAME_FRAGMENTSEG.
    /// </value>
    [ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS {
      get{
        return m_SHORT_NAME_FRAGMENTS;
      }
      set{
        if (value == null) {
          m_SHORT_NAME_FRAGMENTS = null;
        } else {
          // The assigned object's tag is changed to this slot's element name, whatever name it was
          // built with, so it serializes as SHORT-NAME-FRAGMENTS here.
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
    /// This has type ANNOTATIONSEA.
    /// </value>
    [ElementInfoSeqClsOptAttribute("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSEA))]
    public ANNOTATIONSEA ANNOTATIONS {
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
    /// Gets or sets the APPLICATION_TYPE_REF element.
    /// </summary>
    /// <value>
    /// This has type APPLICATION_TYPE_REF.
    /// </value>
    [ElementInfoSeqClsOptAttribute("APPLICATION-TYPE-REF", @"http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(APPLICATION_TYPE_REF))]
    public APPLICATION_TYPE_REF APPLICATION_TYPE_REF {
      get{
        return m_APPLICATION_TYPE_REF;
      }
      set{
        if (value == null) {
          m_APPLICATION_TYPE_REF = null;
        } else {
          // Setting null removes the reference element from the output. Any other value is renamed
          // to APPLICATION-TYPE-REF and shared, not copied.
          SetElementName(value, "APPLICATION-TYPE-REF");
          m_APPLICATION_TYPE_REF = value;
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
