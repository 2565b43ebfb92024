/*
 * Wraps a list of CONSTRAINT-TAILORING elements under one CONSTRAINT-TAILORINGS element. Init
 * creates an empty collection that the get-only property exposes to callers. Clone copies the
 * holder and deep-copies each entry, keeping their order.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
  #region Class CONSTRAINT_TAILORINGS

  /// <commonName>CONSTRAINT-TAILORINGS</commonName>
  [XmlObjectInfo
  (
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "CONSTRAINT-TAILORINGS",
    "http://autosar.org/schema/r4.0",
    true,
    false,
    false
  )]
  public class CONSTRAINT_TAILORINGS : XmlCommonBase
  {

    #region Data Members

    /// <summary>
    /// The field is assigned only in Init, so callers always work on this one collection.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<CONSTRAINT_TAILORING> m_CONSTRAINT_TAILORING;

    #endregion

    #region Constructors

    /// <summary>
    /// CONSTRAINT_TAILORINGS constructor
    /// </summary>
    public CONSTRAINT_TAILORINGS()
    {
      _elementName = "CONSTRAINT-TAILORINGS";
      Init();
    } // CONSTRAINT_TAILORINGS

    public CONSTRAINT_TAILORINGS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
    // Constructor
    #endregion

    #region Public Methods

    // Sets all member variables to their default values
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // The collection starts empty and is built for CONSTRAINT-TAILORING children in the AUTOSAR
      // r4.0 namespace.
      m_CONSTRAINT_TAILORING = new AUTOSAR_00048Lib.XmlObjectCollection<CONSTRAINT_TAILORING>("CONSTRAINT-TAILORING", "http://autosar.org/schema/r4.0", 0, -1, false);
    } // Init


    public override object Clone()
    {
      CONSTRAINT_TAILORINGS result = new CONSTRAINT_TAILORINGS(_elementName);
      // Each entry is cloned in iteration order into the new holder's own collection. An empty
      // source gives an empty clone, and no entry is shared.
      foreach(CONSTRAINT_TAILORING elem in m_CONSTRAINT_TAILORING)
      {
        result.m_CONSTRAINT_TAILORING.Add((AR.CONSTRAINT_TAILORING)elem.Clone());
      }
      return result;
    }
  #endregion // Public Methods

  #region Public Properties

    protected override string TargetNamespace // Property
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }


    /// <summary>
    /// The property has no setter, so items are added, removed or read through the live collection
    /// it returns.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<CONSTRAINT_TAILORING> CONSTRAINT_TAILORING  // Property
    {
      get
      {
        return m_CONSTRAINT_TAILORING;
      }
    } // Property

    #endregion
    // Public Properties

    #region XmlObjectInterface Members
    
    public override string Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion // XmlObjectInterface Members
  }
  #endregion // CONSTRAINT_TAILORINGS
}
