namespace AR
{
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#region CLS_MACHINE_DESIGN

  /// <summary>
  /// Machine type constraint     
  /// 
  /// </summary>
  [LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MACHINE-DESIGN", "http://autosar.org/schema/r4.0", true, false, false)]
  public class MACHINE_DESIGN : XmlCommonBase
  {
    /*---------------------------------------------------------------------------
     * Constructors
     *-------------------------------------------------------------------------*/

    #region _ Constructors _
    /// <summary>
    /// Constructs a new MACHINE_DESIGN
    /// </summary>
    public MACHINE_DESIGN() 
    { 
      // The default element name matches the tag in the class-level XmlObjectInfo attribute, so an
      // instance built this way serializes as a MACHINE-DESIGN element.
      _elementName = "MACHINE-DESIGN"; 
      Init();
    }
    
    /// <summary>
    /// Constructs a new MACHINE_DESIGN
    /// </summary>
    public MACHINE_DESIGN (string elementName ) 
    { 
      // The caller's name replaces the default tag, which lets the same type be reused under a
      // different element name; Init still runs so every field starts from the same defaults.
      _elementName = elementName;
      Init(); 
    }
    #endregion
    
    #region _ Cloning Support _
    /// <summary>
    /// Sets all the data element properties to their default value.
    /// </summary>
    protected override void Init()
    { 
      // Init resets the registration indicator before the fields, and both constructors and any
      // reset path go through here.
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_UUID = null;
      // SHORT-NAME is the one mandatory element, so it starts as an empty IDENTIFIER rather than
      // null, while every optional member starts as null meaning absent.
      m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS = null;
      m_LONG_NAME = null;
      m_DESC = null;
      m_CATEGORY = null;
      m_ADMIN_DATA = null;
      m_INTRODUCTION = null;
      m_ANNOTATIONS = null;
      m_VARIATION_POINT = null;
      m_ACCESS_CONTROL = null;
      m_COMMUNICATION_CONNECTORS = null;
      m_PN_RESET_TIMER = null;
      m_SERVICE_DISCOVER_CONFIGS = null;
      return;
    }
    /// <summary>
	/// Returns a deep copy of the instance
    /// </summary>
	/// <returns>The newly created instance</returns>
    public override object Clone()
    {
      // The copy is built with this instance's element name, so a clone of a renamed element keeps
      // its tag.
      MACHINE_DESIGN obj = new MACHINE_DESIGN(_elementName);
      // The three attribute values are strings and are assigned directly; every element member
      // below is cloned through its own Clone so the copy shares no child objects with the source.
      obj.m_S = m_S;
      obj.m_T = m_T;
      obj.m_UUID = m_UUID;
      // Each member is first set to null and only replaced when the source holds a value, so an
      // absent element stays absent in the copy instead of keeping the default set by the
      // constructor's Init.
      obj.m_SHORT_NAME = null;
      if (m_SHORT_NAME != null)
      {
        // SHORT_NAME can still be null here when it was set that way through a derived class,
        // since the field is protected; the null check keeps Clone from throwing in that case.
        obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
      }
      obj.m_SHORT_NAME_FRAGMENTS = null;
      if (m_SHORT_NAME_FRAGMENTS != null)
      {
        obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
      }
      obj.m_LONG_NAME = null;
      if (m_LONG_NAME != null)
      {
        obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
      }
      obj.m_DESC = null;
      if (m_DESC != null)
      {
        obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
      }
      obj.m_CATEGORY = null;
      if (m_CATEGORY != null)
      {
        obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
      }
      obj.m_ADMIN_DATA = null;
      if (m_ADMIN_DATA != null)
      {
        obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
      }
      obj.m_INTRODUCTION = null;
      if (m_INTRODUCTION != null)
      {
        obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
      }
      obj.m_ANNOTATIONS = null;
      if (m_ANNOTATIONS != null)
      {
        obj.m_ANNOTATIONS = (ANNOTATIONSB_PB)m_ANNOTATIONS.Clone();
      }
      obj.m_VARIATION_POINT = null;
      if (m_VARIATION_POINT != null)
      {
        obj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
      }
      obj.m_ACCESS_CONTROL = null;
      if (m_ACCESS_CONTROL != null)
      {
        obj.m_ACCESS_CONTROL = (ACCESS_CONTROL_ENUM)m_ACCESS_CONTROL.Clone();
      }
      obj.m_COMMUNICATION_CONNECTORS = null;
      if (m_COMMUNICATION_CONNECTORS != null)
      {
        obj.m_COMMUNICATION_CONNECTORS = (COMMUNICATION_CONNECTORS)m_COMMUNICATION_CONNECTORS.Clone();
      }
      obj.m_PN_RESET_TIMER = null;
      if (m_PN_RESET_TIMER != null)
      {
        obj.m_PN_RESET_TIMER = (TIME_VALUE)m_PN_RESET_TIMER.Clone();
      }
      obj.m_SERVICE_DISCOVER_CONFIGS = null;
      if (m_SERVICE_DISCOVER_CONFIGS != null)
      {
        obj.m_SERVICE_DISCOVER_CONFIGS = (SERVICE_DISCOVER_CONFIGS)m_SERVICE_DISCOVER_CONFIGS.Clone();
      }
      return (object)obj;
    }
    #endregion

    /*---------------------------------------------------------------------------
     * Namesapce support
     *-------------------------------------------------------------------------*/
    #region _ Namespace support _
    protected override string TargetNamespace
    {
      get
      {
        // This namespace must agree with the one in the XmlObjectInfo and ElementInfo attributes
        // on this class.
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion


    /*---------------------------------------------------------------------------
     * XML support
     *-------------------------------------------------------------------------*/
    #region _ XML support _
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
    protected ANNOTATIONSB_PB m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected ACCESS_CONTROL_ENUM m_ACCESS_CONTROL;
    protected COMMUNICATION_CONNECTORS m_COMMUNICATION_CONNECTORS;
    protected TIME_VALUE m_PN_RESET_TIMER;
    protected SERVICE_DISCOVER_CONFIGS m_SERVICE_DISCOVER_CONFIGS;

    #region _ Attribute: S _
      /// <summary>
      ///     contains reference to the source-file where the element was originally specified. To achieve this the source file was tagged by PI elements, namely either <?File filename="..."?> or <?FileBegin filename="..."?> to indicate the beginning of the file, and <?FileEnd filename="..."?> to indicate the binds of the file filename. The attribute S always references the file beginning PI where the element, for start tag, or the element content, for end tag, resides.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
      public string S
      {
        get
        {
          return m_S;
        }
        set
        {
         // Null clears the attribute so it is left out on output; the whitespace step applies only
         // to non-null text.
         if (value == null)
         {
             m_S = null;
             return;
         }

          // Preserve matches the WhitespaceRule.Preserve declared in the attribute metadata, so
          // the text is stored as given, including leading and trailing spaces.
          value = WhitespaceUtils.Preserve(value);
          m_S = value;
        }
      }
      #endregion
    #region _ Attribute: T _
      /// <summary>
      ///     contains information about the date of the last update of the containing element. It can be used to associate an extra xtionMetaData element which holds data about the historical updates of the element.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
             return;
         }

          // The value is checked against the date pattern declared in the metadata before it is
          // stored. For example, "2020-01-31" or "2020-01-31T12:00:00Z" match, and "2020-1-31"
          // does not. A value that fails the check is not assigned.
          CheckAttributeRestriction(1, value);
          value = WhitespaceUtils.Preserve(value);
          m_T = value;
        }
      }
      #endregion
    #region _ Attribute: UUID _
      /// <summary>
      ///     contains information about the unique identifier of the element globally and universally used across models, e.g. an instance of an element in a different model shall get the same identifier as the element that this instance refers to.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
             return;
         }

          value = WhitespaceUtils.Preserve(value);
          m_UUID = value;
        }
      }
      #endregion

    #region _ Element: SHORT_NAME (id:D.MACHINE-DESIGN.SHORT-NAME) _
      /// <summary>
      /// This specifies an identifying shortName for the object. It needs to be unique within its context and is intended for humans but even more for technical reference. 
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
      public IDENTIFIER SHORT_NAME
      {
        get 
        { 
          return m_SHORT_NAME; 
        }
        set
        {
          // SHORT_NAME is mandatory, so null is rejected here instead of clearing the field as the
          // optional setters do. The null test on the next line therefore only guards the rename.
          Throw_IfPropertyIsNull(value, "SHORT_NAME");
          // The assigned object is renamed to SHORT-NAME, so an IDENTIFIER built with another tag
          // is written under the correct element name.
          if (value != null) SetElementName(value, "SHORT-NAME");
          m_SHORT_NAME = value;
        }
      }
      #endregion

    #region _ Element: SHORT_NAME_FRAGMENTS (id:E.MACHINE-DESIGN.SHORT-NAME-FRAGMENTS) _
      /// <summary>
      /// Reference to a bijunctive and unidirectional fragmentation of shortNames. The containing structural element must be tagged with shortNameFragment where this shortNamePath Pragma plays the role of the source and the associated target element of the PragmaInstance plays the role of the sink. 
      /// </summary>
      public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
      {
        get 
        { 
          return m_SHORT_NAME_FRAGMENTS; 
        }
        set 
        {
          // For every optional element, null removes it from the output. Any other value is
          // renamed to this slot's tag and stored by reference without a copy.
          if (value == null)
          {
            m_SHORT_NAME_FRAGMENTS = null;
            return;
          }

          // SetElementName changes the object passed in, so one instance assigned to two slots
          // ends up with whichever tag was set last.
          SetElementName(value, "SHORT-NAME-FRAGMENTS");
          m_SHORT_NAME_FRAGMENTS = value;
        }
      }
      #endregion

    #region _ Element: LONG_NAME (id:F.MACHINE-DESIGN.LONG-NAME) _
      /// <summary>
      /// This specifies the long name of the object. This is multi-lingual. 
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
            return;
          }

          SetElementName(value, "LONG-NAME");
          m_LONG_NAME = value;
        }
      }
      #endregion

    #region _ Element: DESC (id:G.MACHINE-DESIGN.DESC) _
      /// <summary>
      /// This specifies a general but brief explanation about the object the containing meta-class stands for. This is multi-lingual.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
            return;
          }

          SetElementName(value, "DESC");
          m_DESC = value;
        }
      }
      #endregion

    #region _ Element: CATEGORY (id:H.MACHINE-DESIGN.CATEGORY) _
      /// <summary>
      ///     This category shall correpsond to the corresponding element of CDD, i.e. the machine description of the hardware target for runtime measurements. This information may be used to access specifications stored in the machine description of the CDD tool chain.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
            return;
          }

          SetElementName(value, "CATEGORY");
          m_CATEGORY = value;
        }
      }
      #endregion

    #region _ Element: ADMIN_DATA (id:I.MACHINE-DESIGN.ADMIN-DATA) _
      /// <summary>
      ///     This is a container for various types of meta information such as source, ownership, validity, etc.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
            return;
          }

          SetElementName(value, "ADMIN-DATA");
          m_ADMIN_DATA = value;
        }
      }
      #endregion

    #region _ Element: INTRODUCTION (id:J.MACHINE-DESIGN.INTRODUCTION) _
      /// <summary>
      ///     This class describes an overall introductory text that can be given when specifying how to use an ECU Extract of System Description (ECU Configuration Parameter Values ).
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
            return;
          }

          SetElementName(value, "INTRODUCTION");
          m_INTRODUCTION = value;
        }
      }
      #endregion

    #region _ Element: ANNOTATIONS (id:K.MACHINE-DESIGN.ANNOTATIONS) _
      /// <summary>
      ///     This represents additional notes or special comments added by the containing object's creator or mediator. These information may be provided for the people intended to read or modify the containing element's definition
      /// </summary>
      public ANNOTATIONSB_PB ANNOTATIONS 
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
            return;
          }

          SetElementName(value, "ANNOTATIONS");
          m_ANNOTATIONS = value;
        }
      }
      #endregion

    #region _ Element: VARIATION_POINT (id:L.MACHINE-DESIGN.VARIATION-POINT) _
      /// <summary>
      ///     This aggregation is a container for configuration variabilities. It represents the binary points of a product-line, i.e. the data structures arranged between two asetic variabilities.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
            return;
          }

          SetElementName(value, "VARIATION-POINT");
          m_VARIATION_POINT = value;
        }
      }
      #endregion

    #region _ Element: ACCESS_CONTROL (id:M.MACHINE-DESIGN.ACCESS-CONTROL) _
      /// <summary>
      ///     Shows how a particular <<just an excerpt!>> interface is used for protected set and get operations. <<it only focusses on permissions that shall be applied to communication elements>>
      /// </summary>
      public ACCESS_CONTROL_ENUM ACCESS_CONTROL 
      {
        get 
        { 
          return m_ACCESS_CONTROL; 
        }
        set 
        {
          if (value == null)
          {
            m_ACCESS_CONTROL = null;
            return;
          }

          SetElementName(value, "ACCESS-CONTROL");
          m_ACCESS_CONTROL = value;
        }
      }
      #endregion

    #region _ Element: COMMUNICATION_CONNECTORS (id:N.MACHINE-DESIGN.COMMUNICATION-CONNECTORS) _
      /// <summary>
      ///     Collection of connectors
      /// </summary>
      public COMMUNICATION_CONNECTORS COMMUNICATION_CONNECTORS 
      {
        get 
        { 
          return m_COMMUNICATION_CONNECTORS; 
        }
        set 
        {
          if (value == null)
          {
            m_COMMUNICATION_CONNECTORS = null;
            return;
          }

          // This property holds the choice group object, which has its own one-of-six rule;
          // setting it here does not validate which connector it holds.
          SetElementName(value, "COMMUNICATION-CONNECTORS");
          m_COMMUNICATION_CONNECTORS = value;
        }
      }
      #endregion

    #region _ Element: PN_RESET_TIMER (id:O.MACHINE-DESIGN.PN-RESET-TIMER) _
      /// <summary>
      ///     A cluster may include a PN-filter. To enable or disable this filter a timer value is specified. Only if this value is >0 the filter remains active. Otherwise - if 0 - the user will be able to listen to every PS-PDU in the cluster.
      /// </summary>
      public TIME_VALUE PN_RESET_TIMER 
      {
        get 
        { 
          return m_PN_RESET_TIMER; 
        }
        set 
        {
          if (value == null)
          {
            m_PN_RESET_TIMER = null;
            return;
          }

          SetElementName(value, "PN-RESET-TIMER");
          m_PN_RESET_TIMER = value;
        }
      }
      #endregion

    #region _ Element: SERVICE_DISCOVER_CONFIGS (id:P.MACHINE-DESIGN.SERVICE-DISCOVER-CONFIGS) _
      /// <summary>
      /// This aggregation is a container for SOMEIP service discover configure.
      ///     Un-connected EthernetController must not be included in the collection
      /// </summary>
      public SERVICE_DISCOVER_CONFIGS SERVICE_DISCOVER_CONFIGS 
      {
        get 
        { 
          return m_SERVICE_DISCOVER_CONFIGS; 
        }
        set 
        {
          if (value == null)
          {
            m_SERVICE_DISCOVER_CONFIGS = null;
            return;
          }

          SetElementName(value, "SERVICE-DISCOVER-CONFIGS");
          m_SERVICE_DISCOVER_CONFIGS = value;
        }
      }
      #endregion

    #endregion

    #region _ Impl of abstractions _

    /// <summary>
    /// This returns the same schema namespace as TargetNamespace, and the two must stay in step.
    /// </summary>
    public override string Namespace
    {
      get
      {
      return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Returns a base object of the instance
    /// </summary>
	/// <returns>The base object</returns>
	public override XmlObjectBase GetBase()
	{
       // The instance is its own XmlObjectBase, so no wrapper object is created.
       return (XmlObjectBase)this;
	}
    #endregion
  }
  #endregion
}
