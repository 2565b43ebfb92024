/*
 * Holds an EVENTS element whose content is a list of
 * DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group items in the AUTOSAR r4.0 schema namespace.
 * Either constructor records the element name and runs Init, which supplies an empty list. The
 * same-named property returns that list so callers can add or remove items directly. Clone builds
 * a new instance under the same name and fills it with clones of every item.
 */
using LiquidTechnologies.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENTS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class EVENTSC : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Never null once constructed, because both constructors call Init before returning. The
        /// public property returns this exact object, so changes made through it are changes to
        /// this element.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group> m_DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group;

        public EVENTSC()
        {
            _elementName = "EVENTS";	
            Init();
        }
        
        public EVENTSC(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Init runs from both constructors. Calling it again later would replace the list with
            // a new empty one and drop every item already added.
            m_DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group>("DIAGNOSTIC-RESPONSE-ON-EVENT_SeqE_EVENTS_Group", "", 0, -1, true);
        }
        
        public override object Clone()
        {
            EVENTSC result = new EVENTSC(_elementName);
            // Items are cloned one by one, in their current order, so the copy and the original
            // can be edited independently.
            foreach (DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group objDIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group in m_DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group)
                result.m_DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group.Add((DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group)objDIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group.Clone());
            return result;
        }
        protected override string TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group> DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group
        {
            get
            {
                return this.m_DIAGNOSTIC_RESPONSE_ON_EVENT_SeqE_EVENTS_Group;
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
