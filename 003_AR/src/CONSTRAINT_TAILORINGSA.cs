/*
 * A separate type with the same default tag, CONSTRAINT-TAILORINGS, and the same content as
 * CONSTRAINT_TAILORINGS: a collection of CONSTRAINT-TAILORING entries. Init makes it empty, and
 * Clone deep-copies its entries in order. The two types share no base beyond XmlCommonBase, so one
 * cannot stand in for the other without copying.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
  #region Class CONSTRAINT_TAILORINGSA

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
  public class CONSTRAINT_TAILORINGSA : XmlCommonBase
  {

    #region Data Members

    /// <summary>
    /// The field is assigned only in Init and is exposed read-only below, so the holder keeps the
    /// same collection for its lifetime.
    /// </summary>
    protected AUTOSAR_00048Lib.XmlObjectCollection<CONSTRAINT_TAILORING> m_CONSTRAINT_TAILORING;

    #endregion

    #region Constructors

    /// <summary>
    /// CONSTRAINT_TAILORINGSA constructor
    /// </summary>
    public CONSTRAINT_TAILORINGSA()
    {
      _elementName = "CONSTRAINT-TAILORINGS";
      Init();
    } // CONSTRAINT_TAILORINGSA

    public CONSTRAINT_TAILORINGSA(string elementName)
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
      CONSTRAINT_TAILORINGSA result = new CONSTRAINT_TAILORINGSA(_elementName);
      // Each entry goes through CONSTRAINT_TAILORING.Clone, so the copies carry their own
      // children. With zero entries the loop adds nothing.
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
    /// The property is get-only, and callers change the list by working on the collection it
    /// returns, not by replacing it.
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
  #endregion // CONSTRAINT_TAILORINGSA
}
