/*
 * Holds one choice group of timing descriptions. Through its setters, at most one of eighteen
 * alternative child elements is held at a time. Each public property setter first calls
 * ClearChoice, which nulls all eighteen backing fields and records the chosen property's name in
 * _validElement, and only then stores the new value. So assigning any alternative silently
 * discards the one held before. ChoiceSelectedElement exposes the recorded name, or an empty
 * string when nothing is chosen. Clone builds a new group with the same element name and copies
 * whichever child is set by calling that child's own Clone.
 */
using System.Xml.Serialization;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    public class SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : XmlCommonBase
    {
        /// <summary>
        /// These are the backing fields for the eighteen alternatives. Code that writes them
        /// directly should go through ClearChoice or the setters, so that only one stays non-null
        /// and _validElement names that one.
        /// </summary>
        protected TD_EVENT_BSW_INTERNAL_BEHAVIOR m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
        protected TD_EVENT_BSW_MODE_DECLARATION m_TD_EVENT_BSW_MODE_DECLARATION;
        protected TD_EVENT_BSW_MODULE m_TD_EVENT_BSW_MODULE;
        protected TD_EVENT_COMPLEX m_TD_EVENT_COMPLEX;
        protected TD_EVENT_FR_CLUSTER_CYCLE_START m_TD_EVENT_FR_CLUSTER_CYCLE_START;
        protected TD_EVENT_FRAME m_TD_EVENT_FRAME;
        protected TD_EVENT_FRAME_ETHERNET m_TD_EVENT_FRAME_ETHERNET;
        protected TD_EVENT_I_PDU m_TD_EVENT_I_PDU;
        protected TD_EVENT_I_SIGNAL m_TD_EVENT_I_SIGNAL;
        protected TD_EVENT_MODE_DECLARATION m_TD_EVENT_MODE_DECLARATION;
        protected TD_EVENT_OPERATION m_TD_EVENT_OPERATION;
        protected TD_EVENT_SWC_INTERNAL_BEHAVIOR m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
        protected TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
        protected TD_EVENT_TT_CAN_CYCLE_START m_TD_EVENT_TT_CAN_CYCLE_START;
        protected TD_EVENT_TRIGGER m_TD_EVENT_TRIGGER;
        protected TD_EVENT_VARIABLE_DATA_PROTOTYPE m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
        protected TD_EVENT_VFB_REFERENCE m_TD_EVENT_VFB_REFERENCE;
        protected TIMING_DESCRIPTION_EVENT_CHAIN m_TIMING_DESCRIPTION_EVENT_CHAIN;
        /// <summary>
        /// Holds the underscored C# property name of the selected alternative, such as
        /// "TD_EVENT_FRAME", not the hyphenated XML element name. An empty string means no
        /// alternative is chosen.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// The default constructor uses the group's own name as its element name. Init then starts
        /// the group with every alternative null and no choice recorded.
        /// </summary>
        public SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group()
        {
            _elementName = "SYSTEM-TIMING_SeqD_TIMING-DESCRIPTIONS_Group";
            Init();
        }

        /// <summary>
        /// Lets a caller, or Clone, keep a different element name. Init still runs, so a new group
        /// never starts with a stale choice.
        /// </summary>
        public SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors. It leaves the same field state as ClearChoice(""): all
        /// alternatives null and _validElement empty. It also sets
        /// Registration.iRegistrationIndicator to zero.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            m_TD_EVENT_BSW_MODE_DECLARATION = null;
            m_TD_EVENT_BSW_MODULE = null;
            m_TD_EVENT_COMPLEX = null;
            m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            m_TD_EVENT_FRAME = null;
            m_TD_EVENT_FRAME_ETHERNET = null;
            m_TD_EVENT_I_PDU = null;
            m_TD_EVENT_I_SIGNAL = null;
            m_TD_EVENT_MODE_DECLARATION = null;
            m_TD_EVENT_OPERATION = null;
            m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            m_TD_EVENT_TT_CAN_CYCLE_START = null;
            m_TD_EVENT_TRIGGER = null;
            m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            m_TD_EVENT_VFB_REFERENCE = null;
            m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            // An empty string, not null, marks "nothing chosen", so ChoiceSelectedElement never
            // returns null on a fresh object.
            _validElement = "";
        }

        /// <summary>
        /// Empties every alternative and records selectedElement as the current choice. Setters
        /// pass "" when assigned null, so assigning null to any property clears the whole group,
        /// not only that property. Example: with TD_EVENT_FRAME set, assigning TD_EVENT_I_PDU =
        /// null leaves TD_EVENT_FRAME reading null too, and ChoiceSelectedElement returns "".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            m_TD_EVENT_BSW_MODE_DECLARATION = null;
            m_TD_EVENT_BSW_MODULE = null;
            m_TD_EVENT_COMPLEX = null;
            m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            m_TD_EVENT_FRAME = null;
            m_TD_EVENT_FRAME_ETHERNET = null;
            m_TD_EVENT_I_PDU = null;
            m_TD_EVENT_I_SIGNAL = null;
            m_TD_EVENT_MODE_DECLARATION = null;
            m_TD_EVENT_OPERATION = null;
            m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            m_TD_EVENT_TT_CAN_CYCLE_START = null;
            m_TD_EVENT_TRIGGER = null;
            m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            m_TD_EVENT_VFB_REFERENCE = null;
            m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            // The name is written last. When ClearChoice returns, every field is null and only the
            // name describes the choice, until the calling setter fills the matching field.
            _validElement = selectedElement;
        }

        /// <summary>
        /// Produces a separate group. The new instance gets this group's element name, each
        /// non-null child is replaced by the result of that child's own Clone, and null children
        /// stay null. The clone therefore holds different child objects rather than sharing this
        /// group's references.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so every field of newItem is already null before the copy
            // steps below.
            SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group newItem = new SYSTEM_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(_elementName);
            // Each alternative is reset to null and replaced only when the source holds a value.
            // While the one-choice rule holds, at most one of the eighteen branches below clones
            // anything.
            newItem.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            if (m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null)
            {
                newItem.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = (TD_EVENT_BSW_INTERNAL_BEHAVIOR)m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone();
            }
            newItem.m_TD_EVENT_BSW_MODE_DECLARATION = null;
            if (m_TD_EVENT_BSW_MODE_DECLARATION != null)
            {
                newItem.m_TD_EVENT_BSW_MODE_DECLARATION = (TD_EVENT_BSW_MODE_DECLARATION)m_TD_EVENT_BSW_MODE_DECLARATION.Clone();
            }
            newItem.m_TD_EVENT_BSW_MODULE = null;
            if (m_TD_EVENT_BSW_MODULE != null)
            {
                newItem.m_TD_EVENT_BSW_MODULE = (TD_EVENT_BSW_MODULE)m_TD_EVENT_BSW_MODULE.Clone();
            }
            newItem.m_TD_EVENT_COMPLEX = null;
            if (m_TD_EVENT_COMPLEX != null)
            {
                newItem.m_TD_EVENT_COMPLEX = (TD_EVENT_COMPLEX)m_TD_EVENT_COMPLEX.Clone();
            }
            newItem.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            if (m_TD_EVENT_FR_CLUSTER_CYCLE_START != null)
            {
                newItem.m_TD_EVENT_FR_CLUSTER_CYCLE_START = (TD_EVENT_FR_CLUSTER_CYCLE_START)m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone();
            }
            newItem.m_TD_EVENT_FRAME = null;
            if (m_TD_EVENT_FRAME != null)
            {
                newItem.m_TD_EVENT_FRAME = (TD_EVENT_FRAME)m_TD_EVENT_FRAME.Clone();
            }
            newItem.m_TD_EVENT_FRAME_ETHERNET = null;
            if (m_TD_EVENT_FRAME_ETHERNET != null)
            {
                newItem.m_TD_EVENT_FRAME_ETHERNET = (TD_EVENT_FRAME_ETHERNET)m_TD_EVENT_FRAME_ETHERNET.Clone();
            }
            newItem.m_TD_EVENT_I_PDU = null;
            if (m_TD_EVENT_I_PDU != null)
            {
                newItem.m_TD_EVENT_I_PDU = (TD_EVENT_I_PDU)m_TD_EVENT_I_PDU.Clone();
            }
            newItem.m_TD_EVENT_I_SIGNAL = null;
            if (m_TD_EVENT_I_SIGNAL != null)
            {
                newItem.m_TD_EVENT_I_SIGNAL = (TD_EVENT_I_SIGNAL)m_TD_EVENT_I_SIGNAL.Clone();
            }
            newItem.m_TD_EVENT_MODE_DECLARATION = null;
            if (m_TD_EVENT_MODE_DECLARATION != null)
            {
                newItem.m_TD_EVENT_MODE_DECLARATION = (TD_EVENT_MODE_DECLARATION)m_TD_EVENT_MODE_DECLARATION.Clone();
            }
            newItem.m_TD_EVENT_OPERATION = null;
            if (m_TD_EVENT_OPERATION != null)
            {
                newItem.m_TD_EVENT_OPERATION = (TD_EVENT_OPERATION)m_TD_EVENT_OPERATION.Clone();
            }
            newItem.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null)
            {
                newItem.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = (TD_EVENT_SWC_INTERNAL_BEHAVIOR)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone();
            }
            newItem.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            if (m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null)
            {
                newItem.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = (TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone();
            }
            newItem.m_TD_EVENT_TT_CAN_CYCLE_START = null;
            if (m_TD_EVENT_TT_CAN_CYCLE_START != null)
            {
                newItem.m_TD_EVENT_TT_CAN_CYCLE_START = (TD_EVENT_TT_CAN_CYCLE_START)m_TD_EVENT_TT_CAN_CYCLE_START.Clone();
            }
            newItem.m_TD_EVENT_TRIGGER = null;
            if (m_TD_EVENT_TRIGGER != null)
            {
                newItem.m_TD_EVENT_TRIGGER = (TD_EVENT_TRIGGER)m_TD_EVENT_TRIGGER.Clone();
            }
            newItem.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            if (m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null)
            {
                newItem.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = (TD_EVENT_VARIABLE_DATA_PROTOTYPE)m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone();
            }
            newItem.m_TD_EVENT_VFB_REFERENCE = null;
            if (m_TD_EVENT_VFB_REFERENCE != null)
            {
                newItem.m_TD_EVENT_VFB_REFERENCE = (TD_EVENT_VFB_REFERENCE)m_TD_EVENT_VFB_REFERENCE.Clone();
            }
            newItem.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            if (m_TIMING_DESCRIPTION_EVENT_CHAIN != null)
            {
                newItem.m_TIMING_DESCRIPTION_EVENT_CHAIN = (TIMING_DESCRIPTION_EVENT_CHAIN)m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone();
            }
            // Without this line the clone would report an empty ChoiceSelectedElement even though
            // one of its children is set.
            newItem._validElement = this._validElement;
            return newItem;
        }

        /// <summary>
        /// Supplies this element's schema namespace to the base class. It returns the same string
        /// as Namespace below, so change the two together.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// The getter returns the stored child, or null when another alternative or none is chosen.
        /// Example: set TD_EVENT_FRAME, then this property. TD_EVENT_FRAME now reads null and
        /// ChoiceSelectedElement is "TD_EVENT_BSW_INTERNAL_BEHAVIOR". Every property below follows
        /// the same pattern.
        /// </summary>
        public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR
        {
            get
            {
                return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
            }
            set
            {
                // ClearChoice must run before the value is stored, because it nulls every field
                // including this one. Reversing the two steps would erase the value just assigned.
                ClearChoice(value == null ? "" : "TD_EVENT_BSW_INTERNAL_BEHAVIOR");
                if (value == null)
                {
                    m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
                }
                else
                {
                    // The hyphenated XML element name is passed to SetElementName on the child
                    // before it is stored. The object is kept by reference, so the caller's
                    // instance itself becomes this group's child.
                    SetElementName(value, "TD-EVENT-BSW-INTERNAL-BEHAVIOR");
                    m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = value;
                }
            }
        }
        /// <summary>
        /// Selecting this alternative records "TD_EVENT_BSW_MODE_DECLARATION" and drops any other
        /// child. Assigning null clears the whole group.
        /// </summary>
        public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION
        {
            get
            {
                return m_TD_EVENT_BSW_MODE_DECLARATION;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODE_DECLARATION");
                if (value == null)
                {
                    m_TD_EVENT_BSW_MODE_DECLARATION = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-BSW-MODE-DECLARATION");
                    m_TD_EVENT_BSW_MODE_DECLARATION = value;
                }
            }
        }
        /// <summary>
        /// The recorded choice uses underscores and the name given to the child uses hyphens. Keep
        /// both spellings matched when editing.
        /// </summary>
        public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE
        {
            get
            {
                return m_TD_EVENT_BSW_MODULE;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_BSW_MODULE");
                if (value == null)
                {
                    m_TD_EVENT_BSW_MODULE = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-BSW-MODULE");
                    m_TD_EVENT_BSW_MODULE = value;
                }
            }
        }
        /// <summary>
        /// Like the other setters, a non-null value replaces whatever alternative was chosen
        /// before, including one set through a different property.
        /// </summary>
        public TD_EVENT_COMPLEX TD_EVENT_COMPLEX
        {
            get
            {
                return m_TD_EVENT_COMPLEX;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_COMPLEX");
                if (value == null)
                {
                    m_TD_EVENT_COMPLEX = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-COMPLEX");
                    m_TD_EVENT_COMPLEX = value;
                }
            }
        }
        /// <summary>
        /// Reading this returns null unless this was the most recent non-null assignment among all
        /// eighteen properties.
        /// </summary>
        public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START
        {
            get
            {
                return m_TD_EVENT_FR_CLUSTER_CYCLE_START;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_FR_CLUSTER_CYCLE_START");
                if (value == null)
                {
                    m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-FR-CLUSTER-CYCLE-START");
                    m_TD_EVENT_FR_CLUSTER_CYCLE_START = value;
                }
            }
        }
        /// <summary>
        /// After TD_EVENT_FRAME = x, ChoiceSelectedElement is "TD_EVENT_FRAME" and the child x is
        /// given the element name "TD-EVENT-FRAME".
        /// </summary>
        public TD_EVENT_FRAME TD_EVENT_FRAME
        {
            get
            {
                return m_TD_EVENT_FRAME;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_FRAME");
                if (value == null)
                {
                    m_TD_EVENT_FRAME = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-FRAME");
                    m_TD_EVENT_FRAME = value;
                }
            }
        }
        /// <summary>
        /// A separate alternative from TD_EVENT_FRAME. Setting one clears the other, so the two
        /// never coexist in a group.
        /// </summary>
        public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET
        {
            get
            {
                return m_TD_EVENT_FRAME_ETHERNET;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_FRAME_ETHERNET");
                if (value == null)
                {
                    m_TD_EVENT_FRAME_ETHERNET = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-FRAME-ETHERNET");
                    m_TD_EVENT_FRAME_ETHERNET = value;
                }
            }
        }
        /// <summary>
        /// Assigning null here also nulls every other alternative, because ClearChoice runs with ""
        /// before the null check.
        /// </summary>
        public TD_EVENT_I_PDU TD_EVENT_I_PDU
        {
            get
            {
                return m_TD_EVENT_I_PDU;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_I_PDU");
                if (value == null)
                {
                    m_TD_EVENT_I_PDU = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-I-PDU");
                    m_TD_EVENT_I_PDU = value;
                }
            }
        }
        /// <summary>
        /// Stores the caller's object without copying it. Use Clone on the group when an
        /// independent copy is needed.
        /// </summary>
        public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL
        {
            get
            {
                return m_TD_EVENT_I_SIGNAL;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_I_SIGNAL");
                if (value == null)
                {
                    m_TD_EVENT_I_SIGNAL = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-I-SIGNAL");
                    m_TD_EVENT_I_SIGNAL = value;
                }
            }
        }
        /// <summary>
        /// Distinct from TD_EVENT_BSW_MODE_DECLARATION. Each has its own field, choice name and
        /// element name, and setting either one clears the other.
        /// </summary>
        public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION
        {
            get
            {
                return m_TD_EVENT_MODE_DECLARATION;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_MODE_DECLARATION");
                if (value == null)
                {
                    m_TD_EVENT_MODE_DECLARATION = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-MODE-DECLARATION");
                    m_TD_EVENT_MODE_DECLARATION = value;
                }
            }
        }
        /// <summary>
        /// The recorded choice name is exactly "TD_EVENT_OPERATION". Code comparing
        /// ChoiceSelectedElement against it must use that spelling.
        /// </summary>
        public TD_EVENT_OPERATION TD_EVENT_OPERATION
        {
            get
            {
                return m_TD_EVENT_OPERATION;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_OPERATION");
                if (value == null)
                {
                    m_TD_EVENT_OPERATION = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-OPERATION");
                    m_TD_EVENT_OPERATION = value;
                }
            }
        }
        /// <summary>
        /// Setting this clears TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE along with all the other
        /// alternatives.
        /// </summary>
        public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR
        {
            get
            {
                return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR");
                if (value == null)
                {
                    m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR");
                    m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = value;
                }
            }
        }
        /// <summary>
        /// The longest choice name in the group. The recorded string must match the property name
        /// so that ChoiceSelectedElement comparisons work.
        /// </summary>
        public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE
        {
            get
            {
                return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE");
                if (value == null)
                {
                    m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
                    m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = value;
                }
            }
        }
        /// <summary>
        /// Follows the same clear-then-store order. A non-null assignment leaves exactly this field
        /// non-null.
        /// </summary>
        public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START
        {
            get
            {
                return m_TD_EVENT_TT_CAN_CYCLE_START;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_TT_CAN_CYCLE_START");
                if (value == null)
                {
                    m_TD_EVENT_TT_CAN_CYCLE_START = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-TT-CAN-CYCLE-START");
                    m_TD_EVENT_TT_CAN_CYCLE_START = value;
                }
            }
        }
        /// <summary>
        /// Reading this after another alternative was set returns null, not the previous trigger.
        /// </summary>
        public TD_EVENT_TRIGGER TD_EVENT_TRIGGER
        {
            get
            {
                return m_TD_EVENT_TRIGGER;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_TRIGGER");
                if (value == null)
                {
                    m_TD_EVENT_TRIGGER = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-TRIGGER");
                    m_TD_EVENT_TRIGGER = value;
                }
            }
        }
        /// <summary>
        /// A non-null value is given the element name "TD-EVENT-VARIABLE-DATA-PROTOTYPE" before it
        /// is stored.
        /// </summary>
        public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE
        {
            get
            {
                return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_VARIABLE_DATA_PROTOTYPE");
                if (value == null)
                {
                    m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-VARIABLE-DATA-PROTOTYPE");
                    m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = value;
                }
            }
        }
        /// <summary>
        /// Setting null here resets ChoiceSelectedElement to "", even if a different alternative
        /// was the one chosen.
        /// </summary>
        public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE
        {
            get
            {
                return m_TD_EVENT_VFB_REFERENCE;
            }
            set
            {
                ClearChoice(value == null ? "" : "TD_EVENT_VFB_REFERENCE");
                if (value == null)
                {
                    m_TD_EVENT_VFB_REFERENCE = null;
                }
                else
                {
                    SetElementName(value, "TD-EVENT-VFB-REFERENCE");
                    m_TD_EVENT_VFB_REFERENCE = value;
                }
            }
        }
        /// <summary>
        /// The only alternative whose name starts with TIMING_DESCRIPTION rather than TD_EVENT. It
        /// still takes part in the same single choice.
        /// </summary>
        public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN
        {
            get
            {
                return m_TIMING_DESCRIPTION_EVENT_CHAIN;
            }
            set
            {
                ClearChoice(value == null ? "" : "TIMING_DESCRIPTION_EVENT_CHAIN");
                if (value == null)
                {
                    m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
                }
                else
                {
                    SetElementName(value, "TIMING-DESCRIPTION-EVENT-CHAIN");
                    m_TIMING_DESCRIPTION_EVENT_CHAIN = value;
                }
            }
        }
        /// <summary>
        /// Read-only. It returns "" after construction or Init, or after any setter received null.
        /// Otherwise it returns the underscored name of the last non-null property set, such as
        /// "TD_EVENT_TRIGGER".
        /// </summary>
        public string ChoiceSelectedElement
        {
           get { return _validElement; }
        }
        #region IXmlObjectBase Members

        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns this instance itself, not a copy, so changes made through the returned reference
        /// affect this group.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
