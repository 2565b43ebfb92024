/*
 * Wraps a list of IMPLEMENTATION_REF children under one IMPLEMENTATION-REFS element. Init creates
 * the collection, the property hands out that same instance for callers to fill, and Clone
 * deep-copies each child into the new wrapper's own collection.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IMPLEMENTATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IMPLEMENTATION_REFS : AUTOSAR_00048Lib.XmlCommonBase 
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<IMPLEMENTATION_REF> m_IMPLEMENTATION_REF;
		/// <summary>
		/// A read-only property, so callers change the contents but never swap the collection; Init
		/// replaces it on every call.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<IMPLEMENTATION_REF> IMPLEMENTATION_REF { 
			get { return m_IMPLEMENTATION_REF; } 
		}
        public IMPLEMENTATION_REFS()
        {
            _elementName = "IMPLEMENTATION-REFS";
            Init();
        }

        public IMPLEMENTATION_REFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 00;
            
            m_IMPLEMENTATION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<IMPLEMENTATION_REF>("IMPLEMENTATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override object Clone()
        {
            IMPLEMENTATION_REFS newClass = new IMPLEMENTATION_REFS(_elementName);
            foreach (IMPLEMENTATION_REF childElement in m_IMPLEMENTATION_REF)
            {
                // Each child is cloned, so edits to the copy leave the source's references alone.
                // An empty source gives an empty copy.
                newClass.m_IMPLEMENTATION_REF.Add((IMPLEMENTATION_REF) childElement.Clone());
            }
            return newClass;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override string Namespace 
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
}
