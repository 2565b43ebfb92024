/*
 * Holds an XML choice between a provided, a provided-required and a required port prototype in the
 * AUTOSAR r4.0 namespace, allowing at most one to be set. The setters route through ClearChoice,
 * which nulls all three fields and stores the chosen property name in _validElement before the new
 * child is tagged and kept. ChoiceSelectedElement exposes that name. Clone rebuilds the group
 * under the same element name, carrying the selection and a cloned copy of whichever child is
 * present.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace AR
{
    #pragma warning disable 162

    public class SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected P_PORT_PROTOTYPE m_P_PORT_PROTOTYPE;
        protected PR_PORT_PROTOTYPE m_PR_PORT_PROTOTYPE;
        protected R_PORT_PROTOTYPE m_R_PORT_PROTOTYPE;
        /// <summary>
        /// Empty when no port is chosen, otherwise one of P_PORT_PROTOTYPE, PR_PORT_PROTOTYPE or
        /// R_PORT_PROTOTYPE in underscored form.
        /// </summary>
        protected string _validElement;
        
        public SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group()
        {
            _elementName = "SENSOR-ACTUATOR-SW-COMPONENT-TYPE_SeqE_PORTS_Group";
            
            Init();
        }
        
        /// <summary>
        /// Lets the owning element give this group the tag it should appear under, instead of the
        /// type-derived default.
        /// </summary>
        public SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group( string elementName )
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_P_PORT_PROTOTYPE = null;
            m_PR_PORT_PROTOTYPE = null;
            m_R_PORT_PROTOTYPE = null;
            _validElement = "";
        }
        
        /// <summary>
        /// Resets all three ports before recording the new selection, which is what makes each
        /// assignment replace any earlier one. For example, assigning R_PORT_PROTOTYPE after
        /// P_PORT_PROTOTYPE leaves only the R field set.
        /// </summary>
        protected void ClearChoice( string selectedElement )
        {
            m_P_PORT_PROTOTYPE = null;
            m_PR_PORT_PROTOTYPE = null;
            m_R_PORT_PROTOTYPE = null;
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// The result's constructor already ran Init. The explicit null assignments and the copied
        /// selection then bring it to the same choice state as this instance.
        /// </summary>
        public override object Clone()
        {
         SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group result = new SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqE_PORTS_Group( _elementName );
            result.m_P_PORT_PROTOTYPE = null;
            if ( m_P_PORT_PROTOTYPE != null )
            {
                result.m_P_PORT_PROTOTYPE = (P_PORT_PROTOTYPE)m_P_PORT_PROTOTYPE.Clone();
            }
            result.m_PR_PORT_PROTOTYPE = null;
            if ( m_PR_PORT_PROTOTYPE != null )
            {
                result.m_PR_PORT_PROTOTYPE = (PR_PORT_PROTOTYPE)m_PR_PORT_PROTOTYPE.Clone();
            }
            result.m_R_PORT_PROTOTYPE = null;
            if ( m_R_PORT_PROTOTYPE != null )
            {
                result.m_R_PORT_PROTOTYPE = (R_PORT_PROTOTYPE)m_R_PORT_PROTOTYPE.Clone();
            }
            result._validElement = _validElement;
            return result;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        
        [ElementInfoChoiceClsOpt("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(P_PORT_PROTOTYPE))]
        public P_PORT_PROTOTYPE P_PORT_PROTOTYPE
        {
            get
            {
                return m_P_PORT_PROTOTYPE;
            }
            set
            {
                // A null value records an empty selection and clears all three ports, including
                // one chosen through another property.
                this.ClearChoice(value == null ? "" : "P_PORT_PROTOTYPE");
                if (value == null)
                {
                    m_P_PORT_PROTOTYPE = null;
                    return;
                }
                // The XML tag given here is hyphenated, unlike the underscored name stored by
                // ClearChoice.
                SetElementName(value, "P-PORT-PROTOTYPE");
                m_P_PORT_PROTOTYPE = value;
            }
        }
        
        [ElementInfoChoiceClsOpt("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PR_PORT_PROTOTYPE))]
        public PR_PORT_PROTOTYPE PR_PORT_PROTOTYPE
        {
            get
            {
                return m_PR_PORT_PROTOTYPE;
            }
            set
            {
                // Identical flow for the provided-required port: clear, record, tag, store.
                this.ClearChoice(value == null ? "" : "PR_PORT_PROTOTYPE");
                if (value == null)
                {
                    m_PR_PORT_PROTOTYPE = null;
                    return;
                }
                SetElementName(value, "PR-PORT-PROTOTYPE");
                m_PR_PORT_PROTOTYPE = value;
            }
        }
        
        [ElementInfoChoiceClsOpt("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(R_PORT_PROTOTYPE))]
        public R_PORT_PROTOTYPE R_PORT_PROTOTYPE
        {
            get
            {
                return m_R_PORT_PROTOTYPE;
            }
            set
            {
                // Identical flow for the required port. Setting it drops a P or PR port chosen
                // earlier.
                this.ClearChoice(value == null ? "" : "R_PORT_PROTOTYPE");
                if (value == null)
                {
                    m_R_PORT_PROTOTYPE = null;
                    return;
                }
                SetElementName(value, "R-PORT-PROTOTYPE");
                m_R_PORT_PROTOTYPE = value;
            }
        }
        
        
        
        /// <summary>
        /// Read-only. The selection only changes through the three setters, Init or ClearChoice.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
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
