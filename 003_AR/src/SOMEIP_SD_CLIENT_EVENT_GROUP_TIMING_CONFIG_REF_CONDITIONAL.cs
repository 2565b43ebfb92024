/*
 * Pairs an optional reference to a client event-group timing configuration with an optional
 * variation point, along with the S and T attributes. Init leaves both children null, so an empty
 * instance has neither. The setters attach or clear the children, and Clone copies them deeply so
 * that the copy can be edited on its own.
 */
using System;
using System.ComponentModel.Design;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR {
///<summary>
///Tags: atp.variationPoint=yes
///</summary>
public class SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL : global::AUTOSAR_00048Lib.XmlCommonBase
{
  #region Constructors

  protected string  m_S;
  protected string  m_T;
  protected SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF  m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF;
  protected VARIATION_POINT  m_VARIATION_POINT;

  public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL() : base()
  {
    _elementName = "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL";
    Init();
  }
  public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL(string elementName) : base()
  {
    this._elementName = elementName;
    Init();
  }
  protected override void Init() 
  {
    // Every construction writes 0 to this static field, which all instances share.
    global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

    m_S = null;
    m_T = null;
    m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF = null;
    m_VARIATION_POINT = null;
 }
  #endregion

  /// <summary>
  /// Return a clone of this object.
  /// </summary>
public override object Clone()
  {
    SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL theClone = new SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF_CONDITIONAL(this._elementName);
    // The attribute strings are shared by reference, which is harmless because strings are
    // immutable.
    theClone.m_S = m_S;
    theClone.m_T = m_T;
   
    // Each child is first set to null and then replaced with its own Clone only when it is
    // present. A missing child stays missing, and a present one is not shared with the original.
    // For the reference, this copies its path, attributes and DEST.
    theClone.m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF = null; 
    if(m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF != null)
      theClone.m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF = (SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF)m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF.Clone();
   
    theClone.m_VARIATION_POINT = null; 
    if(m_VARIATION_POINT != null)
      theClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
    return theClone;
  }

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
			// T is checked on the raw value before whitespace handling. Its pattern takes a
			// yyyy-mm-dd date, optionally followed by a time and then Z or a ±hh:mm offset.
			CheckAttributeRestriction(1, value); 
			value = WhitespaceUtils.Preserve(value);	   
			this.m_T = value;
		}
	}

///<summary>
///Tags: atp.variationPoint=yes
///</summary>
			[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF))]	
		 public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF
	{
	  get { return m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF; }
	  set 
				{ 
					// Assigning null clears the child and returns before SetElementName, so
					// SetElementName is only ever called with a non-null value.
					if(value == null)
					{
						m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF=null;
						return;
					}
					SetElementName(value, "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF");
				m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF = value; }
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
					// This follows the same rule: null clears the variation point without calling
					// SetElementName.
					if(value == null)
					{
						m_VARIATION_POINT=null;
						return;
					}
					SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value; }
	}

  #endregion
  /// <summary>
  /// Namespace and TargetNamespace return the same string and must agree.
  /// </summary>
  public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
  public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
  {
    // GetBase returns the instance itself rather than a wrapper.
    return this;
  }
}
}
