/*
 * Wraps a DIAGNOSTIC-TEST-RESULT-REFS element whose only content is a list of
 * DIAGNOSTIC-TEST-RESULT-REF children. Init creates the collection once, and the property exposes
 * it without a setter. Callers therefore add or remove references through that collection rather
 * than replacing it. Clone fills the new object's own collection with a copy of each reference.
 */
using AUTOSAR_00048Lib;
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TEST-RESULT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class DIAGNOSTIC_TEST_RESULT_REFS : XmlCommonBase
  {

    #region Constructors
    public DIAGNOSTIC_TEST_RESULT_REFS()
    {
      _elementName = "DIAGNOSTIC-TEST-RESULT-REFS";
      Init();
     }

    public DIAGNOSTIC_TEST_RESULT_REFS(string elementName)
    {
      _elementName = elementName;
      Init();
    }
		
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_DIAGNOSTIC_TEST_RESULT_REF = new XmlObjectCollection<DIAGNOSTIC_TEST_RESULT_REF>("DIAGNOSTIC-TEST-RESULT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
    }
    #endregion

    #region ICloneable Members
    public override Object Clone()
    {
      DIAGNOSTIC_TEST_RESULT_REFS cloneObj = new DIAGNOSTIC_TEST_RESULT_REFS(_elementName);
      // Each reference is cloned, so the two lists share no elements. The constructor's Init has
      // already made the empty target collection.
      foreach (DIAGNOSTIC_TEST_RESULT_REF iter0 in this.m_DIAGNOSTIC_TEST_RESULT_REF)
      {
        cloneObj.m_DIAGNOSTIC_TEST_RESULT_REF.Add((DIAGNOSTIC_TEST_RESULT_REF)iter0.Clone());
      }
      return cloneObj;
    }
    #endregion

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    protected XmlObjectCollection<DIAGNOSTIC_TEST_RESULT_REF> m_DIAGNOSTIC_TEST_RESULT_REF;

    /// <summary>
    /// With no setter, the collection created by Init stays for the object's lifetime.
    /// </summary>
    public XmlObjectCollection<DIAGNOSTIC_TEST_RESULT_REF> DIAGNOSTIC_TEST_RESULT_REF
    {
      get
      {
        return m_DIAGNOSTIC_TEST_RESULT_REF;
      }
    }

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
    #endregion
  }
}
