using System;
using System.ComponentModel.Design;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;
namespace AR {
///<summary>
///This element represents the time used by the client during subscription to an event group. See also document SOME/IP Service Discovery Protocol [12].
///Tags: atp.recommendedPackage=SomeipSdServerEventGroupTimingConfigs           xml.name=SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG
///</summary>
public class SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG : global::AUTOSAR_00048Lib.XmlCommonBase
{
  #region Constructors

  protected string  m_S;
  protected string  m_T;
  protected string  m_UUID;
  protected IDENTIFIER  m_SHORT_NAME;
  protected SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;
  protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
  protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
  protected CATEGORY_STRING  m_CATEGORY;
  protected ADMIN_DATA  m_ADMIN_DATA;
  protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
  protected ANNOTATIONS  m_ANNOTATIONS;
  protected VARIATION_POINT  m_VARIATION_POINT;
  protected REQUEST_RESPONSE_DELAY  m_REQUEST_RESPONSE_DELAY;
  protected TIME_VALUE  m_SUBSCRIBE_EVENTGROUP_RETRY_DELAY;
  protected POSITIVE_INTEGER  m_SUBSCRIBE_EVENTGROUP_RETRY_MAX;
  protected POSITIVE_INTEGER  m_TIME_TO_LIVE;

  /// <summary>
  /// Default constructor; the element is written and read under the tag
  /// SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG unless another name is given.
  /// </summary>
  public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG() : base()
  {
    _elementName = "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG";
    Init();
  }
  /// <summary>
  /// Use this constructor when the same type appears under a different tag; the given name becomes
  /// the XML element name for reading and writing.
  /// </summary>
  public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG(string elementName) : base()
  {
    this._elementName = elementName;
    Init();
  }
  /// <summary>
  /// Resets every field, so both constructors start from the same state. SHORT-NAME is the only
  /// member created up front, because it is the mandatory element; every optional element starts as
  /// null and is left out of the output until it is set.
  /// </summary>
  protected override void Init() 
  {
    // Every generated class resets this registration flag on construction; keep the call so this
    // type behaves like its siblings.
    global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

    m_S = null;
    m_T = null;
    m_UUID = null;
	// SHORT-NAME is created here rather than left null, because the SHORT_NAME setter rejects null
	// and the element is mandatory in the sequence.
	m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
    m_SHORT_NAME_FRAGMENTS = null;
    m_LONG_NAME = null;
    m_DESC = null;
    m_CATEGORY = null;
    m_ADMIN_DATA = null;
    m_INTRODUCTION = null;
    m_ANNOTATIONS = null;
    m_VARIATION_POINT = null;
    m_REQUEST_RESPONSE_DELAY = null;
    m_SUBSCRIBE_EVENTGROUP_RETRY_DELAY = null;
    m_SUBSCRIBE_EVENTGROUP_RETRY_MAX = null;
    m_TIME_TO_LIVE = null;
 }
  #endregion

  /// <summary>
  /// Return a clone of this object.
  /// </summary>
public override object Clone()
  {
    // The clone keeps this instance's element name, so a copy made under a custom tag is written
    // under that same tag.
    SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG theClone = new SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG(this._elementName);
    // The attribute strings are immutable, so copying the reference is enough.
    theClone.m_S = m_S;
    theClone.m_T = m_T;
    theClone.m_UUID = m_UUID;
   
    // Each child element is cloned deeply. Changing the copy never touches the original, and a
    // null child stays null in the copy.
    theClone.m_SHORT_NAME = null; 
    if(m_SHORT_NAME != null)
      theClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
   
    theClone.m_SHORT_NAME_FRAGMENTS = null; 
    if(m_SHORT_NAME_FRAGMENTS != null)
      theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
   
    theClone.m_LONG_NAME = null; 
    if(m_LONG_NAME != null)
      theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
   
    theClone.m_DESC = null; 
    if(m_DESC != null)
      theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
   
    theClone.m_CATEGORY = null; 
    if(m_CATEGORY != null)
      theClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
   
    theClone.m_ADMIN_DATA = null; 
    if(m_ADMIN_DATA != null)
      theClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
   
    theClone.m_INTRODUCTION = null; 
    if(m_INTRODUCTION != null)
      theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
   
    theClone.m_ANNOTATIONS = null; 
    if(m_ANNOTATIONS != null)
      theClone.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
   
    theClone.m_VARIATION_POINT = null; 
    if(m_VARIATION_POINT != null)
      theClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
   
    theClone.m_REQUEST_RESPONSE_DELAY = null; 
    if(m_REQUEST_RESPONSE_DELAY != null)
      theClone.m_REQUEST_RESPONSE_DELAY = (REQUEST_RESPONSE_DELAY)m_REQUEST_RESPONSE_DELAY.Clone();
   
    theClone.m_SUBSCRIBE_EVENTGROUP_RETRY_DELAY = null; 
    if(m_SUBSCRIBE_EVENTGROUP_RETRY_DELAY != null)
      theClone.m_SUBSCRIBE_EVENTGROUP_RETRY_DELAY = (TIME_VALUE)m_SUBSCRIBE_EVENTGROUP_RETRY_DELAY.Clone();
   
    theClone.m_SUBSCRIBE_EVENTGROUP_RETRY_MAX = null; 
    if(m_SUBSCRIBE_EVENTGROUP_RETRY_MAX != null)
      theClone.m_SUBSCRIBE_EVENTGROUP_RETRY_MAX = (POSITIVE_INTEGER)m_SUBSCRIBE_EVENTGROUP_RETRY_MAX.Clone();
    
    theClone.m_TIME_TO_LIVE = null; 
    if(m_TIME_TO_LIVE != null)
      theClone.m_TIME_TO_LIVE = (POSITIVE_INTEGER)m_TIME_TO_LIVE.Clone();
    return theClone;
  }

  /// <summary>
  /// This namespace is used when child elements are located and written. It must stay equal to the
  /// Namespace property and to the namespace in the element attributes.
  /// </summary>
  protected override string TargetNamespace
  {
    get { return "http://autosar.org/schema/r4.0";}
  }

  #region Properties


///<summary>
///Optional primitive String value
///</summary>
[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
     public string S 
	{ 
	   get 
	   { 
			return m_S; 
		}
	  set 
		{ 
			if(value==null)
			{
				m_S = null;
				return;
			}
			// With the Preserve whitespace rule the value is kept as given; no trimming or
			// collapsing takes place.
			value = WhitespaceUtils.Preserve(value);	   
			this.m_S = value;
		}
	}
///<summary>
///Optional primitive DateTime value
///</summary>
[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
     public string T 
	{ 
	   get 
	   { 
			return m_T; 
		}
	  set 
		{ 
			if(value==null)
			{
				m_T = null;
				return;
			}
			// This checks T against the date or date-time pattern in its attribute, for example
			// 2020-01-31 or 2020-01-31T12:00:00Z. The check runs before the value is stored, so a
			// value that fails the check is never stored.
			CheckAttributeRestriction(1, value); 
			value = WhitespaceUtils.Preserve(value);	   
			this.m_T = value;
		}
	}
///<summary>
///Optional primitive String value
///</summary>
[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	
     public string UUID 
	{ 
	   get 
	   { 
			return m_UUID; 
		}
	  set 
		{ 
			if(value==null)
			{
				m_UUID = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);	   
			this.m_UUID = value;
		}
	}

[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]	
     public IDENTIFIER SHORT_NAME
	{
	  get { return m_SHORT_NAME; }
	  set 
			{ 
				// SHORT-NAME is mandatory, so null is rejected here, unlike the optional elements,
				// which accept null to clear them.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// The assigned object is renamed to SHORT-NAME, so an IDENTIFIER created under any
				// other tag is written under the correct one.
				if(value!=null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value; 
			}
        }

///<summary>
///This lists the fragments of a short name. The concatenation of all fragments (interspersed by the separators from the semantics section) shall result in the SHORT-NAME property.
///</summary>
		 public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
	  get { return m_SHORT_NAME_FRAGMENTS; }
	  set 
				{ 
					if(value == null)
					{
						m_SHORT_NAME_FRAGMENTS=null;
						return;
					}
					// The value is renamed to the tag of this slot before it is stored; without
					// this, an object built for another slot would be written under the wrong
					// name.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value; }
	}

///<summary>
///This is the long name of an object. In contrast to object name it is not used as an identifier but for overview lists.
///</summary>
			[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]	
     public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
	  get { return m_LONG_NAME; }
	  set 
				{ 
					// Assigning null removes the optional element from the output.
					if(value == null)
					{
						m_LONG_NAME=null;
						return;
					}
					SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value; }
	}

///<summary>
///This represents an additional descriptive text for an object.
///</summary>
			[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]	
     public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
	  get { return m_DESC; }
	  set 
				{ 
					if(value == null)
					{
						m_DESC=null;
						return;
					}
					SetElementName(value, "DESC");
				m_DESC = value; }
	}

///<summary>
///This provides a mechanism to classify instances of meta-classes. It is intended to augment the meta-model with additional, project-specific meta-attributes that shall be valid for several (but not all) instances of "similar" meta-classes. In contrast to regular meta-attributes, a CATEGORY does only have a single value, not a list of values.However, AUTOSAR User can allow a CATEGORY being an empty string. They shall keep in mind that an empty string is in fact a (degenerated) category.
///</summary>
			[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]	
     public CATEGORY_STRING CATEGORY
	{
	  get { return m_CATEGORY; }
	  set 
				{ 
					if(value == null)
					{
						m_CATEGORY=null;
						return;
					}
					SetElementName(value, "CATEGORY");
				m_CATEGORY = value; }
	}

///<summary>
///This meta-class represents the ability to attach non-standardized, life-cycle related documentation to the instance of a meta-class. Note that ADMIN-DATA is not an AUTOSAR Identifiable.
///</summary>
			[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]	
     public ADMIN_DATA ADMIN_DATA
	{
	  get { return m_ADMIN_DATA; }
	  set 
				{ 
					if(value == null)
					{
						m_ADMIN_DATA=null;
						return;
					}
					SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value; }
	}

///<summary>
///A more elaborate description about the role of the containing element in general.
///</summary>
			[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]	
     public DOCUMENTATION_BLOCK INTRODUCTION
	{
	  get { return m_INTRODUCTION; }
	  set 
				{ 
					if(value == null)
					{
						m_INTRODUCTION=null;
						return;
					}
					SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value; }
	}

///<summary>
///The container aggregates arbitrary Annotations. The purpose is to offer a holder of information to support the use case specific needs.
///</summary>
		 public ANNOTATIONS ANNOTATIONS
	{
	  get { return m_ANNOTATIONS; }
	  set 
				{ 
					if(value == null)
					{
						m_ANNOTATIONS=null;
						return;
					}
					SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value; }
	}

///<summary>
///This represents a variation point in the meta-model.
///</summary>
			[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]	
     public VARIATION_POINT VARIATION_POINT
	{
	  get { return m_VARIATION_POINT; }
	  set 
				{ 
					if(value == null)
					{
						m_VARIATION_POINT=null;
						return;
					}
					SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value; }
	}

///<summary>
///See document SOME/IP Service Discovery Protocol [12]. This timing parameter specifies the lower limit of the time a subscriber will wait for a response (or nack) to a subscription request. The range is 0 to INITIAL-OFFER-MAX-DELAY. 
///</summary>
		 public REQUEST_RESPONSE_DELAY REQUEST_RESPONSE_DELAY
	{
	  get { return m_REQUEST_RESPONSE_DELAY; }
	  set 
				{ 
					if(value == null)
					{
						m_REQUEST_RESPONSE_DELAY=null;
						return;
					}
					SetElementName(value, "REQUEST-RESPONSE-DELAY");
				m_REQUEST_RESPONSE_DELAY = value; }
	}

///<summary>
///See document SOME/IP Service Discovery Protocol [12]. SUBSCRIBE-EVENTGROUP-RETRY-DELAY specifies the minimum time delay between subscriptions. Note that the delay between subscriptions will not be less than subscribe-eventgroup-retry-delay * 2^x where x is the current retry count. 
///</summary>
		 public TIME_VALUE SUBSCRIBE_EVENTGROUP_RETRY_DELAY
	{
	  get { return m_SUBSCRIBE_EVENTGROUP_RETRY_DELAY; }
	  set 
				{ 
					if(value == null)
					{
						m_SUBSCRIBE_EVENTGROUP_RETRY_DELAY=null;
						return;
					}
					SetElementName(value, "SUBSCRIBE-EVENTGROUP-RETRY-DELAY");
				m_SUBSCRIBE_EVENTGROUP_RETRY_DELAY = value; }
	}

///<summary>
///See document SOME/IP Service Discovery Protocol [12]. SUBSCRIBE-EVENTGROUP-RETRY-MAX defined how many times an event group will be (re)sent as part of the subscription retries.A value of 0 means retries are disabled and the first request is considered the only attempt. 
///</summary>
		 public POSITIVE_INTEGER SUBSCRIBE_EVENTGROUP_RETRY_MAX
	{
	  get { return m_SUBSCRIBE_EVENTGROUP_RETRY_MAX; }
	  set 
				{ 
					if(value == null)
					{
						m_SUBSCRIBE_EVENTGROUP_RETRY_MAX=null;
						return;
					}
					SetElementName(value, "SUBSCRIBE-EVENTGROUP-RETRY-MAX");
				m_SUBSCRIBE_EVENTGROUP_RETRY_MAX = value; }
	}

///<summary>
///See document SOME/IP Service Discovery Protocol [12]. Used to define how long the client will keep the subscription. The time to live is specified in seconds. TTLMAX = 16 777 215 = 2exp(24)-1 = 3 bytes= (2^24)-1. The special value 1s means the subscription lasts forever. In this case the subscription of the client terminates when the client disappears.
///</summary>
		 public POSITIVE_INTEGER TIME_TO_LIVE
	{
	  get { return m_TIME_TO_LIVE; }
	  set 
				{ 
					if(value == null)
					{
						m_TIME_TO_LIVE=null;
						return;
					}
					SetElementName(value, "TIME-TO-LIVE");
				m_TIME_TO_LIVE = value; }
	}

  #endregion
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    return this;
  }
}
}
