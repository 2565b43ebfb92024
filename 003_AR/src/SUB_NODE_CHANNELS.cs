/*
 * Models a SUB-NODE-CHANNELS element as a list of DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL children
 * in the AUTOSAR r4.0 namespace. Both constructors set the element name before calling Init, which
 * builds the empty child collection that the read-only property exposes and that Clone fills.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

using AR;

namespace AR
{
    public class SUB_NODE_CHANNELS : XmlCommonBase
    {
        public SUB_NODE_CHANNELS() { _elementName = "SUB-NODE-CHANNELS"; Init(); }
        public SUB_NODE_CHANNELS(string elementName) { _elementName = elementName; Init(); }

        protected XmlObjectCollection<DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL> m_DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL; 

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Created empty, so the property never returns null once a constructor has finished;
            // callers add children through that property.
            m_DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL = new XmlObjectCollection<DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL>("DIAGNOSTIC-COM-CONTROL-SUB-NODE-CHANNEL", "http://autosar.org/schema/r4.0", 0, -1, false);
        }

        public override System.Object Clone()
        {
            SUB_NODE_CHANNELS dupObj = new SUB_NODE_CHANNELS(_elementName);

            // Each child is cloned through XmlObjectBase.Clone and added in the same order, so the
            // copy shares no child objects with the source.
            foreach(DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL aTemp in m_DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL)
                dupObj.m_DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL.Add((DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL)((XmlObjectBase)aTemp).Clone());

            return dupObj;
        }

        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        public XmlObjectCollection<DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL> DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL { get { return m_DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL; } } 
        
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

        public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }



    } // End of class 'SUB_NODE_CHANNELS'
} // End of namespace
