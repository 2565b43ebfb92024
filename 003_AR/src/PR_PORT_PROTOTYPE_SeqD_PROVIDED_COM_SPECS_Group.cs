// <generated-file generator="LTBinderForC#"> 

using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

    /// <summary>
    /// Marks the class as a choice pseudo-element, so it stands for a set of alternatives rather
    /// than a tag of its own; the code below keeps at most one of the eight com-spec fields
    /// non-null at any time.
    /// </summary>
    [XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,
    global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,
    "PR-PORT-PROTOTYPE_SeqD_PROVIDED-COM-SPECS_Group", "http://autosar.org/schema/r4.0",
    false, false, false)]
    public class PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group : XmlCommonBase
    {

        #region "Instance data"
        /// <summary>
        /// Each of the eight fields below holds one alternative of the choice; the public setters
        /// all go through ClearChoice, so filling one field nulls the other seven.
        /// </summary>
        protected FIELD_SENDER_COM_SPEC m_FIELD_SENDER_COM_SPEC;

        protected MODE_SWITCH_SENDER_COM_SPEC m_MODE_SWITCH_SENDER_COM_SPEC;

        protected NONQUEUED_SENDER_COM_SPEC m_NONQUEUED_SENDER_COM_SPEC;

        protected NV_PROVIDE_COM_SPEC m_NV_PROVIDE_COM_SPEC;

        protected PARAMETER_PROVIDE_COM_SPEC m_PARAMETER_PROVIDE_COM_SPEC;

        protected PERSISTENCY_DATA_PROVIDED_COM_SPEC m_PERSISTENCY_DATA_PROVIDED_COM_SPEC;

        protected QUEUED_SENDER_COM_SPEC m_QUEUED_SENDER_COM_SPEC;

        protected SERVER_COM_SPEC m_SERVER_COM_SPEC;
        /// <summary>
        /// Name of the property whose field is currently set, in the underscored form such as
        /// "SERVER_COM_SPEC" rather than the hyphenated tag form; empty when no alternative is
        /// chosen.
        /// </summary>
        protected string _validElement;
        #endregion

        /// <summary>
        /// Uses the group's own name as the element name, then Init leaves every alternative unset
        /// and ChoiceSelectedElement empty.
        /// </summary>
        public PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group() : base()
        {
            _elementName = "PR-PORT-PROTOTYPE_SeqD_PROVIDED-COM-SPECS_Group";
            Init();
        }

        /// <summary>
        /// Lets an owning object give the group a different element name; apart from that name, the
        /// starting state matches the default constructor.
        /// </summary>
        public PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        #region "Instance Methods"
        /// <summary>
        /// Puts the object in the empty-choice state, with all eight alternatives null and the
        /// selection string empty; both constructors call it, so a fresh copy made in Clone starts
        /// from this state.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_FIELD_SENDER_COM_SPEC = null;
            m_MODE_SWITCH_SENDER_COM_SPEC = null;
            m_NONQUEUED_SENDER_COM_SPEC = null;
            m_NV_PROVIDE_COM_SPEC = null;
            m_PARAMETER_PROVIDE_COM_SPEC = null;
            m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;
            m_QUEUED_SENDER_COM_SPEC = null;
            m_SERVER_COM_SPEC = null;
            _validElement = "";
        }

        /// <summary>
        /// Shared first step of every setter: it drops whichever alternative was held and records
        /// the new selection, so setting two properties one after the other can never leave two
        /// alternatives filled.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_FIELD_SENDER_COM_SPEC = null;
            m_MODE_SWITCH_SENDER_COM_SPEC = null;
            m_NONQUEUED_SENDER_COM_SPEC = null;
            m_NV_PROVIDE_COM_SPEC = null;
            m_PARAMETER_PROVIDE_COM_SPEC = null;
            m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;
            m_QUEUED_SENDER_COM_SPEC = null;
            m_SERVER_COM_SPEC = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Deep copy: the held alternative is duplicated through its own Clone, so edits to the
        /// copy's com-spec do not reach the original; the copy keeps the same element name and
        /// selection string.
        /// </summary>
        public override object Clone()
        {
            PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group ret = new PR_PORT_PROTOTYPE_SeqD_PROVIDED_COM_SPECS_Group(_elementName);

            ret.m_FIELD_SENDER_COM_SPEC = null;
            // Only the single non-null alternative takes this branch; the others stay null in the
            // copy, matching the original's choice.
            if (m_FIELD_SENDER_COM_SPEC != (FIELD_SENDER_COM_SPEC)null)
            {
                ret.m_FIELD_SENDER_COM_SPEC = (FIELD_SENDER_COM_SPEC)m_FIELD_SENDER_COM_SPEC.Clone();
            }

            ret.m_MODE_SWITCH_SENDER_COM_SPEC = null;
            if (m_MODE_SWITCH_SENDER_COM_SPEC != (MODE_SWITCH_SENDER_COM_SPEC)null)
            {
                ret.m_MODE_SWITCH_SENDER_COM_SPEC = (MODE_SWITCH_SENDER_COM_SPEC)m_MODE_SWITCH_SENDER_COM_SPEC.Clone();
            }

            ret.m_NONQUEUED_SENDER_COM_SPEC = null;
            if (m_NONQUEUED_SENDER_COM_SPEC != (NONQUEUED_SENDER_COM_SPEC)null)
            {
                ret.m_NONQUEUED_SENDER_COM_SPEC = (NONQUEUED_SENDER_COM_SPEC)m_NONQUEUED_SENDER_COM_SPEC.Clone();
            }

            ret.m_NV_PROVIDE_COM_SPEC = null;
            if (m_NV_PROVIDE_COM_SPEC != (NV_PROVIDE_COM_SPEC)null)
            {
                ret.m_NV_PROVIDE_COM_SPEC = (NV_PROVIDE_COM_SPEC)m_NV_PROVIDE_COM_SPEC.Clone();
            }

            ret.m_PARAMETER_PROVIDE_COM_SPEC = null;
            if (m_PARAMETER_PROVIDE_COM_SPEC != (PARAMETER_PROVIDE_COM_SPEC)null)
            {
                ret.m_PARAMETER_PROVIDE_COM_SPEC = (PARAMETER_PROVIDE_COM_SPEC)m_PARAMETER_PROVIDE_COM_SPEC.Clone();
            }

            ret.m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;
            if (m_PERSISTENCY_DATA_PROVIDED_COM_SPEC != (PERSISTENCY_DATA_PROVIDED_COM_SPEC)null)
            {
                ret.m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = (PERSISTENCY_DATA_PROVIDED_COM_SPEC)m_PERSISTENCY_DATA_PROVIDED_COM_SPEC.Clone();
            }

            ret.m_QUEUED_SENDER_COM_SPEC = null;
            if (m_QUEUED_SENDER_COM_SPEC != (QUEUED_SENDER_COM_SPEC)null)
            {
                ret.m_QUEUED_SENDER_COM_SPEC = (QUEUED_SENDER_COM_SPEC)m_QUEUED_SENDER_COM_SPEC.Clone();
            }

            ret.m_SERVER_COM_SPEC = null;
            if (m_SERVER_COM_SPEC != (SERVER_COM_SPEC)null)
            {
                ret.m_SERVER_COM_SPEC = (SERVER_COM_SPEC)m_SERVER_COM_SPEC.Clone();
            }

            // Assigned directly because the fields above were filled without the setters, so no
            // ClearChoice call has recorded the selection on the copy.
            ret._validElement = this._validElement;

            return ret;
        }
        #endregion

        #region "Instance Properties"
        /// <summary>
        /// Namespace used when the group is written out; it is the same schema namespace the class
        /// attribute declares.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns null unless this is the selected alternative.
        /// </summary>
        public FIELD_SENDER_COM_SPEC FIELD_SENDER_COM_SPEC
        {
            get
            {
                return m_FIELD_SENDER_COM_SPEC;
            }
            set
            {
                // Worked case: with NONQUEUED_SENDER_COM_SPEC held, assigning a field-sender
                // object nulls the nonqueued field and sets ChoiceSelectedElement to
                // "FIELD_SENDER_COM_SPEC". Assigning null here also clears any other alternative
                // and leaves the selection empty.
                ClearChoice(value == (FIELD_SENDER_COM_SPEC)null ? "" : "FIELD_SENDER_COM_SPEC");
                if (value == (FIELD_SENDER_COM_SPEC)null)
                {
                    m_FIELD_SENDER_COM_SPEC = null;
                }
                else
                {
                    // Renames the passed object to the hyphenated tag so it is written under this
                    // alternative's element. The object itself is stored, so later changes made
                    // through the caller's reference show up in this group.
                    SetElementName(value, "FIELD-SENDER-COM-SPEC");
                    m_FIELD_SENDER_COM_SPEC = value;
                }
            }
        }

        public MODE_SWITCH_SENDER_COM_SPEC MODE_SWITCH_SENDER_COM_SPEC
        {
            get
            {
                return m_MODE_SWITCH_SENDER_COM_SPEC;
            }
            set
            {
                // Same order as the other setters: ClearChoice first, then the rename and store;
                // reversing the order would let ClearChoice null the value just stored.
                ClearChoice(value == (MODE_SWITCH_SENDER_COM_SPEC)null ? "" : "MODE_SWITCH_SENDER_COM_SPEC");
                if (value == (MODE_SWITCH_SENDER_COM_SPEC)null)
                {
                    m_MODE_SWITCH_SENDER_COM_SPEC = null;
                }
                else
                {
                    // Tag name for this alternative; it differs from the underscored selection
                    // string recorded by ClearChoice.
                    SetElementName(value, "MODE-SWITCH-SENDER-COM-SPEC");
                    m_MODE_SWITCH_SENDER_COM_SPEC = value;
                }
            }
        }

        public NONQUEUED_SENDER_COM_SPEC NONQUEUED_SENDER_COM_SPEC
        {
            get
            {
                return m_NONQUEUED_SENDER_COM_SPEC;
            }
            set
            {
                // Setting this alternative replaces any mode-switch, field or other sender spec
                // held before.
                ClearChoice(value == (NONQUEUED_SENDER_COM_SPEC)null ? "" : "NONQUEUED_SENDER_COM_SPEC");
                if (value == (NONQUEUED_SENDER_COM_SPEC)null)
                {
                    m_NONQUEUED_SENDER_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "NONQUEUED-SENDER-COM-SPEC");
                    m_NONQUEUED_SENDER_COM_SPEC = value;
                }
            }
        }

        public NV_PROVIDE_COM_SPEC NV_PROVIDE_COM_SPEC
        {
            get
            {
                return m_NV_PROVIDE_COM_SPEC;
            }
            set
            {
                // A null value ends with no alternative chosen, not with the previous one kept.
                ClearChoice(value == (NV_PROVIDE_COM_SPEC)null ? "" : "NV_PROVIDE_COM_SPEC");
                if (value == (NV_PROVIDE_COM_SPEC)null)
                {
                    m_NV_PROVIDE_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "NV-PROVIDE-COM-SPEC");
                    m_NV_PROVIDE_COM_SPEC = value;
                }
            }
        }

        public PARAMETER_PROVIDE_COM_SPEC PARAMETER_PROVIDE_COM_SPEC
        {
            get
            {
                return m_PARAMETER_PROVIDE_COM_SPEC;
            }
            set
            {
                ClearChoice(value == (PARAMETER_PROVIDE_COM_SPEC)null ? "" : "PARAMETER_PROVIDE_COM_SPEC");
                if (value == (PARAMETER_PROVIDE_COM_SPEC)null)
                {
                    m_PARAMETER_PROVIDE_COM_SPEC = null;
                }
                else
                {
                    // The passed object keeps this element name even if it is later displaced by
                    // another alternative.
                    SetElementName(value, "PARAMETER-PROVIDE-COM-SPEC");
                    m_PARAMETER_PROVIDE_COM_SPEC = value;
                }
            }
        }

        public PERSISTENCY_DATA_PROVIDED_COM_SPEC PERSISTENCY_DATA_PROVIDED_COM_SPEC
        {
            get
            {
                return m_PERSISTENCY_DATA_PROVIDED_COM_SPEC;
            }
            set
            {
                // The selection string is passed before the null check, so ClearChoice records ""
                // for a null value and the property name otherwise.
                ClearChoice(value == (PERSISTENCY_DATA_PROVIDED_COM_SPEC)null ? "" : "PERSISTENCY_DATA_PROVIDED_COM_SPEC");
                if (value == (PERSISTENCY_DATA_PROVIDED_COM_SPEC)null)
                {
                    m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "PERSISTENCY-DATA-PROVIDED-COM-SPEC");
                    m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = value;
                }
            }
        }

        public QUEUED_SENDER_COM_SPEC QUEUED_SENDER_COM_SPEC
        {
            get
            {
                return m_QUEUED_SENDER_COM_SPEC;
            }
            set
            {
                // After this call, QUEUED_SENDER_COM_SPEC is the only non-null alternative, or
                // none is if value was null.
                ClearChoice(value == (QUEUED_SENDER_COM_SPEC)null ? "" : "QUEUED_SENDER_COM_SPEC");
                if (value == (QUEUED_SENDER_COM_SPEC)null)
                {
                    m_QUEUED_SENDER_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "QUEUED-SENDER-COM-SPEC");
                    m_QUEUED_SENDER_COM_SPEC = value;
                }
            }
        }

        public SERVER_COM_SPEC SERVER_COM_SPEC
        {
            get
            {
                return m_SERVER_COM_SPEC;
            }
            set
            {
                // Last alternative of the eight; it follows the same pattern as the others.
                ClearChoice(value == (SERVER_COM_SPEC)null ? "" : "SERVER_COM_SPEC");
                if (value == (SERVER_COM_SPEC)null)
                {
                    m_SERVER_COM_SPEC = null;
                }
                else
                {
                    SetElementName(value, "SERVER-COM-SPEC");
                    m_SERVER_COM_SPEC = value;
                }
            }
        }

        /// <summary>
        /// Read-only; it changes only through the setters, Init or Clone, and it names the
        /// property, e.g. "NV_PROVIDE_COM_SPEC", not the XML tag.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace and returns the same namespace.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The group is its own runtime base object, so it returns itself.
        /// </summary>
        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
// </generated-file> 
