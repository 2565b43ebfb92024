using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
 /// <summary>
 /// Maps DDS-FIELD-QOS-PROPS. Both children are optional and start null.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-FIELD-QOS-PROPS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DDS_FIELD_QOS_PROPS : AUTOSAR_00048Lib.XmlCommonBase
  {
   // Attributes
    protected string m_S;

    protected string m_T;

   // Sub Elements
    protected string_ m_QOS_PROFILE;

    protected FIELD_REF m_FIELD_REF;

    public DDS_FIELD_QOS_PROPS() 
    {
     // We don't need to marshal this class as it's name is now spilt to cater for types
     // so we will set the element name on the first instantiation of a class derived from.
     _elementName = "DDS-FIELD-QOS-PROPS";
     // Init runs after the name is set, so the chosen name survives initialization.
     Init();
    } 

    
    public DDS_FIELD_QOS_PROPS(string elementName) 
    {
     // We don't need to marshal this class as it's name is now spilt to cater for types
     // so we will set the element name on the first instantiation of a class derived from.
     _elementName = elementName;
     Init();
    }

    protected override void  Init() 
    {
     
      // Clears the shared registration flag on every construction.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      // Attributes
      m_S = null;
      m_T = null;

      // Sub elements
      m_QOS_PROFILE = null;
      m_FIELD_REF = null;
    }

    public override object Clone() 
    {
      // The copy keeps the element name from the source.
      DDS_FIELD_QOS_PROPS outObj = new DDS_FIELD_QOS_PROPS(_elementName); 

     // Clone the attributes
      outObj.m_S = m_S; 
      outObj.m_T = m_T; 

      // Similar for sub elements, if the sub-element is not null, then clone it
      outObj.m_QOS_PROFILE = null;
      // Each child is deep-cloned when present and left null when absent.
      if (m_QOS_PROFILE != null) 
      {
        outObj.m_QOS_PROFILE = (string_)m_QOS_PROFILE.Clone(); 
      }
      outObj.m_FIELD_REF = null;
      if (m_FIELD_REF != null) 
      {
        outObj.m_FIELD_REF = (FIELD_REF)m_FIELD_REF.Clone(); 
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

        value =  WhitespaceUtils.Preserve(value);

        m_S = value;
      }
    }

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

        // The date or date-time pattern is enforced before storing. Null skips the check and
        // clears the value.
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
        // The child is renamed in place to QOS-PROFILE, so it writes under this parent's tag.
        SetElementName(value, "QOS-PROFILE");
        m_QOS_PROFILE = value;
      }
    }

    public FIELD_REF FIELD_REF 
    {
      get 
      {
        return m_FIELD_REF;
      }
      set 
      {
        if (value == null)
        {
          m_FIELD_REF = null;
          return;
        }
        // FIELD_REF is renamed to FIELD-REF here. This class uses the FIELD_REF type, whereas the
        // deployment class uses FIELD_REFB.
        SetElementName(value, "FIELD-REF");
        m_FIELD_REF = value;
      }
    }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase()  { return this; }
  }

}
