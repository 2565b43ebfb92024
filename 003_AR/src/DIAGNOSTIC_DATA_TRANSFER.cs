using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using _T = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using _X = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;

namespace AR 
{ 
  #region DIAGNOSTIC-DATA-TRANSFER
  /// <summary>
  /// Documentation Node:
  /// The data transfer requirements of service or I-signal based Dcm interfaces.
  /// HINT: The data transfer is determined by the combination of communication pattern and use case.
  /// Tags: atp.Status=candidate
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
                 XmlObjectBase.XmlElementType.Element, 
                 "DIAGNOSTIC-DATA-TRANSFER", 
                 "http://autosar.org/schema/r4.0", 
                 true, 
                 false, 
                 false)]
  public class DIAGNOSTIC_DATA_TRANSFER : AUTOSAR_00048Lib.XmlCommonBase 
  {
    //--- Attributes Defined For This Class ---
    protected string m_S;
    /// <summary>
    /// T and UUID follow the same null and whitespace rules as S.
    /// </summary>
    protected string m_T;
    protected string m_UUID;

    //--- Sub Elements, Attributes and Text For This Class -------
    protected IDENTIFIER m_SHORT_NAME;
    /// <summary>
    /// Every sub-element except SHORT_NAME is optional and starts null.
    /// </summary>
    protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING m_CATEGORY;
    protected ADMIN_DATA m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK m_INTRODUCTION;
    protected ANNOTATIONS m_ANNOTATIONS;
    protected VARIATION_POINT m_VARIATION_POINT;
    protected ACCESS_PERMISSION_REFBB m_ACCESS_PERMISSION_REF;
    protected DATA_TRANSFER_CLASS_REF m_DATA_TRANSFER_CLASS_REF;


    /// <summary>
    /// Default constructor
    /// </summary>
    public DIAGNOSTIC_DATA_TRANSFER() 
    {
      _elementName = "DIAGNOSTIC-DATA-TRANSFER";

      Init();
    }

    /// <summary>
    /// Named constructor
    /// </summary>
    public DIAGNOSTIC_DATA_TRANSFER(string elementName) 
    {
      _elementName = elementName;

      Init();
    }

    /// Initialise value
    protected override void Init() 
    {
      // Shared value, reset by every construction of either class.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S= null;
      m_T= null;
      m_UUID= null;

      // SHORT-NAME is mandatory, so it is the only child created up front. A fresh instance
      // therefore already has an empty identifier to fill in.
      m_SHORT_NAME=new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS=null;
      m_LONG_NAME=null;
      m_DESC=null;
      m_CATEGORY=null;
      m_ADMIN_DATA=null;
      m_INTRODUCTION=null;
      m_ANNOTATIONS=null;
      m_VARIATION_POINT=null;
      m_ACCESS_PERMISSION_REF=null;
      m_DATA_TRANSFER_CLASS_REF=null;

    }

    /// <summary>
    /// Clone this instance
    /// </summary>
    public override object Clone()
    {
      // The copy keeps the source's element name, not the default tag.
      DIAGNOSTIC_DATA_TRANSFER newinstance = new DIAGNOSTIC_DATA_TRANSFER(_elementName);

      newinstance.m_S = this.m_S;
      newinstance.m_T = this.m_T;
      newinstance.m_UUID = this.m_UUID;



      // Each child gets its own deep copy through its Clone. The null check covers optional
      // children that were never set. SHORT_NAME is normally non-null, but it is still checked.
      newinstance.m_SHORT_NAME = null;
      if (this.m_SHORT_NAME != null)
      {
        newinstance.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      }
      newinstance.m_SHORT_NAME_FRAGMENTS = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
      {
        newinstance.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
      }
      newinstance.m_LONG_NAME = null;
      if (this.m_LONG_NAME != null)
      {
        newinstance.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      }
      newinstance.m_DESC = null;
      if (this.m_DESC != null)
      {
        newinstance.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      }
      newinstance.m_CATEGORY = null;
      if (this.m_CATEGORY != null)
      {
        newinstance.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      }
      newinstance.m_ADMIN_DATA = null;
      if (this.m_ADMIN_DATA != null)
      {
        newinstance.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      }
      newinstance.m_INTRODUCTION = null;
      if (this.m_INTRODUCTION != null)
      {
        newinstance.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      }
      newinstance.m_ANNOTATIONS = null;
      if (this.m_ANNOTATIONS != null)
      {
        newinstance.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
      }
      newinstance.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {
        newinstance.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      }
      newinstance.m_ACCESS_PERMISSION_REF = null;
      if (this.m_ACCESS_PERMISSION_REF != null)
      {
        newinstance.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBB)this.m_ACCESS_PERMISSION_REF.Clone();
      }
      newinstance.m_DATA_TRANSFER_CLASS_REF = null;
      if (this.m_DATA_TRANSFER_CLASS_REF != null)
      {
        newinstance.m_DATA_TRANSFER_CLASS_REF = (DATA_TRANSFER_CLASS_REF)this.m_DATA_TRANSFER_CLASS_REF.Clone();
      }

      return newinstance;
    }

    /// <summary>
    /// Element requires a namespace to validate
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0" ; } }


    /// <summary>
    /// Documentation Node:
    /// Global unique short name of an identifiable object. It needs to be unique in its context.
    /// With this unique context the short name is suitable to build a file name or code identifier. 
    /// </summary>
    [AttributeInfoPrimitive("S", 
                            "", 
                            true,
                            ConversionType.type_string,
                            null, 
                            _T.Preserve, 
                            "", 
                            -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S 
    { 
      get 
      { 
        return m_S;
      }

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
    /// Documentation Node:
    /// This attribute references the (global) point in time at which this object was released (= this file was created). The value is optional to the extent that for 2.x models it cannot be edited with the 
    /// Authoring Tool. It is also not required for internal AUTOSAR modelling. It must be provided when files are delivered (and hence the value will always be set, e.g. for reference examples). Therefore it will 
    /// normally be set and if set it must be ASR3.0 compatible. 
    /// </summary>
    [AttributeInfoPrimitive("T", 
                            "", 
                            true,
                            ConversionType.type_string,
                            null, 
                            _T.Preserve, 
                            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
                            -1, -1, "", "", "", "", -1, -1, -1, null)]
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
        // Only non-null values are matched against the pattern. An invalid value is rejected
        // before the field changes, so the previous value survives.
        base.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);

        m_T = value;
      }
    }




    /// <summary>
    /// Documentation Node:
    /// This attribute represents a stable identifier (some kind of UUID). It follows the structure of
    /// a DCE UUID per [UUID] (Universally unique ID)). The UUID is derived from the whole content of
    /// the object, whereby this attribute is ignored, since otherwise the value would be circular. This 
    /// implies that the UUID can also be used in different concretizations (e.g. M1 model and 
    /// standardized ARXML format) and is interpreted as equal (unless deliberately changed). 
    /// A generated UUID should guarantee statelessness. 
    /// HINT: For safety reasons, it is always possible to delete the UUID attribute. 
    /// </summary>
    [AttributeInfoPrimitive("UUID", 
                            "", 
                            true,
                            ConversionType.type_string,
                            null, 
                            _T.Preserve, 
                            "", 
                            -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string UUID 
    { 
      get 
      { 
        return m_UUID;
      }

      set
      {
        // Null drops the attribute from output.
        if (value == null)
        {
          m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);

        m_UUID = value;
      }
    }





    /// <summary>
    /// Documentation Node:
    /// Short name of an object. The attribute is derived from the base class Identifiable. 
    /// </summary>
    [ElementInfoSeqClsMnd("SHORT-NAME", 
                          "http://autosar.org/schema/r4.0", 
                          _X.Element, 
                          typeof(IDENTIFIER), 
                          false)]
    public IDENTIFIER SHORT_NAME
    {
      get { return m_SHORT_NAME; }
      set
      {
        // SHORT-NAME is mandatory, so null is refused here instead of clearing the field, unlike
        // every other child setter. The null test below can then only see a non-null value.
        base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
        
 
        if (value != null)
        {
          // Forces the SHORT-NAME tag onto the assigned identifier, whatever element name it was
          // built with.
          base.SetElementName(value, "SHORT-NAME");
        }
        m_SHORT_NAME = value;
      }
    }


    /// <summary>
    /// Documentation Node:
    /// This attribute defines whether the Shortname of the referring element is fragmented or not. In
    /// case of true the Referring element may appear in substitution of a referring short name fragment, 
    /// according to ShortNameHandling description in appendix A.  
    /// </summary>
    public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
    {
      get { return m_SHORT_NAME_FRAGMENTS; }
      set
      {
        // Null clears the optional child. Any non-null value is renamed to SHORT-NAME-FRAGMENTS
        // before it is stored.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        
 
        base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
        m_SHORT_NAME_FRAGMENTS = value;
      }
    }

    /// <summary>
    /// Documentation Node:
    /// This is the long name of the object in various languages. 
    /// </summary>
    [ElementInfoSeqClsOpt("LONG-NAME", 
                          "http://autosar.org/schema/r4.0", 
                          _X.Element, 
                          typeof(MULTILANGUAGE_LONG_NAME))]
    public MULTILANGUAGE_LONG_NAME LONG_NAME
    {
      get { return m_LONG_NAME; }
      set
      {
        // The optional child setters below share one rule. Null removes the element. Any other
        // value is retagged with the property's element name and then stored by reference, not
        // copied.
        if (value == null)
        {
          m_LONG_NAME = null;
          return;
        }
        
 
        base.SetElementName(value, "LONG-NAME");
        m_LONG_NAME = value;
      }
    }

    /// <summary>
    /// Documentation Node:
    /// General description or annotation aimed at the user.
    /// This element contains a detailed description of the Identifiable.
    /// Typical Usage:
    /// This element contains instance specific descriptions, explanations, annotations. It gives 
    /// detailed information to complement the technical content in the model. For example it should write down 
    /// explicitly what the attributes and associations are meant to express.
    /// This was designed to replace the existing "desc" and "annotation" attributes in CP. Multilanguage support is 
    /// included. This was needed because it is known that for annotation and desc can be hold much text. 
    /// This was used to provide a completely new model element so old tool (export, import tools) from CP to CP+ are 
    /// already touched (at least those which used this attributes). 
    /// </summary>
    [ElementInfoSeqClsOpt("DESC", 
                          "http://autosar.org/schema/r4.0", 
                          _X.Element, 
                          typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        
 
        base.SetElementName(value, "DESC");
        m_DESC = value;
      }
    }

    /// <summary>
    /// Documentation Node:
    /// Category of the Identifiable. 
    /// </summary>
    [ElementInfoSeqClsOpt("CATEGORY", 
                          "http://autosar.org/schema/r4.0", 
                          _X.Element, 
                          typeof(CATEGORY_STRING))]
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
        
 
        base.SetElementName(value, "CATEGORY");
        m_CATEGORY = value;
      }
    }

    /// <summary>
    /// Documentation Node:
    /// This represents management information (e.g. revision, validation status, design notes, scheduling 
    /// of work, requested reviews, resource assignments, review results, open problems, maturity, contractual 
    /// reference to the model element, where the model element is derived from a requirements model, references 
    /// to model-elements representing a higher scope than the parent etc.) of Identifiable model elements as a whole 
    /// (i.e. no finer division applied - for example reference can point at interfaces, but not at the port, 
    /// that is part of a swc which is part of a node. 
    /// </summary>
    [ElementInfoSeqClsOpt("ADMIN-DATA", 
                          "http://autosar.org/schema/r4.0", 
                          _X.Element, 
                          typeof(ADMIN_DATA))]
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
        
 
        base.SetElementName(value, "ADMIN-DATA");
        m_ADMIN_DATA = value;
      }
    }

    /// <summary>
    /// Documentation Node:
    /// This represents a general but rather technical documentation of this model element which can be used e.g. to
    /// describe the mechanisms of the underlying modelling framework, the historical development (e.g. a list of change requests, 
    /// requirements by customers) or general guidelines by functional architecture (e.g. how effects are achieved).
    /// However a usually smaller documentation targeted to parties outside the model, discussing i xwhy the model element exists 
    /// and what is it used for semantically, is introduced in the attribute desc inherited from Identifiable.
    /// The language can be choosen freely for each attribute tagged by xml.lang. 
    /// </summary>
    [ElementInfoSeqClsOpt("INTRODUCTION", 
                          "http://autosar.org/schema/r4.0", 
                          _X.Element, 
                          typeof(DOCUMENTATION_BLOCK))]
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
        
 
        base.SetElementName(value, "INTRODUCTION");
        m_INTRODUCTION = value;
      }
    }

    /// <summary>
    /// Documentation Node:
    /// This is an optional container for user defined attributes.
    /// </summary>
    public ANNOTATIONS ANNOTATIONS
    {
      get { return m_ANNOTATIONS; }
      set
      {
        if (value == null)
        {
          m_ANNOTATIONS = null;
          return;
        }
        
 
        base.SetElementName(value, "ANNOTATIONS");
        m_ANNOTATIONS = value;
      }
    }

    /// <summary>
    /// Documentation Node:
    /// Defines that the containing object in the AUTOSAR model is variant. The existence of several points of variation leads to a combinatorial explosion of possible object configurations. It is known already at design- or 
    /// implementation-time that certain objects will be configured depending on a point of variation, although it is not known how the point will resolve during runtime. All these object configurations are available 
    /// with the same quantity and at the same time during runtime, whereby the resolution of the points of variability determines which object configuration is applied. However, the resolution can also lead to errors.
    /// </summary>
    [ElementInfoSeqClsOpt("VARIATION-POINT", 
                          "http://autosar.org/schema/r4.0", 
                          _X.Element, 
                          typeof(VARIATION_POINT))]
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
        
 
        // The tag is forced, so a variation point taken from another element is written here under
        // VARIATION-POINT. It is the same object, so later edits show up in both places.
        base.SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
      }
    }

    /// <summary>
    /// Documentation Node:
    /// Reference to the access permission associated with the data transfer
    /// </summary>
    public ACCESS_PERMISSION_REFBB ACCESS_PERMISSION_REF
    {
      get { return m_ACCESS_PERMISSION_REF; }
      set
      {
        if (value == null)
        {
          m_ACCESS_PERMISSION_REF = null;
          return;
        }
        
 
        // The assigned reference object is retagged and stored as is. Clone is the only place
        // where a copy is made.
        base.SetElementName(value, "ACCESS-PERMISSION-REF");
        m_ACCESS_PERMISSION_REF = value;
      }
    }

    /// <summary>
    /// Documentation Node:
    /// Reference to the data transfer class of the data transfer
    /// </summary>
    public DATA_TRANSFER_CLASS_REF DATA_TRANSFER_CLASS_REF
    {
      get { return m_DATA_TRANSFER_CLASS_REF; }
      set
      {
        if (value == null)
        {
          m_DATA_TRANSFER_CLASS_REF = null;
          return;
        }
        
 
        // Same rule as the other optional children. Null removes the element, and otherwise the
        // value is retagged as DATA-TRANSFER-CLASS-REF.
        base.SetElementName(value, "DATA-TRANSFER-CLASS-REF");
        m_DATA_TRANSFER_CLASS_REF = value;
      }
    }


    /// <summary>
    /// Namespace for this element
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Type Safe Base Object Accessor For This Class
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return (XmlObjectBase)this;
    }
  }
  #endregion DIAGNOSTIC-DATA-TRANSFER  

} // namespace AR
