using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", true, false, false)]
  public class ECUC_VALIDATION_CONDSE : XmlCommonBase
  {
    /// <summary>
    /// Factory method to assist in the construction of new elements in a target xml document. 
    /// For use by Liquid Technologies XmlObjectSerializer.Deserialize method and individual XmlObject constructors.
    /// <see cref="http://www.liquid-technologies.com"/>
    ///</summary>
    public ECUC_VALIDATION_CONDSE() : base()
    {
      _elementName = "ECUC-VALIDATION-CONDS";
      Init();
    }

    /// <summary>
    /// Factory method to assist in the construction of new elements in a target xml document
    /// <see cref="http://www.liquid-technologies.com"/>
    ///</summary>
    public ECUC_VALIDATION_CONDSE(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    /// <summary>
    /// The Init method is called by constructors to initialize member variables.
    /// <see cref="http://www.liquid-technologies.com"/>
    ///</summary>
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // The list accepts zero to any number of conditions (0 and -1 bounds); it is created here
      // and never replaced, since the property has no setter.
      this.m_ECUC_VALIDATION_CONDITION = new XmlObjectCollection<ECUC_VALIDATION_CONDITION>("ECUC-VALIDATION-CONDITION", "http://autosar.org/schema/r4.0", 0, -1, false);
    }

    /// <summary>
    /// Clone the object in it's entirety.
    /// <see cref="http://www.liquid-technologies.com"/>
    ///</summary>
    public override Object Clone()
    {
      ECUC_VALIDATION_CONDSE clone = new ECUC_VALIDATION_CONDSE(this._elementName);
      // Every condition is cloned one by one, so the copied list shares no condition with the
      // source; an empty list gives an empty copy.
      foreach (ECUC_VALIDATION_CONDITION item in this.m_ECUC_VALIDATION_CONDITION)
      {
        clone.m_ECUC_VALIDATION_CONDITION.Add((ECUC_VALIDATION_CONDITION)item.Clone());
      }
      return clone;
    }


    protected override String TargetNamespace
    {
      get
        {
          return "http://autosar.org/schema/r4.0";
        }
    }
    protected XmlObjectCollection<ECUC_VALIDATION_CONDITION> m_ECUC_VALIDATION_CONDITION;

    /// <summary>
    /// Represents the ECUC-VALIDATION-CONDITION sub xml element
    /// </summary>
    public XmlObjectCollection<ECUC_VALIDATION_CONDITION> ECUC_VALIDATION_CONDITION
    {
      get { return this.m_ECUC_VALIDATION_CONDITION; }
    }

    public override String Namespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    public override XmlObjectBase GetBase() { return this; }

  }
}
