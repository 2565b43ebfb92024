/*
 * Models a choice among three blueprint policy elements, of which the setters let at most one be
 * non-null at a time. Every setter first calls ClearChoice, which nulls all three fields and
 * records the chosen member's property name in _validElement. The setter then gives the new value
 * its XML tag and stores it, and ChoiceSelectedElement reports the recorded name. Clone copies the
 * fields and the recorded name, so a copy reports the same choice.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "CONSISTENCY-NEEDS_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        public CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group() {_elementName = "CONSISTENCY-NEEDS_SeqC_BLUEPRINT-POLICYS_Group" ; Init(); }
        public CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group(string elementName) {_elementName  = elementName; Init();}

        /// <summary>
        /// Starts with nothing selected: all three members null and _validElement empty, the same
        /// state ClearChoice with an empty name produces.
        /// </summary>
        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            //Initialise element strings
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
        }
        /// <summary>
        /// Resets all three members at once and records the selection. The recorded name uses the
        /// property spelling with underscores, such as BLUEPRINT_POLICY_SINGLE, not the hyphenated
        /// XML tag.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            //Initialise element strings
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement; 
        }
        public override object Clone()
        {
            // Each non-null member is cloned through its own Clone. Because the setters keep at
            // most one member non-null, the clone does too, and copying _validElement keeps
            // ChoiceSelectedElement in agreement with the fields.
            CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group clone = new CONSISTENCY_NEEDS_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
            clone.m_BLUEPRINT_POLICY_LIST = null; if (this.m_BLUEPRINT_POLICY_LIST != null) { clone.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone(); }
            clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) { clone.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone(); }
            clone.m_BLUEPRINT_POLICY_SINGLE = null; if (this.m_BLUEPRINT_POLICY_SINGLE != null) { clone.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone(); }
            clone._validElement = this._validElement;
            return clone;
        }
        protected override string TargetNamespace { get {  return "http://autosar.org/schema/r4.0"; } }

	//Private members operating as backing store for the parsed class
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
          protected string _validElement;

        //Public Element Properties. Getters and Setters
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
        public AR.BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        { 
          get 
          {
            return m_BLUEPRINT_POLICY_LIST;
          } 
          set 
          {
			// Clearing happens before the null test, so assigning null to any member, even one not
			// selected, empties the whole choice. For example, with LIST selected, setting
			// BLUEPRINT_POLICY_SINGLE to null leaves all three members null and the selection
			// empty.
			ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
            if (value == null) { m_BLUEPRINT_POLICY_LIST = null; return; }
            SetElementName(value, "BLUEPRINT-POLICY-LIST");
            m_BLUEPRINT_POLICY_LIST = value;
          }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public AR.BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        { 
          get 
          {
            return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
          } 
          set 
          {
			// Same order as the LIST setter: choosing NOT-MODIFIABLE drops any stored LIST or
			// SINGLE before storing the new value.
			ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
            if (value == null) { m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null; return; }
            SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
          }
        }

        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
        public AR.BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        { 
          get 
          {
            return m_BLUEPRINT_POLICY_SINGLE;
          } 
          set 
          {
			// Setting SINGLE likewise discards the other two members, and _validElement becomes
			// BLUEPRINT_POLICY_SINGLE.
			ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
            if (value == null) { m_BLUEPRINT_POLICY_SINGLE = null; return; }
            SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
            m_BLUEPRINT_POLICY_SINGLE = value;
          }
        }

      /// <summary>
      /// Read-only. It is empty when nothing is selected; otherwise it holds the property name of
      /// the one non-null member.
      /// </summary>
      public string ChoiceSelectedElement
      {
            get
            {
              return _validElement;
            }
      }
    public override string Namespace
    { get { return "http://autosar.org/schema/r4.0"; } }

    /// <summary>
    /// Returns this object itself; the group has no separate base object.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    { return this; }

  } 

}
