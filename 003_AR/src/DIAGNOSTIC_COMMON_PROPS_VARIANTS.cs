/*
 * Wraps a list of DIAGNOSTIC_COMMON_PROPS_CONDITIONAL objects as one XML element in the AUTOSAR
 * r4.0 namespace. Init creates the collection, so it is not null after construction; callers reach
 * it through the read-only property and change its contents there. Clone rebuilds the list with a
 * deep copy of each item.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-COMMON-PROPS-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)] public class DIAGNOSTIC_COMMON_PROPS_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase
   {
    #region local variable
    protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_COMMON_PROPS_CONDITIONAL> m_DIAGNOSTIC_COMMON_PROPS_CONDITIONAL; // element
    #endregion local variable
     public DIAGNOSTIC_COMMON_PROPS_VARIANTS()
     	{
			_elementName = "DIAGNOSTIC-COMMON-PROPS-VARIANTS";
			Init();
		}
		
     public DIAGNOSTIC_COMMON_PROPS_VARIANTS(string elementName)
     	{
			_elementName = elementName;
			Init();
		}
		
      protected override void  Init()
      {
          #region init local variable
		 AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
          #endregion init local variable
         
			// Each Init run builds a new collection tagged DIAGNOSTIC-COMMON-PROPS-CONDITIONAL.
			// Calling Init again replaces it, so a reference taken earlier from the property no
			// longer belongs to this instance.
			m_DIAGNOSTIC_COMMON_PROPS_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_COMMON_PROPS_CONDITIONAL>("DIAGNOSTIC-COMMON-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
    public override object Clone()
    {
        DIAGNOSTIC_COMMON_PROPS_VARIANTS target = new DIAGNOSTIC_COMMON_PROPS_VARIANTS(_elementName);
        // The target's constructor has already run Init, so its empty collection exists and Add
        // can be called at once. Each item is cloned and added in enumeration order: three items
        // in the source give three independent copies in the target.
        foreach (DIAGNOSTIC_COMMON_PROPS_CONDITIONAL item in m_DIAGNOSTIC_COMMON_PROPS_CONDITIONAL)
            target.m_DIAGNOSTIC_COMMON_PROPS_CONDITIONAL.Add((DIAGNOSTIC_COMMON_PROPS_CONDITIONAL)item.Clone());
        return target;
    }

#region Properties
    protected override string TargetNamespace {
	get {
		return "http://autosar.org/schema/r4.0";
	}}
	///<Summary>Collection of DIAGNOSTIC_COMMON_PROPS_CONDITIONAL which will be seralized as element DIAGNOSTIC_COMMON_PROPS_CONDITIONAL</Summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_COMMON_PROPS_CONDITIONAL> DIAGNOSTIC_COMMON_PROPS_CONDITIONAL {
		get {return m_DIAGNOSTIC_COMMON_PROPS_CONDITIONAL;}
	}
    public override string Namespace {
        get { return "http://autosar.org/schema/r4.0"; }
    }
#endregion

#region Base Methods

    public override XmlObjectBase GetBase() {
		return this;
	}
	
#endregion
   }
}
