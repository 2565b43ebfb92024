/*
 * Models the SECURE-COM-PROPS-FOR-TCP-REFS element as a container whose children are
 * SECURE_COM_PROPS_FOR_TCP_REFA nodes. Init creates an empty typed collection tied to the
 * SECURE-COM-PROPS-FOR-TCP-REF tag and the schema namespace. Callers read that collection through
 * the property and edit it in place. Clone copies the container child by child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
  //Element SECURE-COM-PROPS-FOR-TCP-REFS
  public class SECURE_COM_PROPS_FOR_TCP_REFSA : AUTOSAR_00048Lib.XmlCommonBase
  {
    public SECURE_COM_PROPS_FOR_TCP_REFSA()
    {
      _elementName = "SECURE-COM-PROPS-FOR-TCP-REFS";
      Init();
    }

    public SECURE_COM_PROPS_FOR_TCP_REFSA(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    #region Implement XmlObjectInterface
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      // Init runs from both constructors, so the collection is never null after construction and
      // always starts empty.
      m_SECURE_COM_PROPS_FOR_TCP_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_TCP_REFA>("SECURE-COM-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    } // Init

    public override object Clone()
    {
      SECURE_COM_PROPS_FOR_TCP_REFSA newNode = new SECURE_COM_PROPS_FOR_TCP_REFSA(_elementName);
      // Each child's own Clone is called and cast back to SECURE_COM_PROPS_FOR_TCP_REFA, so later
      // edits to the copy's children leave the original's untouched.
      foreach (SECURE_COM_PROPS_FOR_TCP_REFA oneIteration in m_SECURE_COM_PROPS_FOR_TCP_REF)
      {
        newNode.m_SECURE_COM_PROPS_FOR_TCP_REF.Add((SECURE_COM_PROPS_FOR_TCP_REFA)oneIteration.Clone());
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

    protected AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_TCP_REFA> m_SECURE_COM_PROPS_FOR_TCP_REF;

    /// <summary>
    /// The getter-only property exposes the single collection created in Init, so callers cannot
    /// swap it for another one.
    /// </summary>
    public AUTOSAR_00048Lib.XmlObjectCollection<SECURE_COM_PROPS_FOR_TCP_REFA> SECURE_COM_PROPS_FOR_TCP_REF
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

  } // class SECURE_COM_PROPS_FOR_TCP_REFSA 

}
