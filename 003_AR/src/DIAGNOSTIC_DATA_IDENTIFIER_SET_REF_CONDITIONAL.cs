using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using _T = LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule;
using _X = LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType;

namespace AR 
{ 
  #region DIAGNOSTIC-DATA-IDENTIFIER-SET-REF-CONDITIONAL
  /// <summary>
  /// Element of an ordered sequence in the r4.0 namespace that pairs an optional identifier-set
  /// reference with an optional variation point. Both children start null, so a new instance
  /// carries no sub-elements until they are assigned.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
                 XmlObjectBase.XmlElementType.Element, 
                 "DIAGNOSTIC-DATA-IDENTIFIER-SET-REF-CONDITIONAL", 
                 "http://autosar.org/schema/r4.0", 
                 true, 
                 false, 
                 false)]
  public class DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase 
  {
    //--- Attributes Defined For This Class ---
    protected string m_S;
    protected string m_T;

    //--- Sub Elements, Attributes and Text For This Class -------
    protected DIAGNOSTIC_DATA_IDENTIFIER_SET_REF m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF;
    protected VARIATION_POINT m_VARIATION_POINT;


    /// <summary>
    /// Default constructor
    /// </summary>
    public DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL() 
    {
      // The default constructor always uses the schema element name. The named constructor lets
      // the same type be written under another tag.
      _elementName = "DIAGNOSTIC-DATA-IDENTIFIER-SET-REF-CONDITIONAL";

      // Init runs after _elementName is set and resets every field, so no state carries over from
      // field initialisers.
      Init();
    }

    /// <summary>
    /// Named constructor
    /// </summary>
    public DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL(string elementName) 
    {
      _elementName = elementName;

      Init();
    }

    /// Initialise value
    protected override void Init() 
    {
      // Written through the type name on every construction, so all instances share this one
      // value.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      m_S= null;
      m_T= null;

      m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF=null;
      m_VARIATION_POINT=null;

    }

    /// <summary>
    /// Clone this instance
    /// </summary>
    public override object Clone()
    {
      // The copy keeps this instance's element name, so a clone made under another tag is written
      // under that same tag.
      DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL newinstance = new DIAGNOSTIC_DATA_IDENTIFIER_SET_REF_CONDITIONAL(_elementName);

      // Strings are immutable, so sharing the attribute references between original and copy is
      // enough.
      newinstance.m_S = this.m_S;
      newinstance.m_T = this.m_T;





      // Each child is cloned rather than shared, so editing the copy's children never changes the
      // original. A null child stays null.
      newinstance.m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF = null;
      if (this.m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF != null)
      {
        newinstance.m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF = (DIAGNOSTIC_DATA_IDENTIFIER_SET_REF)this.m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF.Clone();
      }
      newinstance.m_VARIATION_POINT = null;
      if (this.m_VARIATION_POINT != null)
      {
        newinstance.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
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
        // Null clears the attribute, so it is not written. The whitespace rule is not applied to
        // null.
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
        // The pattern check runs before whitespace handling and only on non-null input, so
        // clearing with null is never rejected. Restriction index 1 refers to this attribute's
        // pattern.
        base.CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);

        m_T = value;
      }
    }




    [ElementInfoSeqClsOpt("DIAGNOSTIC-DATA-IDENTIFIER-SET-REF", 
                          "http://autosar.org/schema/r4.0", 
                          _X.Element, 
                          typeof(DIAGNOSTIC_DATA_IDENTIFIER_SET_REF))]
    public DIAGNOSTIC_DATA_IDENTIFIER_SET_REF DIAGNOSTIC_DATA_IDENTIFIER_SET_REF
    {
      get { return m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF; }
      set
      {
        // Null removes the optional child. Only a non-null value is renamed.
        if (value == null)
        {
          m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF = null;
          return;
        }
        
 
        // The tag is forced onto the assigned object, so an object built with another element name
        // is written under this property's tag.
        base.SetElementName(value, "DIAGNOSTIC-DATA-IDENTIFIER-SET-REF");
        m_DIAGNOSTIC_DATA_IDENTIFIER_SET_REF = value;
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
        
 
        // The tag is forced here as well, so one instance can serve as a VARIATION-POINT whatever
        // name it was built with.
        base.SetElementName(value, "VARIATION-POINT");
        m_VARIATION_POINT = value;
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
  #endregion DIAGNOSTIC-DATA-IDENTIFIER-SET-REF-CONDITIONAL  

} // namespace AR
