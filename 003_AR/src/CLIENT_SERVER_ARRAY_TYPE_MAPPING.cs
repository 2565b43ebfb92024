using System;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
  // Type definition for CLIENT-SERVER-ARRAY-TYPE-MAPPING.
  //A mapping of primitive types used as client server arguments to a Complex Data Type Array would look like below: <DATA-TYPE-MAPPINGS>
  // <CLIENT-SERVER-ARRAY-TYPE-MAPPING S="2.1.0" T="2005-12-12T00:00:00Z">
  // <ARGUMENT-REF>
  // <SHORT-NAME>String50</SHORT-NAME>
  // </ARGUMENT-REF>
  // <ARRAY-ELEMENT-MAPPINGS>
  // <ARRAY-ELEMENT-MAPPING xsi:type="IMPLEMENTATION-DATA-TYPE-ELEMENT-REF">
  // <SHORT-NAME>String50_ARG_String50_Array_Length5_Type</SHORT-NAME>
  // <IMPLEMENTATION-DATA-TYPE-ELEMENT-REF>
  // <TARGET-REF>
  // <SHORT-NAME>String50_Array_Length5_Type</SHORT-NAME>
  // </TARGET-REF>
  // </IMPLEMENTATION-DATA-TYPE-ELEMENT-REF>
  // <MAPPED-TYPE-REF>
  // <SHORT-NAME>String50_ST</SHORT-NAME>
  // </MAPPED-TYPE-REF>
  // </ARRAY-ELEMENT-MAPPING>
  // </ARRAY-ELEMENT-MAPPINGS>
  // </CLIENT-SERVER-ARRAY-TYPE-MAPPING>
  // </DATA-TYPE-MAPPINGS>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
  public class CLIENT_SERVER_ARRAY_TYPE_MAPPING : XmlCommonBase
  {
    
    /// <summary>
    /// S and T are plain strings, so Clone copies the reference; .NET strings are immutable, so the
    /// copy cannot be changed through the original.
    /// </summary>
    protected System.String m_S;
    protected System.String m_T;
    /// <summary>
    /// Both child elements are optional; null means the element is absent and is what Init leaves
    /// them as.
    /// </summary>
    protected ARGUMENT_REFB m_ARGUMENT_REF;
    protected ARRAY_ELEMENT_MAPPINGSA m_ARRAY_ELEMENT_MAPPINGS;
    
    
    /// <summary>Default constructor</summary>
    public CLIENT_SERVER_ARRAY_TYPE_MAPPING()
    {
      _elementName = "CLIENT-SERVER-ARRAY-TYPE-MAPPING";
      Init();
    }
    
    /// <summary>Constructor used to change the xml element name</summary>
    /// <param name="elementName">New name for xml element</param>
    public CLIENT_SERVER_ARRAY_TYPE_MAPPING(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>Initialize all elements and attributes</summary>
    protected override void Init()
    {
      // Every instance resets the runtime's registration indicator to zero before its fields are
      // set.
      Registration.iRegistrationIndicator = 0;
      m_S = null;
      m_T = null;
      m_ARGUMENT_REF = null;
      m_ARRAY_ELEMENT_MAPPINGS = null;
    }
    
    /// <summary>Make a deep copy of this object</summary>
    /// <returns>The cloned object</returns>
    public override object Clone()
    {
      // The clone keeps this object's element name, so a copy made from a renamed instance
      // serializes under the same name.
      CLIENT_SERVER_ARRAY_TYPE_MAPPING theClone = new CLIENT_SERVER_ARRAY_TYPE_MAPPING(_elementName);
      theClone.m_S = m_S;
      theClone.m_T = m_T;
      // The field is set to null first so that a null source child also leaves the clone without
      // one.
      theClone.m_ARGUMENT_REF = null;
      if (m_ARGUMENT_REF != null)
      {
        // Cloning the child instead of sharing it means later edits to either tree never show up
        // in the other.
        theClone.m_ARGUMENT_REF = (ARGUMENT_REFB) m_ARGUMENT_REF.Clone();
      }
      theClone.m_ARRAY_ELEMENT_MAPPINGS = null;
      if (m_ARRAY_ELEMENT_MAPPINGS != null)
      {
        theClone.m_ARRAY_ELEMENT_MAPPINGS = (ARRAY_ELEMENT_MAPPINGSA) m_ARRAY_ELEMENT_MAPPINGS.Clone();
      }
      return theClone;
    }
    
    /// <summary>The namespace of this element / type.</summary>
    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>Xml attribute</summary>
    [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string S
    {
      // Assigning null clears the attribute; any other value is stored with its whitespace
      // untouched.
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
      get
      {
        return m_S;
      }
    }
    
    /// <summary>Xml attribute</summary>
    [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string T
    {
      set
      {
        if (value == null)
        {
          m_T = null;
          return;
        }
        // T is checked against the date pattern before it is stored, so a malformed value never
        // reaches m_T; for example "2005-12-12T00:00:00Z" and "2005-12-12" both match.
        CheckAttributeRestriction(1, value);
        value = WhitespaceUtils.Preserve(value);
        m_T = value;
      }
      get
      {
        return m_T;
      }
    }
    
    /// <summary>Xml element</summary>
    public ARGUMENT_REFB ARGUMENT_REF
    {
      set
      {
        if (value == null)
        {
          m_ARGUMENT_REF = null;
          return;
        }
        // The setter renames the passed object's element to ARGUMENT-REF, so an object built with
        // another element name is written under this one.
        SetElementName(value, "ARGUMENT-REF");
        m_ARGUMENT_REF = value;
      }
      get
      {
        return m_ARGUMENT_REF;
      }
    }
    
    /// <summary>Xml element</summary>
    public ARRAY_ELEMENT_MAPPINGSA ARRAY_ELEMENT_MAPPINGS
    {
      set
      {
        if (value == null)
        {
          m_ARRAY_ELEMENT_MAPPINGS = null;
          return;
        }
        // As with ARGUMENT-REF, the assigned object is renamed to ARRAY-ELEMENT-MAPPINGS before it
        // is kept.
        SetElementName(value, "ARRAY-ELEMENT-MAPPINGS");
        m_ARRAY_ELEMENT_MAPPINGS = value;
      }
      get
      {
        return m_ARRAY_ELEMENT_MAPPINGS;
      }
    }
    
    /// <summary>Gets the namespace of the actual autosar element type</summary>
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    
    /// <summary>Gets the base of this object</summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
