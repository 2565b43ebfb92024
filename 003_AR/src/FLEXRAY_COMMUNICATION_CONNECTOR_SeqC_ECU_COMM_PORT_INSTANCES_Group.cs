/*
 * Holds at most one of three port children for an XML choice group in the AUTOSAR r4.0 schema
 * binding: a frame port, an I-PDU port or an I-signal port. Each setter first calls ClearChoice,
 * which nulls all three fields and records which property was set, so assigning one alternative
 * silently drops any other. ChoiceSelectedElement reports that record, and Clone deep-copies
 * whichever child is present along with it.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfo(XmlElementGroupType.Choice, XmlElementType.PseudoElement,"FLEXRAY-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected FRAME_PORT m_FRAME_PORT;
        protected I_PDU_PORT m_I_PDU_PORT;
        protected I_SIGNAL_PORT m_I_SIGNAL_PORT;
        /// <summary>
        /// Holds the C# property name of the chosen alternative, or empty when none is chosen. For
        /// example it holds "I_PDU_PORT" with underscores, not the XML tag "I-PDU-PORT".
        /// </summary>
        protected string _validElement;

        public FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group()
        {
            _elementName = "FLEXRAY-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group";
            Init();
        }

        public FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
            m_FRAME_PORT = null;
            m_I_PDU_PORT = null;
            m_I_SIGNAL_PORT = null;
            _validElement = "";
        }

        /// <summary>
        /// Resets the whole choice before a setter stores its value. The setter passes an empty
        /// string when its new value is null, so the group ends with nothing selected.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_FRAME_PORT = null;
            m_I_PDU_PORT = null;
            m_I_SIGNAL_PORT = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            // The copy is built with the same element name, and each present child is cloned
            // rather than shared. The selection marker is copied too, so the clone reports the
            // same choice.
            FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group b = new FLEXRAY_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(_elementName);

            b.m_FRAME_PORT = null;
            if (m_FRAME_PORT != null)
            {
                b.m_FRAME_PORT = (FRAME_PORT)m_FRAME_PORT.Clone();
            }
            b.m_I_PDU_PORT = null;
            if (m_I_PDU_PORT != null)
            {
                b.m_I_PDU_PORT = (I_PDU_PORT)m_I_PDU_PORT.Clone();
            }
            b.m_I_SIGNAL_PORT = null;
            if (m_I_SIGNAL_PORT != null)
            {
                b.m_I_SIGNAL_PORT = (I_SIGNAL_PORT)m_I_SIGNAL_PORT.Clone();
            }
            b._validElement = _validElement;

            return b;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public FRAME_PORT FRAME_PORT
        {
            get
            {
                return m_FRAME_PORT;
            }
            set
            {
                // Setting any alternative to null empties the entire group, not just this field.
                // For example, if I_PDU_PORT was selected and FRAME_PORT is set to null,
                // I_PDU_PORT is cleared too and ChoiceSelectedElement becomes empty.
                ClearChoice(value == null ? "" : "FRAME_PORT");
                if (value == null)
                {
                    m_FRAME_PORT = null;
                }
                else
                {
                    // The child gets the tag this alternative uses, so a port object is named
                    // FRAME-PORT whatever element name it was built with.
                    SetElementName(value, "FRAME-PORT");
                    m_FRAME_PORT = value;
                }
            }
        }
        public I_PDU_PORT I_PDU_PORT
        {
            get
            {
                return m_I_PDU_PORT;
            }
            set
            {
                ClearChoice(value == null ? "" : "I_PDU_PORT");
                if (value == null)
                {
                    m_I_PDU_PORT = null;
                }
                else
                {
                    SetElementName(value, "I-PDU-PORT");
                    m_I_PDU_PORT = value;
                }
            }
        }
        public I_SIGNAL_PORT I_SIGNAL_PORT
        {
            get
            {
                return m_I_SIGNAL_PORT;
            }
            set
            {
                ClearChoice(value == null ? "" : "I_SIGNAL_PORT");
                if (value == null)
                {
                    m_I_SIGNAL_PORT = null;
                }
                else
                {
                    SetElementName(value, "I-SIGNAL-PORT");
                    m_I_SIGNAL_PORT = value;
                }
            }
        }
        /// <summary>
        /// Reports the property name recorded by ClearChoice, not the XML tag. It is empty after
        /// construction or after any setter receives null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
