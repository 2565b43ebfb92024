/*
 * Wraps an ordered collection of LIN_CLUSTER_CONDITIONAL items that Init creates and that is
 * exposed only through a getter. Callers add and remove items rather than replacing the
 * collection. Clone gives the copy its own collection holding clones of each item, in the same
 * order.
 */
using System;

namespace AR
{
    // ****************************************************************
    // XML Element Wrapper
    // ****************************************************************
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class LIN_CLUSTER_VARIANTS : AUTOSAR_00048Lib.XmlCommonBase
    {
          protected AUTOSAR_00048Lib.XmlObjectCollection<LIN_CLUSTER_CONDITIONAL> m_LIN_CLUSTER_CONDITIONAL;

		public LIN_CLUSTER_VARIANTS()
		{
			_elementName = "LIN-CLUSTER-VARIANTS";
			Init();
		}

		public LIN_CLUSTER_VARIANTS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; 
        

			// Built in Init rather than at the field, so every constructor starts the object with
			// a new, empty collection.
			m_LIN_CLUSTER_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<LIN_CLUSTER_CONDITIONAL>("LIN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);

		}


      public override Object Clone()
      {
         LIN_CLUSTER_VARIANTS newObj = new LIN_CLUSTER_VARIANTS(_elementName);
        
         // An empty source yields an empty copy; each item is cloned rather than shared, so
         // editing an item in the copy leaves the source untouched.
         foreach(LIN_CLUSTER_CONDITIONAL obj in m_LIN_CLUSTER_CONDITIONAL)
         {
            newObj.m_LIN_CLUSTER_CONDITIONAL.Add( (LIN_CLUSTER_CONDITIONAL) obj.Clone());
         }
      


      return newObj;
	}


		protected override string TargetNamespace
		{
			get{return "http://autosar.org/schema/r4.0";}
		}


        public AUTOSAR_00048Lib.XmlObjectCollection<AR.LIN_CLUSTER_CONDITIONAL> LIN_CLUSTER_CONDITIONAL 
        { 
            get 
            { 
                return m_LIN_CLUSTER_CONDITIONAL; 
            } 
        }


        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }





        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


	}
}
