using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

#pragma warning disable 1591

namespace AR
{
 /// <summary>
 /// A simple-content element: it holds a text value plus the S and T attributes, and has no child
 /// elements.
 /// </summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DDS-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DDS_IDENTIFIER : AUTOSAR_00048Lib.XmlCommonBase
  {
   // Attributes
    protected string m_S;

    protected string m_T;

    protected string _primitiveValue;

    public DDS_IDENTIFIER() 
    {
     // We don't need to marshal this class as it's name is now spilt to cater for types
     // so we will set the element name on the first instantiation of a class derived from.
     _elementName = "DDS-IDENTIFIER";
     Init();
    } 

    
    public DDS_IDENTIFIER(string elementName) 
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
      
      // The text starts empty rather than null, so the getter never returns null on a fresh
      // instance.
      _primitiveValue = "";
      
    }

    public override object Clone() 
    {
      // The object initializer runs after the constructor's Init, so the copied values overwrite
      // the defaults. Strings are immutable, so sharing them is enough to copy them.
      return new DDS_IDENTIFIER(_elementName) {m_S=m_S,m_T=m_T,_primitiveValue = _primitiveValue};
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

        // A date with an optional time and zone is required, for example
        // 2019-12-31T23:59:59-05:00.
        CheckAttributeRestriction(1, value);
        value =  WhitespaceUtils.Preserve(value);

        m_T = value;
      }
    }

    public string PrimitiveValue
    {
      get { return _primitiveValue; }
      set 
      {
        // Unlike the attributes, there is no null branch here, so null goes straight to Preserve.
        value =  WhitespaceUtils.Preserve(value);
        // The restriction is checked on the processed text, so it validates exactly what gets
        // stored.
        CheckPrimitiveRestriction(value);
        _primitiveValue = value; 
      }
    }

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
    public override XmlObjectBase GetBase()  { return this; }
  }

}
