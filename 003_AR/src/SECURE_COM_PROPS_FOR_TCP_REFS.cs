/*
 * Models the SECURE-COM-PROPS-FOR-TCP-REFS element as a container of SECURE_COM_PROPS_FOR_TCP_REF
 * children. Init creates an empty typed collection bound to the child tag name and the schema
 * namespace. The read-only property hands that same collection to callers, who add or remove
 * children through it. Clone deep-copies the container by cloning each child in turn.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
  //Element SECURE-COM-PROPS-FOR-TCP-REFS
  public class SECURE_COM_PROPS_FOR_TCP_REFS : AUTOSAR_00048Lib.XmlCommonBase
  {
    public SECURE_COM_PROPS_FOR_TCP_REFS()
    {
      _elementName = "SECURE-COM-PROPS-FOR-TCP-REFS";
      Init();
    }

    public SECURE_COM_PROPS_FOR_TCP_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #region Implement XmlObjectInterface
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Both constructors call Init, so every instance starts with a fresh empty collection rather
      // than null.
      m_SECURE_COM_PROPS_FOR_TCP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_TCP_REF>("SECURE-COM-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    } // Init

    public override object Clone()
    {
      SECURE_COM_PROPS_FOR_TCP_REFS newNode = new SECURE_COM_PROPS_FOR_TCP_REFS(_elementName);
      // Each child is cloned and cast back, so the new container holds separate child objects, not
      // shared ones.
      foreach (SECURE_COM_PROPS_FOR_TCP_REF oneIteration in m_SECURE_COM_PROPS_FOR_TCP_REF)
      {
        newNode.m_SECURE_COM_PROPS_FOR_TCP_REF.Add((SECURE_COM_PROPS_FOR_TCP_REF)oneIteration.Clone());
      }
      return newNode;
    } // Clone

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }
    #endregion Implement XmlObjectInterface

    protected AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_TCP_REF> m_SECURE_COM_PROPS_FOR_TCP_REF;

    /// <summary>
    /// The property has only a getter, so the collection object stays the one Init created and
    /// changes only through its own methods.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_TCP_REF> SECURE_COM_PROPS_FOR_TCP_REF
    {
      get { return m_SECURE_COM_PROPS_FOR_TCP_REF; }
    }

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

  } // class SECURE_COM_PROPS_FOR_TCP_REFS 

}
