using System;

namespace AR
{
  /// <summary>
  /// Definition of anonymous XmlSchema complex type at Line 2098 in
  /// C:\Liquid Technologies\Language SDK\bin\Services\schemas.sds
  /// </summary>
  public class SHORT_NAME_FRAGMENTSZU: 
    AUTOSAR_00048Lib.XmlCommonBase
  {
    /// <summary>
    /// Data Member with complex type: SHORT-NAME-FRAGMENT
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> m_SHORT_NAME_FRAGMENT;

    /// <summary>
    /// Constructor method. Creates a new instance of the Class.
    /// </summary>
    public SHORT_NAME_FRAGMENTSZU()
    {
      // Default element name used when the object is written to or read from XML; the other
      // constructor replaces it.
      _elementName = @"SHORT-NAME-FRAGMENTS";
      Init();
    }

    /// <summary>
    /// Constructor method. Creates a new instance of the Class using an alternate Element Name.
    /// </summary>
    public SHORT_NAME_FRAGMENTSZU(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// Initialise all non-simple members
    /// </summary>
    protected override void Init()
    {
      // Init runs from both constructors and Clone, so this registration indicator is reset to
      // zero each time an instance is made.
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
      // Arguments give the child element name and schema namespace, then 0 and -1 as the bounds on
      // the entry count. The last argument is false.
      m_SHORT_NAME_FRAGMENT = new AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT>(@"SHORT-NAME-FRAGMENT", @"http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Creates a deep copy of the object
    /// </summary>
    /// <returns>deep copy of this object</returns>
    public override object Clone()
    {
      // The copy keeps this object's element name, including one set by the alternate constructor.
      SHORT_NAME_FRAGMENTSZU newObject = new SHORT_NAME_FRAGMENTSZU(_elementName);

      // Entries are cloned one by one in order, so changing a copied entry never touches the
      // original list. An empty list gives an empty copy.
      foreach(AR.SHORT_NAME_FRAGMENT currentSHORT_NAME_FRAGMENT in m_SHORT_NAME_FRAGMENT)
      {
        newObject.m_SHORT_NAME_FRAGMENT.Add((AR.SHORT_NAME_FRAGMENT) currentSHORT_NAME_FRAGMENT.Clone());
      }

      return newObject;
    }

    /// <summary>
    /// Returns the XML Namespace of the Class
    /// </summary>
    /// <returns>XML Namespace String</returns>
    protected override string TargetNamespace
    {
      get
      {
        // Must match the namespace passed to the collection in Init.
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// Access method to data member m_SHORT_NAME_FRAGMENT
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<AR.SHORT_NAME_FRAGMENT> SHORT_NAME_FRAGMENT
    {
      get
      {
        // The live collection is returned, not a copy, so callers add and remove entries in place.
        return m_SHORT_NAME_FRAGMENT;
      }
    }

    /// <summary>
    /// Returns the Liquid XML Studio Namespace of the Class
    /// </summary>
    /// <returns>XML Namespace String</returns>
    public override string Namespace
    {
      get
      { 
        return "http://autosar.org/schema/r4.0";
      }
    }

    /// <summary>
    /// INTERNAL USE ONLY.  Gets a pointer to the a base class using the common interface.
    /// Any class derived from the CommonBase class will return a pointer to its instance.
    /// </summary>
    /// <returns>a pointer to the CommonBase class</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase  GetBase()
    {
      return this;
    }

  }

}
