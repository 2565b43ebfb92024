/*
 * Represents the SECURE-COM-PROPS-FOR-TCP-REFS element as a list of SECURE_COM_PROPS_FOR_TCP_REFB
 * children. Init builds an empty typed collection bound to the child tag name and the schema
 * namespace. The property returns that same collection for callers to fill or read. Clone copies
 * the container by cloning every child into a new collection.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
  //Element SECURE-COM-PROPS-FOR-TCP-REFS
  public class SECURE_COM_PROPS_FOR_TCP_REFSB : AUTOSAR_00048Lib.XmlCommonBase
  {
    public SECURE_COM_PROPS_FOR_TCP_REFSB()
    {
      _elementName = "SECURE-COM-PROPS-FOR-TCP-REFS";
      Init();
    }

    public SECURE_COM_PROPS_FOR_TCP_REFSB(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #region Implement XmlObjectInterface
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Both constructors reach this line through Init, so each new container starts with its own
      // empty collection.
      m_SECURE_COM_PROPS_FOR_TCP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_TCP_REFB>("SECURE-COM-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    } // Init

    public override object Clone()
    {
      SECURE_COM_PROPS_FOR_TCP_REFSB newNode = new SECURE_COM_PROPS_FOR_TCP_REFSB(_elementName);
      // Children are cloned one by one and cast back to SECURE_COM_PROPS_FOR_TCP_REFB, giving the
      // copy independent child nodes.
      foreach (SECURE_COM_PROPS_FOR_TCP_REFB oneIteration in m_SECURE_COM_PROPS_FOR_TCP_REF)
      {
        newNode.m_SECURE_COM_PROPS_FOR_TCP_REF.Add((SECURE_COM_PROPS_FOR_TCP_REFB)oneIteration.Clone());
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

    protected AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_TCP_REFB> m_SECURE_COM_PROPS_FOR_TCP_REF;

    /// <summary>
    /// Only a getter is exposed, so the collection created in Init is the one callers always work
    /// with.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_TCP_REFB> SECURE_COM_PROPS_FOR_TCP_REF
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

  } // class SECURE_COM_PROPS_FOR_TCP_REFSB 

}
