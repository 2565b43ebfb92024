/*
 * Holds one choice among eighteen alternative timing-description child elements, and the property
 * setters keep at most one of them non-null. Every setter first calls ClearChoice, which nulls all
 * eighteen slots and records the chosen property name in _validElement. It then gives the child
 * its hyphenated element name and stores it. ChoiceSelectedElement reports that recorded name,
 * empty when nothing is chosen. Both constructors run Init to start from an empty choice, and
 * Clone rebuilds the same state on a new instance by cloning whichever slots are set.
 */
using LiquidTechnologies.Runtime;
namespace AR {
/// <summary>
/// The attribute marks the type as a choice pseudo-element, under the same group name that the
/// parameterless constructor assigns to _elementName.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BSW-COMPOSITION-TIMING_SeqD_TIMING-DESCRIPTIONS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
public class BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group : AUTOSAR_00048Lib.XmlCommonBase {
   /// <summary>
   /// One slot per alternative. Only the public setters enforce the one-non-null rule; code that
   /// writes these protected fields directly bypasses it.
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
   /// Records the C# property name of the current alternative, such as "TD_EVENT_FRAME", rather
   /// than the hyphenated element name "TD-EVENT-FRAME" given to the child. An empty string means
   /// no alternative is chosen.
   /// </summary>
   protected string _validElement;
   /// <summary>
   /// Both constructors set _elementName before calling Init, so every new instance starts with all
   /// slots null and no recorded choice.
   /// </summary>
   public BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group() { _elementName = "BSW-COMPOSITION-TIMING_SeqD_TIMING-DESCRIPTIONS_Group"; 
Init();}
   /// <summary>
   /// Clone uses this overload so that the copy keeps the source's element name, including a name
   /// that differs from the default group name.
   /// </summary>
   public BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(string elementName) { _elementName = elementName; 
Init(); }
   #region SeqD_TIMING-DESCRIPTIONS_Group   
   
   /// <summary>
   /// Runs on every construction, including the one inside Clone, so creating any instance of this
   /// group also writes 0 to Registration.iRegistrationIndicator.
   /// </summary>
   protected override void Init() {
      AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;      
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
      // Empty is the same "nothing chosen" state that a setter leaves after it is given null.
      _validElement = "";
    }

   /// <summary>
   /// Makes a new choice replace the old one. For example, suppose TD_EVENT_FRAME is set and
   /// TD_EVENT_I_PDU is then assigned. This call nulls the frame slot and records "TD_EVENT_I_PDU".
   /// The setter then fills the new slot, so only one slot is non-null afterwards.
   /// </summary>
   protected void ClearChoice(string selectedElement) {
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
      // The name is recorded before the caller stores the value, so the setter must not return
      // before its assignment when the value is non-null.
      _validElement = selectedElement;
    }

   /// <summary>
   /// Produces a deep copy. Each non-null child is duplicated through its own Clone, so the copy
   /// and the source share no child objects. Slots that are null in the source stay null in the
   /// copy.
   /// </summary>
   public override object Clone() {
      // The constructor runs Init here, so the copy starts empty before its slots are filled
      // below.
      BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group obj = new BSW_COMPOSITION_TIMING_SeqD_TIMING_DESCRIPTIONS_Group(this._elementName);
      obj.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null;
      if(m_TD_EVENT_BSW_INTERNAL_BEHAVIOR != null) {
         // The child's Clone returns object, so the result is cast back to the slot's type.
         obj.m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = (TD_EVENT_BSW_INTERNAL_BEHAVIOR)m_TD_EVENT_BSW_INTERNAL_BEHAVIOR.Clone();
      }
      obj.m_TD_EVENT_BSW_MODE_DECLARATION = null;
      if(m_TD_EVENT_BSW_MODE_DECLARATION != null) {
         obj.m_TD_EVENT_BSW_MODE_DECLARATION = (TD_EVENT_BSW_MODE_DECLARATION)m_TD_EVENT_BSW_MODE_DECLARATION.Clone();
      }
      obj.m_TD_EVENT_BSW_MODULE = null;
      if(m_TD_EVENT_BSW_MODULE != null) {
         obj.m_TD_EVENT_BSW_MODULE = (TD_EVENT_BSW_MODULE)m_TD_EVENT_BSW_MODULE.Clone();
      }
      obj.m_TD_EVENT_COMPLEX = null;
      if(m_TD_EVENT_COMPLEX != null) {
         obj.m_TD_EVENT_COMPLEX = (TD_EVENT_COMPLEX)m_TD_EVENT_COMPLEX.Clone();
      }
      obj.m_TD_EVENT_FR_CLUSTER_CYCLE_START = null;
      if(m_TD_EVENT_FR_CLUSTER_CYCLE_START != null) {
         obj.m_TD_EVENT_FR_CLUSTER_CYCLE_START = (TD_EVENT_FR_CLUSTER_CYCLE_START)m_TD_EVENT_FR_CLUSTER_CYCLE_START.Clone();
      }
      obj.m_TD_EVENT_FRAME = null;
      if(m_TD_EVENT_FRAME != null) {
         obj.m_TD_EVENT_FRAME = (TD_EVENT_FRAME)m_TD_EVENT_FRAME.Clone();
      }
      obj.m_TD_EVENT_FRAME_ETHERNET = null;
      if(m_TD_EVENT_FRAME_ETHERNET != null) {
         obj.m_TD_EVENT_FRAME_ETHERNET = (TD_EVENT_FRAME_ETHERNET)m_TD_EVENT_FRAME_ETHERNET.Clone();
      }
      obj.m_TD_EVENT_I_PDU = null;
      if(m_TD_EVENT_I_PDU != null) {
         obj.m_TD_EVENT_I_PDU = (TD_EVENT_I_PDU)m_TD_EVENT_I_PDU.Clone();
      }
      obj.m_TD_EVENT_I_SIGNAL = null;
      if(m_TD_EVENT_I_SIGNAL != null) {
         obj.m_TD_EVENT_I_SIGNAL = (TD_EVENT_I_SIGNAL)m_TD_EVENT_I_SIGNAL.Clone();
      }
      obj.m_TD_EVENT_MODE_DECLARATION = null;
      if(m_TD_EVENT_MODE_DECLARATION != null) {
         obj.m_TD_EVENT_MODE_DECLARATION = (TD_EVENT_MODE_DECLARATION)m_TD_EVENT_MODE_DECLARATION.Clone();
      }
      obj.m_TD_EVENT_OPERATION = null;
      if(m_TD_EVENT_OPERATION != null) {
         obj.m_TD_EVENT_OPERATION = (TD_EVENT_OPERATION)m_TD_EVENT_OPERATION.Clone();
      }
      obj.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null;
      if(m_TD_EVENT_SWC_INTERNAL_BEHAVIOR != null) {
         obj.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = (TD_EVENT_SWC_INTERNAL_BEHAVIOR)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR.Clone();
      }
      obj.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null;
      if(m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE != null) {
         obj.m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = (TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE.Clone();
      }
      obj.m_TD_EVENT_TT_CAN_CYCLE_START = null;
      if(m_TD_EVENT_TT_CAN_CYCLE_START != null) {
         obj.m_TD_EVENT_TT_CAN_CYCLE_START = (TD_EVENT_TT_CAN_CYCLE_START)m_TD_EVENT_TT_CAN_CYCLE_START.Clone();
      }
      obj.m_TD_EVENT_TRIGGER = null;
      if(m_TD_EVENT_TRIGGER != null) {
         obj.m_TD_EVENT_TRIGGER = (TD_EVENT_TRIGGER)m_TD_EVENT_TRIGGER.Clone();
      }
      obj.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null;
      if(m_TD_EVENT_VARIABLE_DATA_PROTOTYPE != null) {
         obj.m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = (TD_EVENT_VARIABLE_DATA_PROTOTYPE)m_TD_EVENT_VARIABLE_DATA_PROTOTYPE.Clone();
      }
      obj.m_TD_EVENT_VFB_REFERENCE = null;
      if(m_TD_EVENT_VFB_REFERENCE != null) {
         obj.m_TD_EVENT_VFB_REFERENCE = (TD_EVENT_VFB_REFERENCE)m_TD_EVENT_VFB_REFERENCE.Clone();
      }
      obj.m_TIMING_DESCRIPTION_EVENT_CHAIN = null;
      if(m_TIMING_DESCRIPTION_EVENT_CHAIN != null) {
         obj.m_TIMING_DESCRIPTION_EVENT_CHAIN = (TIMING_DESCRIPTION_EVENT_CHAIN)m_TIMING_DESCRIPTION_EVENT_CHAIN.Clone();
      }
      // Copied directly rather than through a setter. No ClearChoice or SetElementName runs on the
      // copy, and the cloned children keep whatever element names their own Clone gave them.
      obj._validElement = this._validElement;
      return (object)obj;
    }
    /// <summary>
    /// Reports the same schema namespace as the attribute on the class and the Namespace property.
    /// </summary>
    protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

   public TD_EVENT_BSW_INTERNAL_BEHAVIOR TD_EVENT_BSW_INTERNAL_BEHAVIOR {
      get {
         // Reading a slot never changes the recorded choice. An unchosen alternative reads as
         // null.
         return m_TD_EVENT_BSW_INTERNAL_BEHAVIOR;
      }
      set {
         // A null value still goes through ClearChoice, with an empty name. Assigning null to any
         // alternative therefore clears the whole group, not only this slot.
         ClearChoice(value == null ? "": "TD_EVENT_BSW_INTERNAL_BEHAVIOR");
         // ClearChoice has already nulled this slot. The early return skips SetElementName, which
         // would otherwise be called with a null child.
         if(value == null) { m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = null; return; }
         // Gives the child its hyphenated element name before it is stored. The same object
         // assigned under a different alternative would receive that alternative's name instead.
         SetElementName(value, "TD-EVENT-BSW-INTERNAL-BEHAVIOR");
         // The cast is to the value's own declared type, so it cannot fail here.
         m_TD_EVENT_BSW_INTERNAL_BEHAVIOR = (TD_EVENT_BSW_INTERNAL_BEHAVIOR)value;
      }
   }
   public TD_EVENT_BSW_MODE_DECLARATION TD_EVENT_BSW_MODE_DECLARATION {
      get {
         return m_TD_EVENT_BSW_MODE_DECLARATION;
      }
      set {
         // Same pattern: clear every slot, record the choice or an empty name, then name the child
         // and store it.
         ClearChoice(value == null ? "": "TD_EVENT_BSW_MODE_DECLARATION");
         if(value == null) { m_TD_EVENT_BSW_MODE_DECLARATION = null; return; }
         SetElementName(value, "TD-EVENT-BSW-MODE-DECLARATION");
         m_TD_EVENT_BSW_MODE_DECLARATION = (TD_EVENT_BSW_MODE_DECLARATION)value;
      }
   }
   public TD_EVENT_BSW_MODULE TD_EVENT_BSW_MODULE {
      get {
         return m_TD_EVENT_BSW_MODULE;
      }
      set {
         // Setting this replaces any previously chosen alternative, including one of the same
         // kind.
         ClearChoice(value == null ? "": "TD_EVENT_BSW_MODULE");
         if(value == null) { m_TD_EVENT_BSW_MODULE = null; return; }
         SetElementName(value, "TD-EVENT-BSW-MODULE");
         m_TD_EVENT_BSW_MODULE = (TD_EVENT_BSW_MODULE)value;
      }
   }
   public TD_EVENT_COMPLEX TD_EVENT_COMPLEX {
      get {
         return m_TD_EVENT_COMPLEX;
      }
      set {
         // Assigning a new TD_EVENT_COMPLEX over an existing one also runs ClearChoice. The
         // previous child is simply dropped, and _validElement stays "TD_EVENT_COMPLEX".
         ClearChoice(value == null ? "": "TD_EVENT_COMPLEX");
         if(value == null) { m_TD_EVENT_COMPLEX = null; return; }
         SetElementName(value, "TD-EVENT-COMPLEX");
         m_TD_EVENT_COMPLEX = (TD_EVENT_COMPLEX)value;
      }
   }
   public TD_EVENT_FR_CLUSTER_CYCLE_START TD_EVENT_FR_CLUSTER_CYCLE_START {
      get {
         return m_TD_EVENT_FR_CLUSTER_CYCLE_START;
      }
      set {
         // The recorded name uses underscores, while the element name passed on the next lines
         // uses hyphens. Code that compares ChoiceSelectedElement must use the underscore form.
         ClearChoice(value == null ? "": "TD_EVENT_FR_CLUSTER_CYCLE_START");
         if(value == null) { m_TD_EVENT_FR_CLUSTER_CYCLE_START = null; return; }
         SetElementName(value, "TD-EVENT-FR-CLUSTER-CYCLE-START");
         m_TD_EVENT_FR_CLUSTER_CYCLE_START = (TD_EVENT_FR_CLUSTER_CYCLE_START)value;
      }
   }
   public TD_EVENT_FRAME TD_EVENT_FRAME {
      get {
         return m_TD_EVENT_FRAME;
      }
      set {
         ClearChoice(value == null ? "": "TD_EVENT_FRAME");
         if(value == null) { m_TD_EVENT_FRAME = null; return; }
         SetElementName(value, "TD-EVENT-FRAME");
         m_TD_EVENT_FRAME = (TD_EVENT_FRAME)value;
      }
   }
   public TD_EVENT_FRAME_ETHERNET TD_EVENT_FRAME_ETHERNET {
      get {
         return m_TD_EVENT_FRAME_ETHERNET;
      }
      set {
         // Choosing the Ethernet frame variant clears TD_EVENT_FRAME as well, because the two are
         // separate alternatives.
         ClearChoice(value == null ? "": "TD_EVENT_FRAME_ETHERNET");
         if(value == null) { m_TD_EVENT_FRAME_ETHERNET = null; return; }
         SetElementName(value, "TD-EVENT-FRAME-ETHERNET");
         m_TD_EVENT_FRAME_ETHERNET = (TD_EVENT_FRAME_ETHERNET)value;
      }
   }
   public TD_EVENT_I_PDU TD_EVENT_I_PDU {
      get {
         return m_TD_EVENT_I_PDU;
      }
      set {
         // Assigning null here after another alternative was chosen leaves every slot null and
         // ChoiceSelectedElement empty.
         ClearChoice(value == null ? "": "TD_EVENT_I_PDU");
         if(value == null) { m_TD_EVENT_I_PDU = null; return; }
         SetElementName(value, "TD-EVENT-I-PDU");
         m_TD_EVENT_I_PDU = (TD_EVENT_I_PDU)value;
      }
   }
   public TD_EVENT_I_SIGNAL TD_EVENT_I_SIGNAL {
      get {
         return m_TD_EVENT_I_SIGNAL;
      }
      set {
         ClearChoice(value == null ? "": "TD_EVENT_I_SIGNAL");
         if(value == null) { m_TD_EVENT_I_SIGNAL = null; return; }
         SetElementName(value, "TD-EVENT-I-SIGNAL");
         m_TD_EVENT_I_SIGNAL = (TD_EVENT_I_SIGNAL)value;
      }
   }
   public TD_EVENT_MODE_DECLARATION TD_EVENT_MODE_DECLARATION {
      get {
         return m_TD_EVENT_MODE_DECLARATION;
      }
      set {
         ClearChoice(value == null ? "": "TD_EVENT_MODE_DECLARATION");
         if(value == null) { m_TD_EVENT_MODE_DECLARATION = null; return; }
         SetElementName(value, "TD-EVENT-MODE-DECLARATION");
         m_TD_EVENT_MODE_DECLARATION = (TD_EVENT_MODE_DECLARATION)value;
      }
   }
   public TD_EVENT_OPERATION TD_EVENT_OPERATION {
      get {
         return m_TD_EVENT_OPERATION;
      }
      set {
         ClearChoice(value == null ? "": "TD_EVENT_OPERATION");
         if(value == null) { m_TD_EVENT_OPERATION = null; return; }
         SetElementName(value, "TD-EVENT-OPERATION");
         m_TD_EVENT_OPERATION = (TD_EVENT_OPERATION)value;
      }
   }
   public TD_EVENT_SWC_INTERNAL_BEHAVIOR TD_EVENT_SWC_INTERNAL_BEHAVIOR {
      get {
         return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR;
      }
      set {
         // Follows the same clear-then-store order as every other setter, so the stored value is
         // the only non-null slot when the setter returns.
         ClearChoice(value == null ? "": "TD_EVENT_SWC_INTERNAL_BEHAVIOR");
         if(value == null) { m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = null; return; }
         SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR");
         m_TD_EVENT_SWC_INTERNAL_BEHAVIOR = (TD_EVENT_SWC_INTERNAL_BEHAVIOR)value;
      }
   }
   public TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE {
      get {
         return m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE;
      }
      set {
         // The reference variant is a separate alternative from TD_EVENT_SWC_INTERNAL_BEHAVIOR, so
         // setting either one clears the other.
         ClearChoice(value == null ? "": "TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE");
         if(value == null) { m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = null; return; }
         SetElementName(value, "TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
         m_TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE = (TD_EVENT_SWC_INTERNAL_BEHAVIOR_REFERENCE)value;
      }
   }
   public TD_EVENT_TT_CAN_CYCLE_START TD_EVENT_TT_CAN_CYCLE_START {
      get {
         return m_TD_EVENT_TT_CAN_CYCLE_START;
      }
      set {
         // Any change to the order of ClearChoice and the assignment would let the clear erase the
         // value just stored.
         ClearChoice(value == null ? "": "TD_EVENT_TT_CAN_CYCLE_START");
         if(value == null) { m_TD_EVENT_TT_CAN_CYCLE_START = null; return; }
         SetElementName(value, "TD-EVENT-TT-CAN-CYCLE-START");
         m_TD_EVENT_TT_CAN_CYCLE_START = (TD_EVENT_TT_CAN_CYCLE_START)value;
      }
   }
   public TD_EVENT_TRIGGER TD_EVENT_TRIGGER {
      get {
         return m_TD_EVENT_TRIGGER;
      }
      set {
         ClearChoice(value == null ? "": "TD_EVENT_TRIGGER");
         if(value == null) { m_TD_EVENT_TRIGGER = null; return; }
         SetElementName(value, "TD-EVENT-TRIGGER");
         m_TD_EVENT_TRIGGER = (TD_EVENT_TRIGGER)value;
      }
   }
   public TD_EVENT_VARIABLE_DATA_PROTOTYPE TD_EVENT_VARIABLE_DATA_PROTOTYPE {
      get {
         return m_TD_EVENT_VARIABLE_DATA_PROTOTYPE;
      }
      set {
         ClearChoice(value == null ? "": "TD_EVENT_VARIABLE_DATA_PROTOTYPE");
         if(value == null) { m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = null; return; }
         SetElementName(value, "TD-EVENT-VARIABLE-DATA-PROTOTYPE");
         m_TD_EVENT_VARIABLE_DATA_PROTOTYPE = (TD_EVENT_VARIABLE_DATA_PROTOTYPE)value;
      }
   }
   public TD_EVENT_VFB_REFERENCE TD_EVENT_VFB_REFERENCE {
      get {
         return m_TD_EVENT_VFB_REFERENCE;
      }
      set {
         // Assigning a value to one alternative is the only way through this class's public
         // surface to move the choice to that alternative.
         ClearChoice(value == null ? "": "TD_EVENT_VFB_REFERENCE");
         if(value == null) { m_TD_EVENT_VFB_REFERENCE = null; return; }
         SetElementName(value, "TD-EVENT-VFB-REFERENCE");
         m_TD_EVENT_VFB_REFERENCE = (TD_EVENT_VFB_REFERENCE)value;
      }
   }
   public TIMING_DESCRIPTION_EVENT_CHAIN TIMING_DESCRIPTION_EVENT_CHAIN {
      get {
         return m_TIMING_DESCRIPTION_EVENT_CHAIN;
      }
      set {
         // This is the only alternative whose element name does not start with "TD-EVENT"; it is
         // still cleared and recorded like the others.
         ClearChoice(value == null ? "": "TIMING_DESCRIPTION_EVENT_CHAIN");
         if(value == null) { m_TIMING_DESCRIPTION_EVENT_CHAIN = null; return; }
         SetElementName(value, "TIMING-DESCRIPTION-EVENT-CHAIN");
         m_TIMING_DESCRIPTION_EVENT_CHAIN = (TIMING_DESCRIPTION_EVENT_CHAIN)value;
      }
   }
   
   /// <summary>
   /// Returns the property name recorded by the last setter call, or the name copied by Clone. It
   /// does not re-check which slot is actually non-null.
   /// </summary>
   public string ChoiceSelectedElement  { get { return _validElement; } }
   #endregion
   /// <summary>
   /// Returns the same namespace string as TargetNamespace.
   /// </summary>
   public override string Namespace {
      get {
         return "http://autosar.org/schema/r4.0";
      }
   }
    /// <summary>
    /// Returns this instance itself as the library base object.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  }
}
