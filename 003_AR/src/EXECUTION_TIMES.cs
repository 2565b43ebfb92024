/*
 * Holds an element whose only content is an ordered, repeatable list of group items kept in a
 * single collection. Init creates the collection empty, callers fill it through the read-only
 * property, and Clone copies it item by item into a fresh object.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "EXECUTION-TIMES", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class EXECUTION_TIMES : XmlCommonBase
    {
        /// <summary>
        /// Only Init assigns this field; Clone adds to the new object's existing collection rather
        /// than replacing it.
        /// </summary>
        protected XmlObjectCollection<RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group> m_RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group;
        
        public EXECUTION_TIMES()
        {
            _elementName = "EXECUTION-TIMES";
            Init();
        }
        
        public EXECUTION_TIMES(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Set the global indicator that a new object is being registered.
            Registration.iRegistrationIndicator = 0;
            
            // The first argument is the group's element name, passed to the collection along with
            // its bound arguments.
            m_RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group = new XmlObjectCollection<RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group>("RESOURCE-CONSUMPTION_SeqC_EXECUTION-TIMES_Group", "", 0, -1, true);
        }
        
        public override Object Clone()
        {
            EXECUTION_TIMES __object = new EXECUTION_TIMES(_elementName);
            // Each item is cloned before it is added, so editing an item in the copy leaves the
            // source's item untouched; an empty source yields an empty copy.
            foreach (RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group __item in m_RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group)
            {
                __object.m_RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group.Add(((RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group)(__item.Clone())));
            }
            return __object;
        }
        
        /// <summary>
        /// TargetNamespace property. 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Getter only: callers add or remove items on the returned collection, and the collection
        /// instance itself cannot be swapped.
        /// </summary>
        public XmlObjectCollection<RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group> RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group
        {
            get
            {
                return m_RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group;
            }
        }
        
        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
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
