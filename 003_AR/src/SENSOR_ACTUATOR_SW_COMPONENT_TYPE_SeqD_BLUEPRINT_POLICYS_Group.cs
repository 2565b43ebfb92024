/*
 * Holds an XML choice between three blueprint-policy child elements in the AUTOSAR r4.0 schema
 * namespace, keeping at most one of the three fields set at a time. Every property setter first
 * calls ClearChoice, which nulls all three fields and records the chosen option's name in
 * _validElement. Only then does the setter store the new child under its XML tag. Clone copies the
 * recorded selection and replaces each non-null child with the result of that child's own Clone
 * call.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;

namespace AR
{
    #pragma warning disable 162

    public class SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Names the set option by its underscored C# property name, or is empty when no option is
        /// chosen. It is read back through ChoiceSelectedElement.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// The default constructor names the element after the group type itself. The overload lets
        /// a parent serialize the group under a different tag.
        /// </summary>
        public SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "SENSOR-ACTUATOR-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group";
            
            Init();
        }
        
        public SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group( string elementName )
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Both constructors run Init, so a new group starts with no option selected and an empty
        /// selection string.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
        }
        
        /// <summary>
        /// This is the one place that keeps the options exclusive, because every setter calls it
        /// before storing. For example, setting BLUEPRINT_POLICY_LIST and then
        /// BLUEPRINT_POLICY_SINGLE leaves the list field null and the selection equal to
        /// BLUEPRINT_POLICY_SINGLE.
        /// </summary>
        protected void ClearChoice( string selectedElement )
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// The clone keeps this instance's element name and selection string. Each set child is
        /// replaced by its own Clone result rather than the same reference, and null children stay
        /// null.
        /// </summary>
        public override object Clone()
        {
         SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group result = new SENSOR_ACTUATOR_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group( _elementName );
            result.m_BLUEPRINT_POLICY_LIST = null;
            if ( m_BLUEPRINT_POLICY_LIST != null )
            {
                result.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
            }
            result.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if ( m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null )
            {
                result.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }
            result.m_BLUEPRINT_POLICY_SINGLE = null;
            if ( m_BLUEPRINT_POLICY_SINGLE != null )
            {
                result.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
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
        
        
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // Null is passed on as an empty selection. Because ClearChoice runs first,
                // assigning null to any of the three properties clears whichever option was set,
                // not only this one.
                this.ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_LIST = null;
                    return;
                }
                // SetElementName receives the hyphenated XML tag, while the selection string above
                // uses the underscored property name. The two spellings differ, so code comparing
                // them must not mix them up.
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                m_BLUEPRINT_POLICY_LIST = value;
            }
        }
        
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                // Follows the same order as the list setter: clear every option, record this
                // option's name, then rename and store the child.
                this.ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }
        
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                // Same pattern again. After this runs with a non-null value, the other two fields
                // are null.
                this.ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_SINGLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
        
        
        
        /// <summary>
        /// Returns the underscored name of the set option, for example
        /// BLUEPRINT_POLICY_NOT_MODIFIABLE. It returns an empty string after Init, or after any of
        /// the three setters received null.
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
