using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
 /// <summary>
 /// Maps the DDS-EVENT-QOS-PROPS element in the r4.0 namespace as a sequence. Both attributes and
 /// both child elements are optional, so a fresh instance serializes with nothing set.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-EVENT-QOS-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DDS_EVENT_QOS_PROPS : AUTOSAR_00048Lib.XmlCommonBase
  {
   // Attributes
    protected string m_S;

    protected string m_T;

   // Sub Elements
    protected string_ m_QOS_PROFILE;

    protected EVENT_REFJ m_EVENT_REF;

    public DDS_EVENT_QOS_PROPS() 
    {
     // We don't need to marshal this class as it's name is now spilt to cater for types
     // so we will set the element name on the first instantiation of a class derived from.
     _elementName = "DDS-EVENT-QOS-PROPS";
     // Init runs after _elementName is set, so a derived or renamed instance keeps the name it was
     // given.
     Init();
    } 

    
    public DDS_EVENT_QOS_PROPS(string elementName) 
    {
     // We don't need to marshal this class as it's name is now spilt to cater for types
     // so we will set the element name on the first instantiation of a class derived from.
     _elementName = elementName;
     Init();
    }

    protected override void  Init() 
    {
     
      // Every Init clears this shared registration flag, so creating any instance resets it for
      // all others.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      // Attributes
      m_S = null;
      m_T = null;

      // Sub elements
      m_QOS_PROFILE = null;
      m_EVENT_REF = null;
    }

    public override object Clone() 
    {
      // The copy keeps this instance's element name rather than the default, so a renamed element
      // stays renamed.
      DDS_EVENT_QOS_PROPS outObj = new DDS_EVENT_QOS_PROPS(_elementName); 

     // Clone the attributes
      outObj.m_S = m_S; 
      outObj.m_T = m_T; 

      // Similar for sub elements, if the sub-element is not null, then clone it
      outObj.m_QOS_PROFILE = null;
      // Null children stay null in the copy. Non-null children are cloned, so the copy and the
      // source share no child objects.
      if (m_QOS_PROFILE != null) 
      {
        outObj.m_QOS_PROFILE = (string_)m_QOS_PROFILE.Clone(); 
      }
      outObj.m_EVENT_REF = null;
      if (m_EVENT_REF != null) 
      {
        outObj.m_EVENT_REF = (EVENT_REFJ)m_EVENT_REF.Clone(); 
      }
      return outObj;
    }

    protected override string TargetNamespace 
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }
   // Attributes

    [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "",-1,-1,"","","","",-1,-1,-1,null)]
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

        // Only values that are not null pass through Preserve. Assigning null clears the
        // attribute, and it is then left out when written.
        value =  WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }

    /// <summary>
    /// T must match a date with an optional time and zone, such as 2020-01-31 or
    /// 2020-01-31T08:30:00+02:00. A bare time, or a time with no zone, fails the check.
    /// </summary>
    [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, default(string), WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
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

        // The pattern check runs on the raw value before whitespace handling, so a bad value is
        // rejected before anything is stored.
        CheckAttributeRestriction(1, value);
        value =  WhitespaceUtils.Preserve(value);

        m_T = value;
      }
    }

  
   // Sub Elements
    public string_ QOS_PROFILE 
    {
      get 
      {
        return m_QOS_PROFILE;
      }
      set 
      {
        if (value == null)
        {
          m_QOS_PROFILE = null;
          return;
        }
        // Renaming the assigned child to QOS-PROFILE makes it serialize under that tag, whatever
        // name it was created with. The child object itself is changed, not a copy.
        SetElementName(value, "QOS-PROFILE");
        m_QOS_PROFILE = value;
      }
    }

    public EVENT_REFJ EVENT_REF 
    {
      get 
      {
        return m_EVENT_REF;
      }
      set 
      {
        if (value == null)
        {
          m_EVENT_REF = null;
          return;
        }
        // The same child object is renamed to EVENT-REF. Assigning it to another parent's property
        // as well renames it there too.
        SetElementName(value, "EVENT-REF");
        m_EVENT_REF = value;
      }
    }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase()  { return this; }
  }

}
