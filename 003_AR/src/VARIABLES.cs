/*
 * Holds a VARIABLES element as a collection of AUTOSAR_VARIABLE_INSTANCE children. The property is
 * read-only, so callers add or remove items instead of replacing the collection. Init builds the
 * empty collection, and Clone copies the element name and clones each child into a new instance.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
  public class VARIABLES : AUTOSAR_00048Lib.XmlCommonBase
  {
    #region Public Properties

    public AUTOSAR_00048Lib.XmlObjectCollection<AR.AUTOSAR_VARIABLE_INSTANCE> AUTOSAR_VARIABLE_INSTANCE { get { return m_AUTOSAR_VARIABLE_INSTANCE; } }

    #endregion Public Properties
    #region Constructors

    public VARIABLES()
    {
      _elementName = "VARIABLES";

      Init();
    }

    public VARIABLES(System.String elementName)
    {
      _elementName = elementName;

      Init();
    }

    #endregion Constructors

    #region Initialisation

    /// <summary>
    /// Both constructors run this, so every instance starts with its own empty collection bound to
    /// the AUTOSAR-VARIABLE-INSTANCE element name.
    /// </summary>
    protected override void Init()
    {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

      m_AUTOSAR_VARIABLE_INSTANCE = new AUTOSAR_00048Lib.XmlObjectCollection<AR.AUTOSAR_VARIABLE_INSTANCE>("AUTOSAR-VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// The new instance's constructor has already run Init, so its collection starts empty and
    /// receives each child's Clone result in the source order.
    /// </summary>
    public override object Clone()
    {
      VARIABLES _o = new VARIABLES(this._elementName);
      foreach (AUTOSAR_VARIABLE_INSTANCE _i in m_AUTOSAR_VARIABLE_INSTANCE)
      {
        _o.m_AUTOSAR_VARIABLE_INSTANCE.Add((AR.AUTOSAR_VARIABLE_INSTANCE)((XmlObjectBase)_i).Clone());
      }

      return _o;
    }
    #endregion Initialisation

    #region Target Namespace

    protected override string TargetNamespace
    {
      get { return "http://autosar.org/schema/r4.0"; }
    }

    #endregion Target Namespace

    #region Internal Properties

    protected AUTOSAR_00048Lib.XmlObjectCollection<AR.AUTOSAR_VARIABLE_INSTANCE> m_AUTOSAR_VARIABLE_INSTANCE;

    #endregion Internal Properties

    #region Namespace

    public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

    #endregion Namespace

    #region GetBase

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion GetBase
  }
}
