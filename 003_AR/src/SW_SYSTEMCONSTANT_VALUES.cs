/*
 * Wraps a list of SW-SYSTEMCONST-VALUE children in one container element. Init builds the
 * collection once, and the read-only property hands out that same object, so callers add and
 * remove items on it in place. Clone fills the new instance's own collection with a clone of each
 * item.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    // SW_SYSTEMCONSTANT_VALUES
  public class SW_SYSTEMCONSTANT_VALUES : XmlCommonBase
  {
    // Class members
    
    protected XmlObjectCollection<SW_SYSTEMCONST_VALUE> m_SW_SYSTEMCONST_VALUE;
    
    

    // Constructors
    public SW_SYSTEMCONSTANT_VALUES() : base(){_elementName = "SW-SYSTEMCONSTANT-VALUES";Init();}
    public SW_SYSTEMCONSTANT_VALUES(string elementName) : base(){_elementName = elementName;Init();}
    

    // Initializer
    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0x00000000;
      
      // Created in Init and never reassigned, so the property below never returns null.
      m_SW_SYSTEMCONST_VALUE = new XmlObjectCollection<SW_SYSTEMCONST_VALUE>("SW-SYSTEMCONST-VALUE", "http://autosar.org/schema/r4.0", 0, -1, false);
    }


    // Clone
    public override object Clone()
    {
      
      SW_SYSTEMCONSTANT_VALUES newSW_SYSTEMCONSTANT_VALUES = new SW_SYSTEMCONSTANT_VALUES(_elementName);
      
      
      {
        // The copy starts with the empty collection from its own Init. Each item is cloned and
        // added in source order, and an empty source gives an empty copy.
        foreach(SW_SYSTEMCONST_VALUE curSW_SYSTEMCONST_VALUE in m_SW_SYSTEMCONST_VALUE)
        {
          newSW_SYSTEMCONSTANT_VALUES.m_SW_SYSTEMCONST_VALUE.Add((SW_SYSTEMCONST_VALUE) curSW_SYSTEMCONST_VALUE.Clone());
        }
      }


      return newSW_SYSTEMCONSTANT_VALUES;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "http://autosar.org/schema/r4.0";
      }
    }

    

    

    
    public XmlObjectCollection<SW_SYSTEMCONST_VALUE> SW_SYSTEMCONST_VALUE
    {
      get 
      { 
        return m_SW_SYSTEMCONST_VALUE;
      }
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
  }
}
