/*
 * Represents one ETHERNET-COMMUNICATION-CONNECTOR element of the AUTOSAR r4.0 XML schema as an
 * object. A companion class models a choice among FRAME-PORT, I-PDU-PORT and I-SIGNAL-PORT
 * children. Each XML attribute is held as a string field, and each child element as a typed object
 * field that stays null when the element is absent. Constructors fix the element name and then
 * call Init, which resets the data fields; setters either clear a field on null or hand the child
 * to SetElementName with its hyphenated XML name before storing it. Clone builds a fresh instance
 * and copies each field, passing every non-null child through that child's own Clone. The choice
 * class keeps at most one of its three children set by clearing all of them on every assignment
 * and recording which one was chosen.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

using AUTOSAR_00048Lib;



namespace AR
{
  #region __ETHERNET_COMMUNICATION_CONNECTOR

  /// <summary>
  /// Sequence-type element class: attributes S, T and UUID, then SHORT-NAME, the one child whose
  /// property is marked required, followed by optional children. The namespace URI given here is
  /// the same string returned by TargetNamespace and Namespace below.
  /// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, 
                  XmlObjectBase.XmlElementType.Element,
                  "ETHERNET-COMMUNICATION-CONNECTOR",
                  "http://autosar.org/schema/r4.0",
                  true, false, false)]
  public class ETHERNET_COMMUNICATION_CONNECTOR : XmlCommonBase
  {
    //--=============================
    //-- XSD Defined attributes -----------------------------
    protected System.String     m_S;
    /// <summary>
    /// Text of the T attribute, with null meaning the attribute is absent; its setter passes every
    /// non-null value to CheckAttributeRestriction before storing it.
    /// </summary>
    protected System.String     m_T;
    /// <summary>
    /// Text of the UUID attribute, stored with no format check; null means the attribute is absent.
    /// </summary>
    protected System.String     m_UUID;
    //-- End XSD Defined attributes  ---------------------------

    //-- XSD Defined member variables -------------------
    protected IDENTIFIER                      m_SHORT_NAME;
    /// <summary>
    /// Optional child elements from here on are set to null by Init, which stands for the element
    /// not being present; only m_SHORT_NAME starts out holding an object.
    /// </summary>
    protected SHORT_NAME_FRAGMENTSNB          m_SHORT_NAME_FRAGMENTS;
    protected MULTILANGUAGE_LONG_NAME         m_LONG_NAME;
    protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
    protected CATEGORY_STRING                 m_CATEGORY;
    protected ADMIN_DATA                      m_ADMIN_DATA;
    protected DOCUMENTATION_BLOCK             m_INTRODUCTION;
    protected ANNOTATIONSNN                   m_ANNOTATIONS;
    protected COMM_CONTROLLER_REFA            m_COMM_CONTROLLER_REF;
    /// <summary>
    /// The boolean_, TIME_VALUE and POSITIVE_INTEGER fields hold objects rather than plain bool or
    /// int values, so null is how an omitted setting is represented and each one is copied by its
    /// own Clone.
    /// </summary>
    protected boolean_                        m_CREATE_ECU_WAKEUP_SOURCE;
    protected ECU_COMM_PORT_INSTANCESA        m_ECU_COMM_PORT_INSTANCES;
    protected PNC_GATEWAY_TYPE_ENUM           m_PNC_GATEWAY_TYPE;
    protected VARIATION_POINT                 m_VARIATION_POINT;
    protected boolean_                        m_IP_V_6_PATH_MTU_ENABLED;
    protected TIME_VALUE                      m_IP_V_6_PATH_MTU_TIMEOUT;
    protected POSITIVE_INTEGER                m_MAXIMUM_TRANSMISSION_UNIT;
    protected POSITIVE_INTEGER                m_NEIGHBOR_CACHE_SIZE;
    protected NETWORK_ENDPOINT_REFS           m_NETWORK_ENDPOINT_REFS;
    protected boolean_                        m_PATH_MTU_ENABLED;
    protected TIME_VALUE                      m_PATH_MTU_TIMEOUT;
    protected POSITIVE_UNLIMITED_INTEGER      m_PNC_FILTER_DATA_MASK;
    protected UNICAST_NETWORK_ENDPOINT_REF    m_UNICAST_NETWORK_ENDPOINT_REF;
    //-- End XSD Defined member variables ------------------

		
    //--==========================
    //-- Constructor
    public ETHERNET_COMMUNICATION_CONNECTOR() 
    { 
      // _elementName is set before Init, because Init resets only the data fields and leaves the
      // element name alone.
      _elementName = "ETHERNET-COMMUNICATION-CONNECTOR"; 
      Init(); 
    }
			
    //-- Constructor
    public ETHERNET_COMMUNICATION_CONNECTOR(string elementName) 
    {
      // Lets the object take a caller-chosen element name; Clone uses this constructor to carry
      // the source's name over to the copy.
      _elementName = elementName;
      Init(); 
    }

    //-- Called by constructor
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_S                         = null;
      m_T                         = null;
      m_UUID                      = null;
      // SHORT-NAME is the only child created up front, already carrying its element name, so a new
      // connector has an identifier object before any setter runs; all other children start
      // absent.
      m_SHORT_NAME                        = new IDENTIFIER("SHORT-NAME");
      m_SHORT_NAME_FRAGMENTS              = null;
      m_LONG_NAME                         = null;
      m_DESC                              = null;
      m_CATEGORY                          = null;
      m_ADMIN_DATA                        = null;
      m_INTRODUCTION                      = null;
      m_ANNOTATIONS                       = null;
      m_COMM_CONTROLLER_REF               = null;
      m_CREATE_ECU_WAKEUP_SOURCE          = null;
      m_ECU_COMM_PORT_INSTANCES           = null;
      m_PNC_GATEWAY_TYPE                  = null;
      m_VARIATION_POINT                   = null;
      m_IP_V_6_PATH_MTU_ENABLED           = null;
      m_IP_V_6_PATH_MTU_TIMEOUT           = null;
      m_MAXIMUM_TRANSMISSION_UNIT         = null;
      m_NEIGHBOR_CACHE_SIZE               = null;
      m_NETWORK_ENDPOINT_REFS             = null;
      m_PATH_MTU_ENABLED                  = null;
      m_PATH_MTU_TIMEOUT                  = null;
      m_PNC_FILTER_DATA_MASK              = null;
      m_UNICAST_NETWORK_ENDPOINT_REF      = null;
    }

    //-- Called by users
    public override object Clone()
    {
      // Passing _elementName keeps the copy's element name equal to this object's, even when it
      // was built with a custom name. The constructor's Init has already created a fresh
      // SHORT-NAME, which the lines below replace.
      ETHERNET_COMMUNICATION_CONNECTOR newObject = new ETHERNET_COMMUNICATION_CONNECTOR(_elementName);
      // Strings are immutable in .NET, so copying the references for S, T and UUID is enough to
      // keep the copy independent of later changes to these attributes.
      newObject.m_S                           = this.m_S;
      newObject.m_T                           = this.m_T;
      newObject.m_UUID                        = this.m_UUID;
      // Reset to null first so that a source with a null SHORT-NAME yields a copy with null, not
      // the default IDENTIFIER that Init created. The same null-then-clone pair repeats for every
      // child below.
      newObject.m_SHORT_NAME                        = null;
      if (this.m_SHORT_NAME != null)
        newObject.m_SHORT_NAME                        = (IDENTIFIER)this.m_SHORT_NAME.Clone();
      newObject.m_SHORT_NAME_FRAGMENTS              = null;
      if (this.m_SHORT_NAME_FRAGMENTS != null)
        newObject.m_SHORT_NAME_FRAGMENTS              = (SHORT_NAME_FRAGMENTSNB)this.m_SHORT_NAME_FRAGMENTS.Clone();
      newObject.m_LONG_NAME                         = null;
      if (this.m_LONG_NAME != null)
        newObject.m_LONG_NAME                         = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
      newObject.m_DESC                              = null;
      if (this.m_DESC != null)
        newObject.m_DESC                              = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
      newObject.m_CATEGORY                          = null;
      if (this.m_CATEGORY != null)
        newObject.m_CATEGORY                          = (CATEGORY_STRING)this.m_CATEGORY.Clone();
      newObject.m_ADMIN_DATA                        = null;
      if (this.m_ADMIN_DATA != null)
        newObject.m_ADMIN_DATA                        = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
      newObject.m_INTRODUCTION                      = null;
      if (this.m_INTRODUCTION != null)
        newObject.m_INTRODUCTION                      = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
      newObject.m_ANNOTATIONS                       = null;
      if (this.m_ANNOTATIONS != null)
        newObject.m_ANNOTATIONS                       = (ANNOTATIONSNN)this.m_ANNOTATIONS.Clone();
      newObject.m_COMM_CONTROLLER_REF               = null;
      if (this.m_COMM_CONTROLLER_REF != null)
        newObject.m_COMM_CONTROLLER_REF               = (COMM_CONTROLLER_REFA)this.m_COMM_CONTROLLER_REF.Clone();
      newObject.m_CREATE_ECU_WAKEUP_SOURCE          = null;
      if (this.m_CREATE_ECU_WAKEUP_SOURCE != null)
        newObject.m_CREATE_ECU_WAKEUP_SOURCE          = (boolean_)this.m_CREATE_ECU_WAKEUP_SOURCE.Clone();
      newObject.m_ECU_COMM_PORT_INSTANCES           = null;
      if (this.m_ECU_COMM_PORT_INSTANCES != null)
        newObject.m_ECU_COMM_PORT_INSTANCES           = (ECU_COMM_PORT_INSTANCESA)this.m_ECU_COMM_PORT_INSTANCES.Clone();
      newObject.m_PNC_GATEWAY_TYPE                  = null;
      if (this.m_PNC_GATEWAY_TYPE != null)
        newObject.m_PNC_GATEWAY_TYPE                  = (PNC_GATEWAY_TYPE_ENUM)this.m_PNC_GATEWAY_TYPE.Clone();
      newObject.m_VARIATION_POINT                   = null;
      if (this.m_VARIATION_POINT != null)
        newObject.m_VARIATION_POINT                   = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
      newObject.m_IP_V_6_PATH_MTU_ENABLED           = null;
      if (this.m_IP_V_6_PATH_MTU_ENABLED != null)
        newObject.m_IP_V_6_PATH_MTU_ENABLED           = (boolean_)this.m_IP_V_6_PATH_MTU_ENABLED.Clone();
      newObject.m_IP_V_6_PATH_MTU_TIMEOUT           = null;
      if (this.m_IP_V_6_PATH_MTU_TIMEOUT != null)
        newObject.m_IP_V_6_PATH_MTU_TIMEOUT           = (TIME_VALUE)this.m_IP_V_6_PATH_MTU_TIMEOUT.Clone();
      newObject.m_MAXIMUM_TRANSMISSION_UNIT         = null;
      if (this.m_MAXIMUM_TRANSMISSION_UNIT != null)
        newObject.m_MAXIMUM_TRANSMISSION_UNIT         = (POSITIVE_INTEGER)this.m_MAXIMUM_TRANSMISSION_UNIT.Clone();
      newObject.m_NEIGHBOR_CACHE_SIZE               = null;
      if (this.m_NEIGHBOR_CACHE_SIZE != null)
        newObject.m_NEIGHBOR_CACHE_SIZE               = (POSITIVE_INTEGER)this.m_NEIGHBOR_CACHE_SIZE.Clone();
      newObject.m_NETWORK_ENDPOINT_REFS             = null;
      if (this.m_NETWORK_ENDPOINT_REFS != null)
        newObject.m_NETWORK_ENDPOINT_REFS             = (NETWORK_ENDPOINT_REFS)this.m_NETWORK_ENDPOINT_REFS.Clone();
      newObject.m_PATH_MTU_ENABLED                  = null;
      if (this.m_PATH_MTU_ENABLED != null)
        newObject.m_PATH_MTU_ENABLED                  = (boolean_)this.m_PATH_MTU_ENABLED.Clone();
      newObject.m_PATH_MTU_TIMEOUT                  = null;
      if (this.m_PATH_MTU_TIMEOUT != null)
        newObject.m_PATH_MTU_TIMEOUT                  = (TIME_VALUE)this.m_PATH_MTU_TIMEOUT.Clone();
      newObject.m_PNC_FILTER_DATA_MASK              = null;
      if (this.m_PNC_FILTER_DATA_MASK != null)
        newObject.m_PNC_FILTER_DATA_MASK              = (POSITIVE_UNLIMITED_INTEGER)this.m_PNC_FILTER_DATA_MASK.Clone();
      newObject.m_UNICAST_NETWORK_ENDPOINT_REF      = null;
      if (this.m_UNICAST_NETWORK_ENDPOINT_REF != null)
        newObject.m_UNICAST_NETWORK_ENDPOINT_REF      = (UNICAST_NETWORK_ENDPOINT_REF)this.m_UNICAST_NETWORK_ENDPOINT_REF.Clone();
      // Returned as object to match the Clone signature; callers cast it back to
      // ETHERNET_COMMUNICATION_CONNECTOR.
      return newObject;
    }

    //-- Called by other functions in this file
    protected override string TargetNamespace 
    {
      // Kept identical to the URI in the class attribute and in the Namespace property at the end
      // of the class.
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    
     //--=============================
    //-- XSD Defined attributes -----------------------------
    //-- member attribute
    [AttributeInfoPrimitive("S", "", //namespaceURI
      true, //isOptional
      ConversionType.type_string, //conversionType
      null, //defaultValue
      WhitespaceRule.Preserve, // whitespace
      "", //regEx
      -1, // fixedValueIndex
      -1, // minStringLength
      "", // maxExclusive
      "", // maxInclusive
      "",  // minExclusive
      "", // minInclusive
      -1, // reverseFixedValueIndex
      -1, // reverseMaxStringLength
      -1, // reverseMinStringLength
      null // fixedValuesReverseMap
      )]
    public System.String S 
    { 
      get
      {
        return m_S;
      }
      
      // Null clears the attribute and skips whitespace handling. Any other string goes through
      // WhitespaceUtils.Preserve, matching the Preserve rule in the attribute metadata, and is
      // stored with no pattern or length check.
      set
      {
        if ( value == null )
        {
          m_S = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        //no restriction to check here
        m_S = value;
      }
    }
    
    //-- member attribute
    [AttributeInfoPrimitive("T", "", //namespaceURI
      true, //isOptional
      ConversionType.type_string, //conversionType
      null, //defaultValue
      WhitespaceRule.Preserve, // whitespace
      @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", //regEx
      -1, // fixedValueIndex
      -1, // minStringLength
      "", // maxExclusive
      "", // maxInclusive
      "",  // minExclusive
      "", // minInclusive
      -1, // reverseFixedValueIndex
      -1, // reverseMaxStringLength
      -1, // reverseMinStringLength
      null // fixedValuesReverseMap
      )]
    public System.String T 
    { 
      get
      {
        return m_T;
      }
      
      // Unlike S and UUID, non-null values are checked here. The metadata for this property
      // carries a pattern: a four-digit year, then a two-digit month and a two-digit day. These
      // may be followed by T with hours, minutes and seconds, ending in either Z or a signed
      // hours:minutes offset.
      set
      {
        if ( value == null )
        {
          m_T = null;
          return;
        }
        
        // The check runs on the string exactly as the caller passed it, before whitespace
        // handling; m_T is written only after the check returns.
        base.CheckAttributeRestriction(1,value);
        value = WhitespaceUtils.Preserve(value);
        
        m_T = value;
      }
    }
    
    //-- member attribute
    [AttributeInfoPrimitive("UUID", "", //namespaceURI
      true, //isOptional
      ConversionType.type_string, //conversionType
      null, //defaultValue
      WhitespaceRule.Preserve, // whitespace
      "", //regEx
      -1, // fixedValueIndex
      -1, // minStringLength
      "", // maxExclusive
      "", // maxInclusive
      "",  // minExclusive
      "", // minInclusive
      -1, // reverseFixedValueIndex
      -1, // reverseMaxStringLength
      -1, // reverseMinStringLength
      null // fixedValuesReverseMap
      )]
    public System.String UUID 
    { 
      get
      {
        return m_UUID;
      }
      
      // Same handling as S: null clears the attribute, and any other value is kept with its
      // whitespace preserved and no format check.
      set
      {
        if ( value == null )
        {
          m_UUID = null;
          return;
        }
        value = WhitespaceUtils.Preserve(value);
        //no restriction to check here
        m_UUID = value;
      }
    }
    //--=============================
    //-- XSD Defined Elements -------------------


    //-- member element (required)
    [ElementInfoSeqClsMnd("SHORT-NAME",
                          "http://autosar.org/schema/r4.0", 
                           XmlObjectBase.XmlElementType.Element,
                           typeof(IDENTIFIER),
                           /*IsXElement*/ false
                           )]
    public IDENTIFIER SHORT_NAME
    {
      get
      {
        return m_SHORT_NAME;
      }
      
      // SHORT-NAME is the required element. Throw_IfPropertyIsNull receives the value and the
      // property name before anything is stored, and the null test that follows keeps
      // SetElementName from being called with null.
      set
      {
        Throw_IfPropertyIsNull(value, "SHORT_NAME");
        
        if (value != null)
          base.SetElementName(value,"SHORT-NAME");

        m_SHORT_NAME = value;
      }

    }
    
    //-- member element (optional)
    public SHORT_NAME_FRAGMENTSNB SHORT_NAME_FRAGMENTS
    {
      get
      {
        return m_SHORT_NAME_FRAGMENTS;
      }
      
      set
      {
        // Optional setters all share this shape: null clears the field and returns before
        // SetElementName, so no element name is applied to a missing child.
        if (value == null)
        {
          m_SHORT_NAME_FRAGMENTS = null;
          return;
        }
        
        // SetElementName is given the hyphenated XML name, which differs from the underscore
        // property name; each setter below passes its own element's name.
        base.SetElementName(value,"SHORT-NAME-FRAGMENTS");

        m_SHORT_NAME_FRAGMENTS = value;
      }
    }
    
    //-- member element (optional)
    [ElementInfoSeqClsOpt("LONG-NAME",
                 "http://autosar.org/schema/r4.0", 
                  XmlObjectBase.XmlElementType.Element,
                  typeof(MULTILANGUAGE_LONG_NAME))]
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
        
        // This property also carries ElementInfoSeqClsOpt metadata with the element name,
        // namespace and type, and the name passed here matches that metadata.
        base.SetElementName(value,"LONG-NAME");

        m_LONG_NAME = value;
      }
    }
    
    //-- member element (optional)
    [ElementInfoSeqClsOpt("DESC",
                 "http://autosar.org/schema/r4.0", 
                  XmlObjectBase.XmlElementType.Element,
                  typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
        
        base.SetElementName(value,"DESC");

        m_DESC = value;
      }
    }
    
    //-- member element (optional)
    [ElementInfoSeqClsOpt("CATEGORY",
                 "http://autosar.org/schema/r4.0", 
                  XmlObjectBase.XmlElementType.Element,
                  typeof(CATEGORY_STRING))]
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
        
        base.SetElementName(value,"CATEGORY");

        m_CATEGORY = value;
      }
    }
    
    //-- member element (optional)
    [ElementInfoSeqClsOpt("ADMIN-DATA",
                 "http://autosar.org/schema/r4.0", 
                  XmlObjectBase.XmlElementType.Element,
                  typeof(ADMIN_DATA))]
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
        
        base.SetElementName(value,"ADMIN-DATA");

        m_ADMIN_DATA = value;
      }
    }
    
    //-- member element (optional)
    [ElementInfoSeqClsOpt("INTRODUCTION",
                 "http://autosar.org/schema/r4.0", 
                  XmlObjectBase.XmlElementType.Element,
                  typeof(DOCUMENTATION_BLOCK))]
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
        
        base.SetElementName(value,"INTRODUCTION");

        m_INTRODUCTION = value;
      }
    }
    
    //-- member element (optional)
    public ANNOTATIONSNN ANNOTATIONS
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
        
        // Same pattern as the other optional setters, though this property carries no ElementInfo
        // attribute.
        base.SetElementName(value,"ANNOTATIONS");

        m_ANNOTATIONS = value;
      }
    }
    
    //-- member element (optional)
    public COMM_CONTROLLER_REFA COMM_CONTROLLER_REF
    {
      get
      {
        return m_COMM_CONTROLLER_REF;
      }
      
      set
      {
        if (value == null)
        {
          m_COMM_CONTROLLER_REF = null;
          return;
        }
        
        base.SetElementName(value,"COMM-CONTROLLER-REF");

        m_COMM_CONTROLLER_REF = value;
      }
    }
    
    //-- member element (optional)
    public boolean_ CREATE_ECU_WAKEUP_SOURCE
    {
      get
      {
        return m_CREATE_ECU_WAKEUP_SOURCE;
      }
      
      set
      {
        if (value == null)
        {
          m_CREATE_ECU_WAKEUP_SOURCE = null;
          return;
        }
        
        base.SetElementName(value,"CREATE-ECU-WAKEUP-SOURCE");

        // The field keeps the caller's own object, not a copy, so later changes made through that
        // reference show up on this connector too.
        m_CREATE_ECU_WAKEUP_SOURCE = value;
      }
    }
    
    //-- member element (optional)
    public ECU_COMM_PORT_INSTANCESA ECU_COMM_PORT_INSTANCES
    {
      get
      {
        return m_ECU_COMM_PORT_INSTANCES;
      }
      
      set
      {
        if (value == null)
        {
          m_ECU_COMM_PORT_INSTANCES = null;
          return;
        }
        
        base.SetElementName(value,"ECU-COMM-PORT-INSTANCES");

        m_ECU_COMM_PORT_INSTANCES = value;
      }
    }
    
    //-- member element (optional)
    public PNC_GATEWAY_TYPE_ENUM PNC_GATEWAY_TYPE
    {
      get
      {
        return m_PNC_GATEWAY_TYPE;
      }
      
      set
      {
        if (value == null)
        {
          m_PNC_GATEWAY_TYPE = null;
          return;
        }
        
        base.SetElementName(value,"PNC-GATEWAY-TYPE");

        m_PNC_GATEWAY_TYPE = value;
      }
    }
    
    //-- member element (optional)
    [ElementInfoSeqClsOpt("VARIATION-POINT",
                 "http://autosar.org/schema/r4.0", 
                  XmlObjectBase.XmlElementType.Element,
                  typeof(VARIATION_POINT))]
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
        
        base.SetElementName(value,"VARIATION-POINT");

        m_VARIATION_POINT = value;
      }
    }
    
    //-- member element (optional)
    public boolean_ IP_V_6_PATH_MTU_ENABLED
    {
      get
      {
        return m_IP_V_6_PATH_MTU_ENABLED;
      }
      
      set
      {
        if (value == null)
        {
          m_IP_V_6_PATH_MTU_ENABLED = null;
          return;
        }
        
        base.SetElementName(value,"IP-V-6-PATH-MTU-ENABLED");

        m_IP_V_6_PATH_MTU_ENABLED = value;
      }
    }
    
    //-- member element (optional)
    public TIME_VALUE IP_V_6_PATH_MTU_TIMEOUT
    {
      get
      {
        return m_IP_V_6_PATH_MTU_TIMEOUT;
      }
      
      set
      {
        if (value == null)
        {
          m_IP_V_6_PATH_MTU_TIMEOUT = null;
          return;
        }
        
        // The IPv6 and plain path MTU settings each have their own enabled flag and timeout field;
        // setting one pair leaves the other pair unchanged.
        base.SetElementName(value,"IP-V-6-PATH-MTU-TIMEOUT");

        m_IP_V_6_PATH_MTU_TIMEOUT = value;
      }
    }
    
    //-- member element (optional)
    public POSITIVE_INTEGER MAXIMUM_TRANSMISSION_UNIT
    {
      get
      {
        return m_MAXIMUM_TRANSMISSION_UNIT;
      }
      
      set
      {
        if (value == null)
        {
          m_MAXIMUM_TRANSMISSION_UNIT = null;
          return;
        }
        
        base.SetElementName(value,"MAXIMUM-TRANSMISSION-UNIT");

        m_MAXIMUM_TRANSMISSION_UNIT = value;
      }
    }
    
    //-- member element (optional)
    public POSITIVE_INTEGER NEIGHBOR_CACHE_SIZE
    {
      get
      {
        return m_NEIGHBOR_CACHE_SIZE;
      }
      
      set
      {
        if (value == null)
        {
          m_NEIGHBOR_CACHE_SIZE = null;
          return;
        }
        
        base.SetElementName(value,"NEIGHBOR-CACHE-SIZE");

        m_NEIGHBOR_CACHE_SIZE = value;
      }
    }
    
    //-- member element (optional)
    public NETWORK_ENDPOINT_REFS NETWORK_ENDPOINT_REFS
    {
      get
      {
        return m_NETWORK_ENDPOINT_REFS;
      }
      
      set
      {
        if (value == null)
        {
          m_NETWORK_ENDPOINT_REFS = null;
          return;
        }
        
        base.SetElementName(value,"NETWORK-ENDPOINT-REFS");

        m_NETWORK_ENDPOINT_REFS = value;
      }
    }
    
    //-- member element (optional)
    public boolean_ PATH_MTU_ENABLED
    {
      get
      {
        return m_PATH_MTU_ENABLED;
      }
      
      set
      {
        if (value == null)
        {
          m_PATH_MTU_ENABLED = null;
          return;
        }
        
        base.SetElementName(value,"PATH-MTU-ENABLED");

        m_PATH_MTU_ENABLED = value;
      }
    }
    
    //-- member element (optional)
    public TIME_VALUE PATH_MTU_TIMEOUT
    {
      get
      {
        return m_PATH_MTU_TIMEOUT;
      }
      
      set
      {
        if (value == null)
        {
          m_PATH_MTU_TIMEOUT = null;
          return;
        }
        
        base.SetElementName(value,"PATH-MTU-TIMEOUT");

        m_PATH_MTU_TIMEOUT = value;
      }
    }
    
    //-- member element (optional)
    public POSITIVE_UNLIMITED_INTEGER PNC_FILTER_DATA_MASK
    {
      get
      {
        return m_PNC_FILTER_DATA_MASK;
      }
      
      set
      {
        if (value == null)
        {
          m_PNC_FILTER_DATA_MASK = null;
          return;
        }
        
        // Typed as POSITIVE_UNLIMITED_INTEGER, unlike the MTU and neighbor cache size fields,
        // which use POSITIVE_INTEGER.
        base.SetElementName(value,"PNC-FILTER-DATA-MASK");

        m_PNC_FILTER_DATA_MASK = value;
      }
    }
    
    //-- member element (optional)
    public UNICAST_NETWORK_ENDPOINT_REF UNICAST_NETWORK_ENDPOINT_REF
    {
      get
      {
        return m_UNICAST_NETWORK_ENDPOINT_REF;
      }
      
      set
      {
        if (value == null)
        {
          m_UNICAST_NETWORK_ENDPOINT_REF = null;
          return;
        }
        
        // Held separately from NETWORK_ENDPOINT_REFS; neither setter touches the other's field.
        base.SetElementName(value,"UNICAST-NETWORK-ENDPOINT-REF");

        m_UNICAST_NETWORK_ENDPOINT_REF = value;
      }
    }
    //--=============================

    //-- Returns namespace for this element.   Only exists because a class 
    //-- cannot inherit both XmlObjectBase.Namespace and a Namespace member 
    //-- from an XSD Schema Element Group related base class
    public override string Namespace
    {
      get {return "http://autosar.org/schema/r4.0";}
    }
    
    // Called inherited classes
    public override XmlObjectBase GetBase() {return this;}
 

  }
  #endregion




  #region __ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group


  /// <summary>
  /// Choice-type pseudo-element standing for the choice inside ECU-COMM-PORT-INSTANCES rather than
  /// an element of its own; its setters keep at most one of its three port fields set.
  /// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Choice, 
                  XmlObjectBase.XmlElementType.PseudoElement,
                  "ETHERNET-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group",
                  "http://autosar.org/schema/r4.0",
                   false, false, false)]
  public class ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group : XmlCommonBase
  {

    //-- XSD Defined member variables -------------------
    protected FRAME_PORT              m_FRAME_PORT;
    protected I_PDU_PORT              m_I_PDU_PORT;
    protected I_SIGNAL_PORT           m_I_SIGNAL_PORT;
    //-- End XSD Defined member variables ------------------

    protected string _validElement ;
    //--==========================
    //-- Constructor
    public ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group() 
    { 
      // The default name is the group's name from its class metadata, not one of the three port
      // element names.
      _elementName = "ETHERNET-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group"; 
      Init(); 
    }
			
    //-- Constructor
    public ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(string elementName) 
    {
      _elementName = elementName;
      Init(); 
    }

    //-- Called by constructor
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_FRAME_PORT                                = null;
      m_I_PDU_PORT                                = null;
      m_I_SIGNAL_PORT                             = null;

      // An empty string means no port has been chosen; ChoiceSelectedElement reports exactly this
      // value.
      _validElement = "";
    }

    /// <summary>
    /// Every port setter calls this first. It nulls all three ports and records the selected
    /// property name. For example, assigning I_PDU_PORT after FRAME_PORT leaves only I_PDU_PORT
    /// set, and the selection reads I_PDU_PORT.
    /// </summary>
    protected void ClearChoice( string selectedElement )
    {
      m_FRAME_PORT                                = null;
      m_I_PDU_PORT                                = null;
      m_I_SIGNAL_PORT                             = null;

      // Records the underscore property name, not the hyphenated element name that the setters
      // later pass to SetElementName.
      _validElement = selectedElement;
    }


    //-- Called by users
    public override object Clone()
    {
      // The copy keeps the source's element name, and each non-null port is copied through its own
      // Clone.
      ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group newObject = new ETHERNET_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(_elementName);
      newObject.m_FRAME_PORT                                = null;
      if (this.m_FRAME_PORT != null)
        newObject.m_FRAME_PORT                                = (FRAME_PORT)this.m_FRAME_PORT.Clone();
      newObject.m_I_PDU_PORT                                = null;
      if (this.m_I_PDU_PORT != null)
        newObject.m_I_PDU_PORT                                = (I_PDU_PORT)this.m_I_PDU_PORT.Clone();
      newObject.m_I_SIGNAL_PORT                             = null;
      if (this.m_I_SIGNAL_PORT != null)
        newObject.m_I_SIGNAL_PORT                             = (I_SIGNAL_PORT)this.m_I_SIGNAL_PORT.Clone();

      // The constructor's Init has reset _validElement to empty, so it must be copied explicitly
      // after the ports, or the copy would report no selection.
      newObject._validElement = _validElement;

      return newObject;
    }

    //-- Called by other functions in this file
    protected override string TargetNamespace 
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
    
    //--=============================
    //-- XSD Defined Elements -------------------


    //-- member element (optional)
    public FRAME_PORT FRAME_PORT
    {
      get
      {
        return m_FRAME_PORT;
      }

      set
      {
        // Assigning null still clears the whole choice. ClearChoice runs with an empty selection,
        // so setting FRAME_PORT to null also removes an I_PDU_PORT or I_SIGNAL_PORT set earlier.
        ClearChoice(value == null ? "" : "FRAME_PORT");


        // After ClearChoice the field is already null; this branch only returns before
        // SetElementName is reached.
        if (value == null)
        {
          m_FRAME_PORT = null;
          return;
        }
        
        // The element name used here is FRAME-PORT, while ClearChoice above recorded FRAME_PORT as
        // the selection.
        base.SetElementName(value,"FRAME-PORT");

        m_FRAME_PORT = value;
      }
    }
    
    //-- member element (optional)
    public I_PDU_PORT I_PDU_PORT
    {
      get
      {
        return m_I_PDU_PORT;
      }

      set
      {
        // Same order as FRAME_PORT: clear all three ports and record I_PDU_PORT, or an empty
        // string for null, then name and store the value.
        ClearChoice(value == null ? "" : "I_PDU_PORT");


        if (value == null)
        {
          m_I_PDU_PORT = null;
          return;
        }
        
        base.SetElementName(value,"I-PDU-PORT");

        m_I_PDU_PORT = value;
      }
    }
    
    //-- member element (optional)
    public I_SIGNAL_PORT I_SIGNAL_PORT
    {
      get
      {
        return m_I_SIGNAL_PORT;
      }

      set
      {
        // Same order again: clear all three ports and record I_SIGNAL_PORT, or an empty string for
        // null, before naming and storing.
        ClearChoice(value == null ? "" : "I_SIGNAL_PORT");


        if (value == null)
        {
          m_I_SIGNAL_PORT = null;
          return;
        }
        
        base.SetElementName(value,"I-SIGNAL-PORT");

        m_I_SIGNAL_PORT = value;
      }
    }

    /// <summary>
    /// Returns FRAME_PORT, I_PDU_PORT, I_SIGNAL_PORT or an empty string, so callers compare against
    /// these underscore names, not the XML element names. A Clone reports the same value as its
    /// source.
    /// </summary>
    public string ChoiceSelectedElement
    {
      get {return _validElement;}
    }
    
    //--=============================

    //-- Returns namespace for this element.   Only exists because a class 
    //-- cannot inherit both XmlObjectBase.Namespace and a Namespace member 
    //-- from an XSD Schema Element Group related base class
    public override string Namespace
    {
      // Same URI as TargetNamespace and the class attribute of this group.
      get {return "http://autosar.org/schema/r4.0";}
    }
    
    // Called inherited classes
    public override XmlObjectBase GetBase() {return this;}
  }

  #endregion
}
