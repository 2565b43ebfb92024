/*
 * Represents a choice among seven kinds of com-spec child elements, where setting one through its
 * property drops any other. Each setter first calls ClearChoice, which nulls all seven fields and
 * records which one is now selected, and only then stores the new value. ChoiceSelectedElement
 * reports that selection, using the property name rather than the element name. Init starts with
 * nothing selected. Clone deep-copies whichever children are present and copies the recorded
 * selection directly, without going through the setters.
 */
namespace AR
{
    using System; 
    using System.Xml.Serialization; 
    
    
    public class R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// When changed only through the setters, at most one of these seven fields is non-null,
        /// because every setter clears all seven first.
        /// </summary>
        protected CLIENT_COM_SPEC m_CLIENT_COM_SPEC;
        protected MODE_SWITCH_RECEIVER_COM_SPEC m_MODE_SWITCH_RECEIVER_COM_SPEC;
        protected NONQUEUED_RECEIVER_COM_SPEC m_NONQUEUED_RECEIVER_COM_SPEC;
        protected NV_REQUIRE_COM_SPEC m_NV_REQUIRE_COM_SPEC;
        protected PARAMETER_REQUIRE_COM_SPEC m_PARAMETER_REQUIRE_COM_SPEC;
        protected PERSISTENCY_DATA_REQUIRED_COM_SPEC m_PERSISTENCY_DATA_REQUIRED_COM_SPEC;
        protected QUEUED_RECEIVER_COM_SPEC m_QUEUED_RECEIVER_COM_SPEC;
        
        public R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group()
        {
            this._elementName = "R-PORT-PROTOTYPE_SeqD_REQUIRED-COM-SPECS_Group";
            this.Init();
        }
        
        public R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_CLIENT_COM_SPEC = null;
            m_MODE_SWITCH_RECEIVER_COM_SPEC = null;
            m_NONQUEUED_RECEIVER_COM_SPEC = null;
            m_NV_REQUIRE_COM_SPEC = null;
            m_PARAMETER_REQUIRE_COM_SPEC = null;
            m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;
            m_QUEUED_RECEIVER_COM_SPEC = null;
            // An empty string means no member of the choice is selected.
            this._validElement = "";
        }
        
        /// <summary>
        /// Nulls every member and records selectedElement as the current choice. The setters call
        /// it before storing, so the newly stored value is the only one left.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_CLIENT_COM_SPEC = null;
            m_MODE_SWITCH_RECEIVER_COM_SPEC = null;
            m_NONQUEUED_RECEIVER_COM_SPEC = null;
            m_NV_REQUIRE_COM_SPEC = null;
            m_PARAMETER_REQUIRE_COM_SPEC = null;
            m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;
            m_QUEUED_RECEIVER_COM_SPEC = null;
            // The recorded name is the property name with underscores, not the hyphenated element
            // name passed to SetElementName.
            this._validElement = selectedElement;
        }
        
        public override Object Clone()
        {
            // The copy starts from Init with nothing selected and every field null.
            R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group newObject = new R_PORT_PROTOTYPE_SeqD_REQUIRED_COM_SPECS_Group(this._elementName);
            // Each field is copied directly. Going through the setters here would make each
            // assignment clear the ones before it.
            newObject.m_CLIENT_COM_SPEC = null;
            if (this.m_CLIENT_COM_SPEC != null)
            {
                newObject.m_CLIENT_COM_SPEC = ((CLIENT_COM_SPEC)(this.m_CLIENT_COM_SPEC.Clone()));
            }
            newObject.m_MODE_SWITCH_RECEIVER_COM_SPEC = null;
            if (this.m_MODE_SWITCH_RECEIVER_COM_SPEC != null)
            {
                newObject.m_MODE_SWITCH_RECEIVER_COM_SPEC = ((MODE_SWITCH_RECEIVER_COM_SPEC)(this.m_MODE_SWITCH_RECEIVER_COM_SPEC.Clone()));
            }
            newObject.m_NONQUEUED_RECEIVER_COM_SPEC = null;
            if (this.m_NONQUEUED_RECEIVER_COM_SPEC != null)
            {
                newObject.m_NONQUEUED_RECEIVER_COM_SPEC = ((NONQUEUED_RECEIVER_COM_SPEC)(this.m_NONQUEUED_RECEIVER_COM_SPEC.Clone()));
            }
            newObject.m_NV_REQUIRE_COM_SPEC = null;
            if (this.m_NV_REQUIRE_COM_SPEC != null)
            {
                newObject.m_NV_REQUIRE_COM_SPEC = ((NV_REQUIRE_COM_SPEC)(this.m_NV_REQUIRE_COM_SPEC.Clone()));
            }
            newObject.m_PARAMETER_REQUIRE_COM_SPEC = null;
            if (this.m_PARAMETER_REQUIRE_COM_SPEC != null)
            {
                newObject.m_PARAMETER_REQUIRE_COM_SPEC = ((PARAMETER_REQUIRE_COM_SPEC)(this.m_PARAMETER_REQUIRE_COM_SPEC.Clone()));
            }
            newObject.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;
            if (this.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC != null)
            {
                newObject.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = ((PERSISTENCY_DATA_REQUIRED_COM_SPEC)(this.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC.Clone()));
            }
            newObject.m_QUEUED_RECEIVER_COM_SPEC = null;
            if (this.m_QUEUED_RECEIVER_COM_SPEC != null)
            {
                newObject.m_QUEUED_RECEIVER_COM_SPEC = ((QUEUED_RECEIVER_COM_SPEC)(this.m_QUEUED_RECEIVER_COM_SPEC.Clone()));
            }
            // Copied after the children so the copy reports the same selection, including "" when
            // the source had none.
            newObject._validElement = this._validElement;
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public CLIENT_COM_SPEC CLIENT_COM_SPEC
        {
            get
            {
                return this.m_CLIENT_COM_SPEC;
            }
            set
            {
                // Clearing happens even for null. For example, after CLIENT_COM_SPEC is set,
                // ChoiceSelectedElement is "CLIENT_COM_SPEC"; assigning null to
                // QUEUED_RECEIVER_COM_SPEC then clears the client spec as well and leaves the
                // selection as "".
                this.ClearChoice((value == null ? "" : "CLIENT_COM_SPEC"));
                // ClearChoice has already nulled this field, so this branch only returns before
                // any element-name tagging.
                if ((value == null))
                {
                    this.m_CLIENT_COM_SPEC = null;
                    return;
                }
                // Tags the value with its element name before it becomes the selected member.
                this.SetElementName(value, "CLIENT-COM-SPEC");
                this.m_CLIENT_COM_SPEC = value;
            }
        }
        
        public MODE_SWITCH_RECEIVER_COM_SPEC MODE_SWITCH_RECEIVER_COM_SPEC
        {
            get
            {
                return this.m_MODE_SWITCH_RECEIVER_COM_SPEC;
            }
            set
            {
                // Selecting this member discards whichever member was set before.
                this.ClearChoice((value == null ? "" : "MODE_SWITCH_RECEIVER_COM_SPEC"));
                if ((value == null))
                {
                    this.m_MODE_SWITCH_RECEIVER_COM_SPEC = null;
                    return;
                }
                this.SetElementName(value, "MODE-SWITCH-RECEIVER-COM-SPEC");
                this.m_MODE_SWITCH_RECEIVER_COM_SPEC = value;
            }
        }
        
        public NONQUEUED_RECEIVER_COM_SPEC NONQUEUED_RECEIVER_COM_SPEC
        {
            get
            {
                return this.m_NONQUEUED_RECEIVER_COM_SPEC;
            }
            set
            {
                // Same clear-then-store order; any prior selection is lost even if it was a
                // different member.
                this.ClearChoice((value == null ? "" : "NONQUEUED_RECEIVER_COM_SPEC"));
                if ((value == null))
                {
                    this.m_NONQUEUED_RECEIVER_COM_SPEC = null;
                    return;
                }
                this.SetElementName(value, "NONQUEUED-RECEIVER-COM-SPEC");
                this.m_NONQUEUED_RECEIVER_COM_SPEC = value;
            }
        }
        
        public NV_REQUIRE_COM_SPEC NV_REQUIRE_COM_SPEC
        {
            get
            {
                return this.m_NV_REQUIRE_COM_SPEC;
            }
            set
            {
                // Same rule: null clears the whole choice, and a value replaces it.
                this.ClearChoice((value == null ? "" : "NV_REQUIRE_COM_SPEC"));
                if ((value == null))
                {
                    this.m_NV_REQUIRE_COM_SPEC = null;
                    return;
                }
                this.SetElementName(value, "NV-REQUIRE-COM-SPEC");
                this.m_NV_REQUIRE_COM_SPEC = value;
            }
        }
        
        public PARAMETER_REQUIRE_COM_SPEC PARAMETER_REQUIRE_COM_SPEC
        {
            get
            {
                return this.m_PARAMETER_REQUIRE_COM_SPEC;
            }
            set
            {
                // Same clear-then-store pattern as the other members.
                this.ClearChoice((value == null ? "" : "PARAMETER_REQUIRE_COM_SPEC"));
                if ((value == null))
                {
                    this.m_PARAMETER_REQUIRE_COM_SPEC = null;
                    return;
                }
                this.SetElementName(value, "PARAMETER-REQUIRE-COM-SPEC");
                this.m_PARAMETER_REQUIRE_COM_SPEC = value;
            }
        }
        
        public PERSISTENCY_DATA_REQUIRED_COM_SPEC PERSISTENCY_DATA_REQUIRED_COM_SPEC
        {
            get
            {
                return this.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC;
            }
            set
            {
                // The selection name recorded here is the property name, which is also what
                // ChoiceSelectedElement returns.
                this.ClearChoice((value == null ? "" : "PERSISTENCY_DATA_REQUIRED_COM_SPEC"));
                if ((value == null))
                {
                    this.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;
                    return;
                }
                this.SetElementName(value, "PERSISTENCY-DATA-REQUIRED-COM-SPEC");
                this.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = value;
            }
        }
        
        public QUEUED_RECEIVER_COM_SPEC QUEUED_RECEIVER_COM_SPEC
        {
            get
            {
                return this.m_QUEUED_RECEIVER_COM_SPEC;
            }
            set
            {
                // This is the last of the seven members and follows the same clear-then-store
                // rule.
                this.ClearChoice((value == null ? "" : "QUEUED_RECEIVER_COM_SPEC"));
                if ((value == null))
                {
                    this.m_QUEUED_RECEIVER_COM_SPEC = null;
                    return;
                }
                this.SetElementName(value, "QUEUED-RECEIVER-COM-SPEC");
                this.m_QUEUED_RECEIVER_COM_SPEC = value;
            }
        }
        
        /// <summary>
        /// Name of the currently selected member, or "" when none is selected. It is set only by
        /// Init, ClearChoice and Clone.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// This is read-only; it changes only when a member's setter runs.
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
        /// Returns this instance for the runtime to use directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
