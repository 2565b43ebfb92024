// <generated-file generator="LTBinderForC#"> 

using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

    /// <summary>
    /// Declares a choice pseudo-element group over the seven required-side com-spec alternatives;
    /// only one of them can be held at once.
    /// </summary>
    [XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,
    global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,
    "PR-PORT-PROTOTYPE_SeqE_REQUIRED-COM-SPECS_Group", "http://autosar.org/schema/r4.0",
    false, false, false)]
    public class PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group : XmlCommonBase
    {

        #region "Instance data"
        /// <summary>
        /// Each of the seven fields below is one alternative; because the setters call ClearChoice,
        /// at most one is non-null.
        /// </summary>
        protected CLIENT_COM_SPEC m_CLIENT_COM_SPEC;

        protected MODE_SWITCH_RECEIVER_COM_SPEC m_MODE_SWITCH_RECEIVER_COM_SPEC;

        protected NONQUEUED_RECEIVER_COM_SPEC m_NONQUEUED_RECEIVER_COM_SPEC;

        protected NV_REQUIRE_COM_SPEC m_NV_REQUIRE_COM_SPEC;

        protected PARAMETER_REQUIRE_COM_SPEC m_PARAMETER_REQUIRE_COM_SPEC;

        protected PERSISTENCY_DATA_REQUIRED_COM_SPEC m_PERSISTENCY_DATA_REQUIRED_COM_SPEC;

        protected QUEUED_RECEIVER_COM_SPEC m_QUEUED_RECEIVER_COM_SPEC;
        /// <summary>
        /// Underscored property name of the held alternative, such as "CLIENT_COM_SPEC"; it is
        /// empty when nothing is chosen or after a null assignment.
        /// </summary>
        protected string _validElement;
        #endregion

        /// <summary>
        /// Element name defaults to the group name; Init then leaves all seven alternatives unset.
        /// </summary>
        public PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group() : base()
        {
            _elementName = "PR-PORT-PROTOTYPE_SeqE_REQUIRED-COM-SPECS_Group";
            Init();
        }

        /// <summary>
        /// Same start state, but the caller supplies the element name the group carries.
        /// </summary>
        public PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        #region "Instance Methods"
        /// <summary>
        /// Nulls all seven alternatives and empties the selection; both constructors call it, so
        /// new instances, including those built in Clone, always start from an empty choice.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_CLIENT_COM_SPEC = null;
            m_MODE_SWITCH_RECEIVER_COM_SPEC = null;
            m_NONQUEUED_RECEIVER_COM_SPEC = null;
            m_NV_REQUIRE_COM_SPEC = null;
            m_PARAMETER_REQUIRE_COM_SPEC = null;
            m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;
            m_QUEUED_RECEIVER_COM_SPEC = null;
            _validElement = "";
        }

        /// <summary>
        /// Called at the start of every setter so the previous alternative is dropped before the
        /// new one is stored; the argument becomes the new ChoiceSelectedElement.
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
            _validElement = selectedElement;
        }

        /// <summary>
        /// Produces an independent copy: the held com-spec is cloned rather than shared, and the
        /// element name and selection string carry over unchanged.
        /// </summary>
        public override object Clone()
        {
            PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group ret = new PR_PORT_PROTOTYPE_SeqE_REQUIRED_COM_SPECS_Group(_elementName);

            ret.m_CLIENT_COM_SPEC = null;
            // Only the alternative that is actually held is cloned; the rest stay null, as Init
            // left them.
            if (m_CLIENT_COM_SPEC != (CLIENT_COM_SPEC)null)
            {
                ret.m_CLIENT_COM_SPEC = (CLIENT_COM_SPEC)m_CLIENT_COM_SPEC.Clone();
            }

            ret.m_MODE_SWITCH_RECEIVER_COM_SPEC = null;
            if (m_MODE_SWITCH_RECEIVER_COM_SPEC != (MODE_SWITCH_RECEIVER_COM_SPEC)null)
            {
                ret.m_MODE_SWITCH_RECEIVER_COM_SPEC = (MODE_SWITCH_RECEIVER_COM_SPEC)m_MODE_SWITCH_RECEIVER_COM_SPEC.Clone();
            }

            ret.m_NONQUEUED_RECEIVER_COM_SPEC = null;
            if (m_NONQUEUED_RECEIVER_COM_SPEC != (NONQUEUED_RECEIVER_COM_SPEC)null)
            {
                ret.m_NONQUEUED_RECEIVER_COM_SPEC = (NONQUEUED_RECEIVER_COM_SPEC)m_NONQUEUED_RECEIVER_COM_SPEC.Clone();
            }

            ret.m_NV_REQUIRE_COM_SPEC = null;
            if (m_NV_REQUIRE_COM_SPEC != (NV_REQUIRE_COM_SPEC)null)
            {
                ret.m_NV_REQUIRE_COM_SPEC = (NV_REQUIRE_COM_SPEC)m_NV_REQUIRE_COM_SPEC.Clone();
            }

            ret.m_PARAMETER_REQUIRE_COM_SPEC = null;
            if (m_PARAMETER_REQUIRE_COM_SPEC != (PARAMETER_REQUIRE_COM_SPEC)null)
            {
                ret.m_PARAMETER_REQUIRE_COM_SPEC = (PARAMETER_REQUIRE_COM_SPEC)m_PARAMETER_REQUIRE_COM_SPEC.Clone();
            }

            ret.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;
            if (m_PERSISTENCY_DATA_REQUIRED_COM_SPEC != (PERSISTENCY_DATA_REQUIRED_COM_SPEC)null)
            {
                ret.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = (PERSISTENCY_DATA_REQUIRED_COM_SPEC)m_PERSISTENCY_DATA_REQUIRED_COM_SPEC.Clone();
            }

            ret.m_QUEUED_RECEIVER_COM_SPEC = null;
            if (m_QUEUED_RECEIVER_COM_SPEC != (QUEUED_RECEIVER_COM_SPEC)null)
            {
                ret.m_QUEUED_RECEIVER_COM_SPEC = (QUEUED_RECEIVER_COM_SPEC)m_QUEUED_RECEIVER_COM_SPEC.Clone();
            }

            // Copied directly because the field assignments above bypass the setters and so never
            // record a selection.
            ret._validElement = this._validElement;

            return ret;
        }
        #endregion

        #region "Instance Properties"
        /// <summary>
        /// Namespace used for serialization, matching the one in the class attribute.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns null whenever another alternative is selected.
        /// </summary>
        public CLIENT_COM_SPEC CLIENT_COM_SPEC
        {
            get
            {
                return m_CLIENT_COM_SPEC;
            }
            set
            {
                // Worked case: with QUEUED_RECEIVER_COM_SPEC held, assigning a client spec nulls
                // the queued field and sets ChoiceSelectedElement to "CLIENT_COM_SPEC"; assigning
                // null instead clears every alternative.
                ClearChoice(value == (CLIENT_COM_SPEC)null ? "" : "CLIENT_COM_SPEC");
                if (value == (CLIENT_COM_SPEC)null)
                {
                    m_CLIENT_COM_SPEC = null;
                }
                else
                {
                    // Renames the given object to the hyphenated tag and keeps that same object,
                    // so the caller's reference and this group share it.
                    SetElementName(value, "CLIENT-COM-SPEC");
                    m_CLIENT_COM_SPEC = value;
                }
            }
        }

        public MODE_SWITCH_RECEIVER_COM_SPEC MODE_SWITCH_RECEIVER_COM_SPEC
        {
            get
            {
                return m_MODE_SWITCH_RECEIVER_COM_SPEC;
            }
            set
            {
                // ClearChoice must run before the store below, or it would wipe the value just
                // assigned.
                ClearChoice(value == (MODE_SWITCH_RECEIVER_COM_SPEC)null ? "" : "MODE_SWITCH_RECEIVER_COM_SPEC");
                if (value == (MODE_SWITCH_RECEIVER_COM_SPEC)null)
                {
                    m_MODE_SWITCH_RECEIVER_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "MODE-SWITCH-RECEIVER-COM-SPEC");
                    m_MODE_SWITCH_RECEIVER_COM_SPEC = value;
                }
            }
        }

        public NONQUEUED_RECEIVER_COM_SPEC NONQUEUED_RECEIVER_COM_SPEC
        {
            get
            {
                return m_NONQUEUED_RECEIVER_COM_SPEC;
            }
            set
            {
                // Replaces whichever receiver, client or other spec was held before.
                ClearChoice(value == (NONQUEUED_RECEIVER_COM_SPEC)null ? "" : "NONQUEUED_RECEIVER_COM_SPEC");
                if (value == (NONQUEUED_RECEIVER_COM_SPEC)null)
                {
                    m_NONQUEUED_RECEIVER_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "NONQUEUED-RECEIVER-COM-SPEC");
                    m_NONQUEUED_RECEIVER_COM_SPEC = value;
                }
            }
        }

        public NV_REQUIRE_COM_SPEC NV_REQUIRE_COM_SPEC
        {
            get
            {
                return m_NV_REQUIRE_COM_SPEC;
            }
            set
            {
                // A null value leaves the group with no alternative rather than restoring an
                // earlier one.
                ClearChoice(value == (NV_REQUIRE_COM_SPEC)null ? "" : "NV_REQUIRE_COM_SPEC");
                if (value == (NV_REQUIRE_COM_SPEC)null)
                {
                    m_NV_REQUIRE_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "NV-REQUIRE-COM-SPEC");
                    m_NV_REQUIRE_COM_SPEC = value;
                }
            }
        }

        public PARAMETER_REQUIRE_COM_SPEC PARAMETER_REQUIRE_COM_SPEC
        {
            get
            {
                return m_PARAMETER_REQUIRE_COM_SPEC;
            }
            set
            {
                ClearChoice(value == (PARAMETER_REQUIRE_COM_SPEC)null ? "" : "PARAMETER_REQUIRE_COM_SPEC");
                if (value == (PARAMETER_REQUIRE_COM_SPEC)null)
                {
                    m_PARAMETER_REQUIRE_COM_SPEC = null;
                }
                else
                {
                    // The object keeps this tag name even after another alternative later replaces
                    // it in the group.
                    SetElementName(value, "PARAMETER-REQUIRE-COM-SPEC");
                    m_PARAMETER_REQUIRE_COM_SPEC = value;
                }
            }
        }

        public PERSISTENCY_DATA_REQUIRED_COM_SPEC PERSISTENCY_DATA_REQUIRED_COM_SPEC
        {
            get
            {
                return m_PERSISTENCY_DATA_REQUIRED_COM_SPEC;
            }
            set
            {
                // The selection string is chosen before the null test: "" for null, the property
                // name otherwise.
                ClearChoice(value == (PERSISTENCY_DATA_REQUIRED_COM_SPEC)null ? "" : "PERSISTENCY_DATA_REQUIRED_COM_SPEC");
                if (value == (PERSISTENCY_DATA_REQUIRED_COM_SPEC)null)
                {
                    m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "PERSISTENCY-DATA-REQUIRED-COM-SPEC");
                    m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = value;
                }
            }
        }

        public QUEUED_RECEIVER_COM_SPEC QUEUED_RECEIVER_COM_SPEC
        {
            get
            {
                return m_QUEUED_RECEIVER_COM_SPEC;
            }
            set
            {
                // After this setter, only the queued receiver spec can be non-null.
                ClearChoice(value == (QUEUED_RECEIVER_COM_SPEC)null ? "" : "QUEUED_RECEIVER_COM_SPEC");
                if (value == (QUEUED_RECEIVER_COM_SPEC)null)
                {
                    m_QUEUED_RECEIVER_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "QUEUED-RECEIVER-COM-SPEC");
                    m_QUEUED_RECEIVER_COM_SPEC = value;
                }
            }
        }

        /// <summary>
        /// Read-only view of the selection; the setters, Init and Clone are the only places that
        /// change it.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        /// <summary>
        /// Public form of TargetNamespace, returning the same value.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object as its own runtime base.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
// </generated-file> 
