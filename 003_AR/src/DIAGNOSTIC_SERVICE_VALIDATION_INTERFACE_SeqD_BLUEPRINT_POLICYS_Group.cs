/*
 * Holds a choice among three blueprint-policy child elements, of which at most one is set through
 * the setters at any time. Every setter first calls ClearChoice, which nulls all three fields and
 * records the chosen property name, and only then stores the new value, so setting one member
 * drops any other. ChoiceSelectedElement reports the recorded name, and Clone copies it together
 * with clones of the non-null members.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
    {
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Holds the property name of the member last set, in underscore form such as
        /// BLUEPRINT_POLICY_SINGLE rather than the hyphenated XML tag. It is empty after Init or
        /// after any member is set to null.
        /// </summary>
        protected string _validElement;

        public DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
        {
            this._elementName = "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }

        public DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_BLUEPRINT_POLICY_LIST = null;
            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            this.m_BLUEPRINT_POLICY_SINGLE = null;
            this._validElement = "";
        }

        /// <summary>
        /// Nulls all three members before one is stored, so assigning null to any member clears the
        /// whole choice. Example: with BLUEPRINT_POLICY_LIST set, assigning null to
        /// BLUEPRINT_POLICY_SINGLE leaves all three members null and the selection empty.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_BLUEPRINT_POLICY_LIST = null;
            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            this.m_BLUEPRINT_POLICY_SINGLE = null;
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Clones each non-null member and copies the selection string, so the copy reports the
        /// same ChoiceSelectedElement as the source.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group diagnostic_service_validation_interface_seqD_blueprint_policys_group2 = new DIAGNOSTIC_SERVICE_VALIDATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
            diagnostic_service_validation_interface_seqD_blueprint_policys_group2.m_BLUEPRINT_POLICY_LIST = null;
            if (this.m_BLUEPRINT_POLICY_LIST != null)
            {
                diagnostic_service_validation_interface_seqD_blueprint_policys_group2.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
            }
            diagnostic_service_validation_interface_seqD_blueprint_policys_group2.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
                diagnostic_service_validation_interface_seqD_blueprint_policys_group2.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }
            diagnostic_service_validation_interface_seqD_blueprint_policys_group2.m_BLUEPRINT_POLICY_SINGLE = null;
            if (this.m_BLUEPRINT_POLICY_SINGLE != null)
            {
                diagnostic_service_validation_interface_seqD_blueprint_policys_group2.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
            }
            // The name is copied as stored rather than recomputed from the members.
            diagnostic_service_validation_interface_seqD_blueprint_policys_group2._validElement = this._validElement;
            return diagnostic_service_validation_interface_seqD_blueprint_policys_group2;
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
                return this.m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // ClearChoice has to run before the store, because a value stored first would be
                // wiped by the clear. Example: after setting BLUEPRINT_POLICY_LIST, setting
                // BLUEPRINT_POLICY_NOT_MODIFIABLE nulls the list and the selection becomes
                // BLUEPRINT_POLICY_NOT_MODIFIABLE.
                this.ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_LIST = null;
                }
                else
                {
                    // The child is tagged with its hyphenated XML name, which differs from the
                    // underscore name recorded by ClearChoice.
                    base.SetElementName(value, "BLUEPRINT-POLICY-LIST");
                    this.m_BLUEPRINT_POLICY_LIST = value;
                }
            }
        }

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                // This setter follows the same clear-then-store order as the other two, so the
                // three members stay mutually exclusive.
                this.ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                }
                else
                {
                    base.SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
                }
            }
        }

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return this.m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                this.ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_SINGLE = null;
                }
                else
                {
                    base.SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                    this.m_BLUEPRINT_POLICY_SINGLE = value;
                }
            }
        }

        /// <summary>
        /// Read-only; tells which member to read without testing all three for null, and gives an
        /// empty result when none is set.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
