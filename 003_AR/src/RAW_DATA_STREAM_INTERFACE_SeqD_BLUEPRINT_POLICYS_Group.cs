/*
 * Holds a choice among three blueprint-policy alternatives, so that at most one of them is set at
 * any time. Each setter first calls ClearChoice, which sets all three fields to null and records
 * the chosen property name, and then stores its value; the last assignment wins.
 * ChoiceSelectedElement reports that name, with an empty string meaning nothing is chosen. Clone
 * copies both the present alternative and the recorded name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR {
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "RAW-DATA-STREAM-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group: XmlCommonBase {
        
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        
        /// <summary>
        /// Property name of the chosen alternative, written with underscores rather than the
        /// hyphenated XML tag, or an empty string when none is chosen. Only ClearChoice keeps it in
        /// step with the fields.
        /// </summary>
        protected string _validElement;

        public RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(): base() {
            this._elementName = "RAW-DATA-STREAM-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }
        
        public RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName): base() {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Starts with no alternative chosen: all three fields are null and the selection name is
        /// empty.
        /// </summary>
        protected override void Init() {
            Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = default(BLUEPRINT_POLICY_LIST);
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = default(BLUEPRINT_POLICY_NOT_MODIFIABLE);
            m_BLUEPRINT_POLICY_SINGLE = default(BLUEPRINT_POLICY_SINGLE);
            _validElement = "";
        }
        
        /// <summary>
        /// Clears every alternative, not only the previous one, before the caller stores a new
        /// value; this is what keeps at most one field non-null.
        /// </summary>
        protected void ClearChoice(string selectedElement) {
            m_BLUEPRINT_POLICY_LIST = default(BLUEPRINT_POLICY_LIST);
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = default(BLUEPRINT_POLICY_NOT_MODIFIABLE);
            m_BLUEPRINT_POLICY_SINGLE = default(BLUEPRINT_POLICY_SINGLE);
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Copies _validElement too, so the copy reports the same ChoiceSelectedElement as the
        /// source.
        /// </summary>
        public override object Clone() {
            RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group tempRAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
            tempRAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = default(BLUEPRINT_POLICY_LIST);
            if ((m_BLUEPRINT_POLICY_LIST != default(BLUEPRINT_POLICY_LIST))) {
                tempRAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = ((BLUEPRINT_POLICY_LIST)(m_BLUEPRINT_POLICY_LIST.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = default(BLUEPRINT_POLICY_NOT_MODIFIABLE);
            if ((m_BLUEPRINT_POLICY_NOT_MODIFIABLE != default(BLUEPRINT_POLICY_NOT_MODIFIABLE))) {
                tempRAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = ((BLUEPRINT_POLICY_NOT_MODIFIABLE)(m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = default(BLUEPRINT_POLICY_SINGLE);
            if ((m_BLUEPRINT_POLICY_SINGLE != default(BLUEPRINT_POLICY_SINGLE))) {
                tempRAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = ((BLUEPRINT_POLICY_SINGLE)(m_BLUEPRINT_POLICY_SINGLE.Clone()));
            }
            tempRAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group._validElement = this._validElement;
            return (RAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group)(tempRAW_DATA_STREAM_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group);
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
            get {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set {
                // Clearing happens even when the value is null. For example, if
                // BLUEPRINT_POLICY_SINGLE is chosen, assigning null to BLUEPRINT_POLICY_LIST still
                // sets the single policy to null and leaves ChoiceSelectedElement empty.
                ClearChoice(((value == default(BLUEPRINT_POLICY_LIST))) ? ("") : ("BLUEPRINT_POLICY_LIST"));
                if ((value == default(BLUEPRINT_POLICY_LIST))) {
                    m_BLUEPRINT_POLICY_LIST = default(BLUEPRINT_POLICY_LIST);
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                m_BLUEPRINT_POLICY_LIST = value;
            }
        }
        
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
            get {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set {
                // A non-null value selects the name BLUEPRINT_POLICY_NOT_MODIFIABLE and drops
                // whichever alternative was set before.
                ClearChoice(((value == default(BLUEPRINT_POLICY_NOT_MODIFIABLE))) ? ("") : ("BLUEPRINT_POLICY_NOT_MODIFIABLE"));
                if ((value == default(BLUEPRINT_POLICY_NOT_MODIFIABLE))) {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = default(BLUEPRINT_POLICY_NOT_MODIFIABLE);
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }
        
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
            get {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set {
                ClearChoice(((value == default(BLUEPRINT_POLICY_SINGLE))) ? ("") : ("BLUEPRINT_POLICY_SINGLE"));
                if ((value == default(BLUEPRINT_POLICY_SINGLE))) {
                    m_BLUEPRINT_POLICY_SINGLE = default(BLUEPRINT_POLICY_SINGLE);
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
        
        /// <summary>
        /// Returns the chosen property name, such as BLUEPRINT_POLICY_SINGLE after that setter
        /// received a non-null value, or an empty string after Init or after any setter received
        /// null.
        /// </summary>
        public string ChoiceSelectedElement {
            get {
                return _validElement;
            }
        }

        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override XmlObjectBase GetBase() {
            return (XmlObjectBase)(this);
        }
    }
}
