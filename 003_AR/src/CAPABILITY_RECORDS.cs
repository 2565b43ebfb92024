using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// A concrete C# class that accesses and stores instance data 
/// defined by the XML element CAPABILITY-RECORDS and its content
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0", true, false, false)]
public class CAPABILITY_RECORDS : XmlCommonBase
{

 #region Data
   /// <summary>
   /// Holds zero or more TAG-WITH-OPTIONAL-VALUE entries, in document order.
   /// </summary>
   protected XmlObjectCollection<TAG_WITH_OPTIONAL_VALUE>  m_TAG_WITH_OPTIONAL_VALUE;    
#endregion Data

#region Constructors

    /// <summary>
    /// Default constructor.  Sets the element name to "CAPABILITY-RECORDS"
    /// </summary>
    public CAPABILITY_RECORDS() 
    {
      _elementName = "CAPABILITY-RECORDS";
      Init();
    }


    /// <summary>
    /// The constructor can be used to set the name used when the 
    /// element is serialized.
    /// </summary>
    public CAPABILITY_RECORDS(System.String elementName)
    {
      _elementName = elementName;
      Init();
    }
#endregion Constructors
#region IXmlBase Properties
    /// <overloads>
    /// <summary>
    /// Initialise the element by settings its attributes and
    /// creating its child elements.
    /// </summary>
    /// </overloads>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // The bounds 0 and -1 make the list optional with no upper limit, so an empty list is valid.
      m_TAG_WITH_OPTIONAL_VALUE = new XmlObjectCollection<TAG_WITH_OPTIONAL_VALUE>("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0", 0, -1 , false);
    }

#endregion IXmlBase Properties	
#region ICloneable
    /// <summary>
    /// Each entry is cloned into the copy's own collection, so editing the copy never touches this
    /// instance's entries.
    /// </summary>
    public override object Clone() 
    {
      CAPABILITY_RECORDS clone;
      clone = new CAPABILITY_RECORDS(_elementName);

         foreach (TAG_WITH_OPTIONAL_VALUE item in m_TAG_WITH_OPTIONAL_VALUE)
           clone.m_TAG_WITH_OPTIONAL_VALUE.Add((TAG_WITH_OPTIONAL_VALUE)item.Clone());
      return clone;
    }

#endregion ICloneable


#region PublicAttributes

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

#endregion PublicAttributes

#region PublicElements Properties
    /// <summary>
    /// Sets or gets the collection corresponding to the XML Element
    /// </summary>
    public XmlObjectCollection<TAG_WITH_OPTIONAL_VALUE> TAG_WITH_OPTIONAL_VALUE
    {
      // There is no setter: callers change the contents of this collection, and the reference
      // cannot be replaced.
      get 
      {
        return m_TAG_WITH_OPTIONAL_VALUE;
      }
    }
 #endregion PublicElements Properties


#region IXmlBase Interface Implementations

    /// <summary>
    /// This property is defined by the IXmlBase and returns the 
    /// namespace of the XML element/datatype
    /// </summary>    
    public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }
    /// <summary>
    /// A helper function that can be used to return the 
    /// XmlObjectBase interface pointer of an element or 
    /// the current element/datatype.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; } 
#endregion // IXmlBase Interface Implementations
  }
}
