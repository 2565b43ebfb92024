/*
 * Holds one AUTOSAR timing-description entry chosen from eighteen possible child types, acting as
 * an XML choice group inside the library's object model. Every public setter first calls
 * ClearChoice, which nulls all eighteen fields and records the chosen property name in
 * _validElement, and then renames and stores the new child, so assignments through the properties
 * leave at most one child set. ChoiceSelectedElement reports that recorded name. Clone rebuilds an
 * equivalent object by cloning whichever children are set and copying the recorded name. Init and
 * ClearChoice must list the same fields so that no stale child survives a reset.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// A Schema Class for element ECU-TIMING_SeqD_TIMING-DESCRIPTIONS_Group
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECU-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The eighteen protected fields below are the choice slots. Each holds a child only while
        /// its property is the selected one, and all of them are null when nothing is selected.
        /// Because they are protected, a derived class can write them directly and bypass
        /// ClearChoice, which would break the one-child rule the setters keep.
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
        /// Holds the C# property name of the selected slot, such as "TD_EVENT_FRAME", not the
        /// hyphenated XML name "TD-EVENT-FRAME" passed to SetElementName. It is the empty string
        /// when no slot is selected.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// A class constructor.  
        /// </summary>
        public ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group()
        {
            // The default constructor gives the group its schema element name, and Init runs
            // afterwards so every slot starts empty.
            _elementName = "ECU-TIMING_SeqD_TIMING-DESCRIPTIONS_Group";
            this.Init();
        }
        
        /// <summary>
        /// A class constructor.  
        /// </summary>
        public ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName)
        {
            // Lets a caller, and Clone, give the group a different element name while still
            // starting with all slots empty.
            _elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Used for initalise the class and its child classes properties.  
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a static member of the library's Registration type, so every
            // construction of this class changes state shared beyond this instance, not just this
            // object's own fields.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // Starting every slot at null means a new group has no selection until one of the
            // setters is called.
            this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            this.m_TD_EVENT_BSW_MODE_DECLARATION = null;
            this.m_TD_EVENT_BSW_MODULE = null;
            this.m_TD_EVENT_COMPLEX = null;
            this.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            this.m_TD_EVENT_FRAME = null;
            this.m_TD_EVENT_FRAME_ETHERNET = null;
            this.m_TD_EVENT_I_PDU = null;
            this.m_TD_EVENT_I_SIGNAL = null;
            this.m_TD_EVENT_MODE_DECLARATION = null;
            this.m_TD_EVENT_OPERATION = null;
            this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            this.m_TD_EVENT_TT_CAN_CYCLE_START = null;
            this.m_TD_EVENT_TRIGGER = null;
            this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            this.m_TD_EVENT_VFB_REFERENCE = null;
            this.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            // An empty string, not null, marks that nothing is selected, and this is what
            // ChoiceSelectedElement returns for a fresh object.
            this._validElement = "";
        }
        
        /// <summary>
        /// An interal 'helper' method.  
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            // Clears all eighteen slots before the caller stores its new child, so selecting one
            // option always drops the previous one. Any slot added to the class must be nulled
            // here as well, or it would survive a switch to another option.
            this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            this.m_TD_EVENT_BSW_MODE_DECLARATION = null;
            this.m_TD_EVENT_BSW_MODULE = null;
            this.m_TD_EVENT_COMPLEX = null;
            this.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            this.m_TD_EVENT_FRAME = null;
            this.m_TD_EVENT_FRAME_ETHERNET = null;
            this.m_TD_EVENT_I_PDU = null;
            this.m_TD_EVENT_I_SIGNAL = null;
            this.m_TD_EVENT_MODE_DECLARATION = null;
            this.m_TD_EVENT_OPERATION = null;
            this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            this.m_TD_EVENT_TT_CAN_CYCLE_START = null;
            this.m_TD_EVENT_TRIGGER = null;
            this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            this.m_TD_EVENT_VFB_REFERENCE = null;
            this.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            // Records the selection. Setters pass "" when assigned null, so clearing any property,
            // even one that was not selected, empties the whole group. For example, with
            // TD_EVENT_FRAME set, assigning null to TD_EVENT_I_PDU also leaves TD_EVENT_FRAME
            // null, and ChoiceSelectedElement then returns "".
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Performs a deep copy on this class and its child classes.  
        /// This class will also be able to provide a valid XML string  
        /// representation. 
        /// </summary>
        public override object Clone()
        {
            // Builds the copy through the element-name constructor so it keeps this object's
            // element name, which may differ from the default one. That constructor's Init leaves
            // every slot null and the selection empty.
            ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group rValue = new ECU_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(this._elementName);
            // Each slot is copied by calling the child's own Clone and casting back to the slot's
            // type, so how deep the copy goes depends on those child Clone methods. Null slots
            // stay null in the copy.
            rValue.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
            if ((this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null))
            {
                rValue.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = ((TD_EVENT_BSW_INTERNAL_BEHAVIOR)(this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone()));
            }
            rValue.m_TD_EVENT_BSW_MODE_DECLARATION = null;
            if ((this.m_TD_EVENT_BSW_MODE_DECLARATION != null))
            {
                rValue.m_TD_EVENT_BSW_MODE_DECLARATION = ((TD_EVENT_BSW_MODE_DECLARATION)(this.m_TD_EVENT_BSW_MODE_DECLARATION.Clone()));
            }
            rValue.m_TD_EVENT_BSW_MODULE = null;
            if ((this.m_TD_EVENT_BSW_MODULE != null))
            {
                rValue.m_TD_EVENT_BSW_MODULE = ((TD_EVENT_BSW_MODULE)(this.m_TD_EVENT_BSW_MODULE.Clone()));
            }
            rValue.m_TD_EVENT_COMPLEX = null;
            if ((this.m_TD_EVENT_COMPLEX != null))
            {
                rValue.m_TD_EVENT_COMPLEX = ((TD_EVENT_COMPLEX)(this.m_TD_EVENT_COMPLEX.Clone()));
            }
            rValue.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
            if ((this.m_TD_EVENT_FR_CLUSTER_CYCLE_START != null))
            {
                rValue.m_TD_EVENT_FR_CLUSTER_CYCLE_START = ((TD_EVENT_FR_CLUSTER_CYCLE_START)(this.m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone()));
            }
            rValue.m_TD_EVENT_FRAME = null;
            if ((this.m_TD_EVENT_FRAME != null))
            {
                rValue.m_TD_EVENT_FRAME = ((TD_EVENT_FRAME)(this.m_TD_EVENT_FRAME.Clone()));
            }
            rValue.m_TD_EVENT_FRAME_ETHERNET = null;
            if ((this.m_TD_EVENT_FRAME_ETHERNET != null))
            {
                rValue.m_TD_EVENT_FRAME_ETHERNET = ((TD_EVENT_FRAME_ETHERNET)(this.m_TD_EVENT_FRAME_ETHERNET.Clone()));
            }
            rValue.m_TD_EVENT_I_PDU = null;
            if ((this.m_TD_EVENT_I_PDU != null))
            {
                rValue.m_TD_EVENT_I_PDU = ((TD_EVENT_I_PDU)(this.m_TD_EVENT_I_PDU.Clone()));
            }
            rValue.m_TD_EVENT_I_SIGNAL = null;
            if ((this.m_TD_EVENT_I_SIGNAL != null))
            {
                rValue.m_TD_EVENT_I_SIGNAL = ((TD_EVENT_I_SIGNAL)(this.m_TD_EVENT_I_SIGNAL.Clone()));
            }
            rValue.m_TD_EVENT_MODE_DECLARATION = null;
            if ((this.m_TD_EVENT_MODE_DECLARATION != null))
            {
                rValue.m_TD_EVENT_MODE_DECLARATION = ((TD_EVENT_MODE_DECLARATION)(this.m_TD_EVENT_MODE_DECLARATION.Clone()));
            }
            rValue.m_TD_EVENT_OPERATION = null;
            if ((this.m_TD_EVENT_OPERATION != null))
            {
                rValue.m_TD_EVENT_OPERATION = ((TD_EVENT_OPERATION)(this.m_TD_EVENT_OPERATION.Clone()));
            }
            rValue.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
            if ((this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null))
            {
                rValue.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = ((TD_EVENT_SWC_INTERNAL_BEHAVIOR)(this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone()));
            }
            rValue.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
            if ((this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null))
            {
                rValue.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = ((TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)(this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone()));
            }
            rValue.m_TD_EVENT_TT_CAN_CYCLE_START = null;
            if ((this.m_TD_EVENT_TT_CAN_CYCLE_START != null))
            {
                rValue.m_TD_EVENT_TT_CAN_CYCLE_START = ((TD_EVENT_TT_CAN_CYCLE_START)(this.m_TD_EVENT_TT_CAN_CYCLE_START.Clone()));
            }
            rValue.m_TD_EVENT_TRIGGER = null;
            if ((this.m_TD_EVENT_TRIGGER != null))
            {
                rValue.m_TD_EVENT_TRIGGER = ((TD_EVENT_TRIGGER)(this.m_TD_EVENT_TRIGGER.Clone()));
            }
            rValue.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
            if ((this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null))
            {
                rValue.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = ((TD_EVENT_VARIABLE_DATA_PROTOTYPE)(this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone()));
            }
            rValue.m_TD_EVENT_VFB_REFERENCE = null;
            if ((this.m_TD_EVENT_VFB_REFERENCE != null))
            {
                rValue.m_TD_EVENT_VFB_REFERENCE = ((TD_EVENT_VFB_REFERENCE)(this.m_TD_EVENT_VFB_REFERENCE.Clone()));
            }
            // Fields are assigned directly rather than through the setters, so ClearChoice and
            // SetElementName do not run on the copy. The copy's selection therefore comes only
            // from the name copied next.
            rValue.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
            if ((this.m_TIMING_DESCRIPTION_EVENT_CHAIN != null))
            {
                rValue.m_TIMING_DESCRIPTION_EVENT_CHAIN = ((TIMING_DESCRIPTION_EVENT_CHAIN)(this.m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone()));
            }
            // Copied after the slots because the constructor's Init reset it to "". Leaving this
            // out would make a clone report no selection even though one of its slots holds a
            // child.
            rValue._validElement = this._validElement;
            return rValue;
        }
        
        /// <summary>
        /// Returns the same namespace string as the Namespace property and the XmlObjectInfo
        /// attribute on the class, so a change to one of them must be repeated in the others to
        /// keep them consistent.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR
        {
            get
            {
                // Returns null whenever another option is selected, since ClearChoice emptied this
                // slot when that option was set.
                return this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
            }
            set
            {
                // The argument is the property name with underscores when a child is given, and ""
                // when null is given. ClearChoice runs before any check, so it empties the other
                // slots in both cases, and for null it leaves the group with no selection at all.
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_BSW_INTERNAL_BEHAVIOR"));
                if ((value == null))
                {
                    // Reached only for null. The slot was already nulled by ClearChoice, so the
                    // group ends fully empty and SetElementName is never called with a null value.
                    this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-BSW-INTERNAL-BEHAVIOR");
                // Storing after SetElementName means the slot only receives the child once its
                // element name has been set to the hyphenated schema name. Here that name is
                // "TD-EVENT-BSW-INTERNAL-BEHAVIOR", while _validElement holds
                // "TD_EVENT_BSW_INTERNAL_BEHAVIOR".
                this.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = value;
            }
        }
        
        public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION
        {
            get
            {
                return this.m_TD_EVENT_BSW_MODE_DECLARATION;
            }
            set
            {
                // Same pattern as above. Selecting TD_EVENT_BSW_MODE_DECLARATION after
                // TD_EVENT_BSW_INTERNAL_BEHAVIOR nulls the earlier child and changes
                // ChoiceSelectedElement from "TD_EVENT_BSW_INTERNAL_BEHAVIOR" to
                // "TD_EVENT_BSW_MODE_DECLARATION".
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_BSW_MODE_DECLARATION"));
                if ((value == null))
                {
                    this.m_TD_EVENT_BSW_MODE_DECLARATION = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-BSW-MODE-DECLARATION");
                this.m_TD_EVENT_BSW_MODE_DECLARATION = value;
            }
        }
        
        public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE
        {
            get
            {
                return this.m_TD_EVENT_BSW_MODULE;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_BSW_MODULE"));
                if ((value == null))
                {
                    this.m_TD_EVENT_BSW_MODULE = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-BSW-MODULE");
                this.m_TD_EVENT_BSW_MODULE = value;
            }
        }
        
        public TD_EVENT_COMPLEX TD_EVENT_COMPLEX
        {
            get
            {
                return this.m_TD_EVENT_COMPLEX;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_COMPLEX"));
                if ((value == null))
                {
                    this.m_TD_EVENT_COMPLEX = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-COMPLEX");
                this.m_TD_EVENT_COMPLEX = value;
            }
        }
        
        public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START
        {
            get
            {
                return this.m_TD_EVENT_FR_CLUSTER_CYCLE_START;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_FR_CLUSTER_CYCLE_START"));
                if ((value == null))
                {
                    this.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-FR-CLUSTER-CYCLE-START");
                this.m_TD_EVENT_FR_CLUSTER_CYCLE_START = value;
            }
        }
        
        public TD_EVENT_FRAME TD_EVENT_FRAME
        {
            get
            {
                return this.m_TD_EVENT_FRAME;
            }
            set
            {
                // Worked sequence: setting TD_EVENT_FRAME and then TD_EVENT_I_SIGNAL leaves only
                // the signal stored. Reading TD_EVENT_FRAME afterwards returns null, and
                // ChoiceSelectedElement returns "TD_EVENT_I_SIGNAL".
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_FRAME"));
                if ((value == null))
                {
                    this.m_TD_EVENT_FRAME = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-FRAME");
                this.m_TD_EVENT_FRAME = value;
            }
        }
        
        public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET
        {
            get
            {
                return this.m_TD_EVENT_FRAME_ETHERNET;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_FRAME_ETHERNET"));
                if ((value == null))
                {
                    this.m_TD_EVENT_FRAME_ETHERNET = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-FRAME-ETHERNET");
                this.m_TD_EVENT_FRAME_ETHERNET = value;
            }
        }
        
        public TD_EVENT_I_PDU TD_EVENT_I_PDU
        {
            get
            {
                return this.m_TD_EVENT_I_PDU;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_I_PDU"));
                if ((value == null))
                {
                    this.m_TD_EVENT_I_PDU = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-I-PDU");
                this.m_TD_EVENT_I_PDU = value;
            }
        }
        
        public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL
        {
            get
            {
                return this.m_TD_EVENT_I_SIGNAL;
            }
            set
            {
                // Only the signal slot is written after ClearChoice, so the other seventeen slots
                // stay null whatever they held before this assignment.
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_I_SIGNAL"));
                if ((value == null))
                {
                    this.m_TD_EVENT_I_SIGNAL = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-I-SIGNAL");
                this.m_TD_EVENT_I_SIGNAL = value;
            }
        }
        
        public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION
        {
            get
            {
                return this.m_TD_EVENT_MODE_DECLARATION;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_MODE_DECLARATION"));
                if ((value == null))
                {
                    this.m_TD_EVENT_MODE_DECLARATION = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-MODE-DECLARATION");
                this.m_TD_EVENT_MODE_DECLARATION = value;
            }
        }
        
        public TD_EVENT_OPERATION TD_EVENT_OPERATION
        {
            get
            {
                return this.m_TD_EVENT_OPERATION;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_OPERATION"));
                if ((value == null))
                {
                    this.m_TD_EVENT_OPERATION = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-OPERATION");
                this.m_TD_EVENT_OPERATION = value;
            }
        }
        
        public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR
        {
            get
            {
                return this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR"));
                if ((value == null))
                {
                    this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR");
                this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = value;
            }
        }
        
        public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE
        {
            get
            {
                return this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
            }
            set
            {
                // This literal must stay equal to the property name. Callers reading
                // ChoiceSelectedElement get this literal back, not a name derived from the slot
                // that is actually set.
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE"));
                if ((value == null))
                {
                    this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
                this.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = value;
            }
        }
        
        public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START
        {
            get
            {
                return this.m_TD_EVENT_TT_CAN_CYCLE_START;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_TT_CAN_CYCLE_START"));
                if ((value == null))
                {
                    this.m_TD_EVENT_TT_CAN_CYCLE_START = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-TT-CAN-CYCLE-START");
                this.m_TD_EVENT_TT_CAN_CYCLE_START = value;
            }
        }
        
        public TD_EVENT_TRIGGER TD_EVENT_TRIGGER
        {
            get
            {
                return this.m_TD_EVENT_TRIGGER;
            }
            set
            {
                // Assigning the same object again reruns ClearChoice and SetElementName. The
                // result is the same single selection, and the slot holds one reference with no
                // duplicate stored.
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_TRIGGER"));
                if ((value == null))
                {
                    this.m_TD_EVENT_TRIGGER = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-TRIGGER");
                this.m_TD_EVENT_TRIGGER = value;
            }
        }
        
        public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE
        {
            get
            {
                return this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_VARIABLE_DATA_PROTOTYPE"));
                if ((value == null))
                {
                    this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-VARIABLE-DATA-PROTOTYPE");
                this.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = value;
            }
        }
        
        public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE
        {
            get
            {
                return this.m_TD_EVENT_VFB_REFERENCE;
            }
            set
            {
                this.ClearChoice(((value == null) ? "" : "TD_EVENT_VFB_REFERENCE"));
                if ((value == null))
                {
                    this.m_TD_EVENT_VFB_REFERENCE = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TD-EVENT-VFB-REFERENCE");
                this.m_TD_EVENT_VFB_REFERENCE = value;
            }
        }
        
        public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN
        {
            get
            {
                return this.m_TIMING_DESCRIPTION_EVENT_CHAIN;
            }
            set
            {
                // Last of the eighteen options. As with the others, assigning a non-null chain
                // here drops any timing event previously set in another slot.
                this.ClearChoice(((value == null) ? "" : "TIMING_DESCRIPTION_EVENT_CHAIN"));
                if ((value == null))
                {
                    this.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
                    return;
                }
                // This sets the element name to be the element name that it needs to be   
                // to match its schema definition 
                this.SetElementName(value, "TIMING-DESCRIPTION-EVENT-CHAIN");
                // The slot stores the reference that was passed in, so later changes the caller
                // makes to that object show up in this group. Clone the group to get an object
                // that does not share children with it.
                this.m_TIMING_DESCRIPTION_EVENT_CHAIN = value;
            }
        }
        
        /// <summary>
        /// Gets the selected element name.  Returns an empty string if no element is selected. 
        /// </summary>
        public string ChoiceSelectedElement
        {
            // Returns the recorded property name. For example, it returns "TD_EVENT_FRAME" after
            // TD_EVENT_FRAME was set, and "" after Init or after any property was assigned null.
            // Compare it against the underscore form, not the hyphenated XML element name.
            get
            {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// Returns the same namespace string as TargetNamespace, but as a public override that
        /// callers can read through the base type.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this same instance rather than a copy, so changes made through the returned
        /// XmlObjectBase affect this group.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
