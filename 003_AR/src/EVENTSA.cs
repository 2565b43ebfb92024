/*
 * Holds the EVENTS element of the AUTOSAR r4.0 schema as a list of
 * SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group items. Both constructors set the element name and then
 * call Init, which builds an empty collection. Callers read and edit that list through the
 * read-only property of the same name, and Clone produces an independent copy item by item.
 */
using LiquidTechnologies.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EVENTSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Init creates this afresh, so it is never null after construction. The property hands out
        /// this same instance, so callers change the list in place rather than replacing it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group> m_SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group;

        public EVENTSA()
        {
            _elementName = "EVENTS";	
            Init();
        }
        
        /// <summary>
        /// Lets the class serve under an element name other than EVENTS. Clone relies on this
        /// constructor so that a copy keeps the source's name.
        /// </summary>
        public EVENTSA(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group>("SWC-INTERNAL-BEHAVIOR_SeqD_EVENTS_Group", "", 0, -1, true);
        }
        
        public override object Clone()
        {
            EVENTSA result = new EVENTSA(_elementName);
            // Each item is cloned rather than shared, so later edits to a copy's items do not
            // reach this object's items.
            foreach (SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group objSWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group in m_SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group)
                result.m_SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group.Add((SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group)objSWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group.Clone());
            return result;
        }
        protected override string TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public AUTOSAR_00048Lib.XmlObjectCollection<SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group> SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group
        {
            get
            {
                return this.m_SWC_INTERNAL_BEHAVIOR_SeqD_EVENTS_Group;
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
