/*
 * Wraps a repeating SEPARATED-COMPONENT-IREF element holding component instance references in the
 * AUTOSAR r4.0 namespace. The collection is built in Init and exposed through a get-only property,
 * so callers change its contents on that one instance. Clone fills the new object's own collection
 * with clones of each item.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace AR
{
    #pragma warning disable 162

    public class SEPARATED_COMPONENT_IREFS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF> m_SEPARATED_COMPONENT_IREF;
        
        public SEPARATED_COMPONENT_IREFS()
        {
            _elementName = "SEPARATED-COMPONENT-IREFS";
            
            Init();
        }
        
        public SEPARATED_COMPONENT_IREFS( string elementName )
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection is given the item tag and namespace. It is built fresh on each Init,
            // so no items carry over.
            m_SEPARATED_COMPONENT_IREF = new AUTOSAR_00048Lib.XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF>("SEPARATED-COMPONENT-IREF", "http://autosar.org/schema/r4.0", 0, 2, false);
        }
        
        public override object Clone()
        {
            SEPARATED_COMPONENT_IREFS result = new SEPARATED_COMPONENT_IREFS( _elementName );
            // The result's constructor has already created an empty collection, so cloned items
            // are appended in enumeration order.
            foreach (COMPONENT_IN_SYSTEM_INSTANCE_REF obj in m_SEPARATED_COMPONENT_IREF)
            {
                result.m_SEPARATED_COMPONENT_IREF.Add((COMPONENT_IN_SYSTEM_INSTANCE_REF)obj.Clone());
            }
            return result;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        /// <summary>
        /// No setter is exposed, so outside code can change the contents but not swap the
        /// collection.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<COMPONENT_IN_SYSTEM_INSTANCE_REF> SEPARATED_COMPONENT_IREF
        {
            get
            {
                return m_SEPARATED_COMPONENT_IREF;
            }
        }
        
        #region Runtime Methods
        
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
    #pragma warning restore 162
}
