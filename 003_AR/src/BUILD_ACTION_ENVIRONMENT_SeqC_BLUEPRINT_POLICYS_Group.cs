/*
 * Models a choice among three blueprint-policy children, at most one of which is set at a time.
 * Each setter first calls ClearChoice, which nulls all three fields and records the chosen
 * property name in _validElement, and then stores the new value. ChoiceSelectedElement reports
 * that record. Init starts with nothing chosen and an empty record, and Clone copies the chosen
 * child and the record together.
 */
namespace AR
{
    //=========================================
    // Class: BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group
    //=========================================
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "BUILD-ACTION-ENVIRONMENT_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        public BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group()
            : base()
        {
            this._elementName = "BUILD-ACTION-ENVIRONMENT_SeqC_BLUEPRINT-POLICYS_Group";
            Init();
        }
        
        public BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
        }
        
        /// <summary>
        /// Takes the C# property name with underscores, not the hyphenated XML name, so
        /// ChoiceSelectedElement returns, for example, BLUEPRINT_POLICY_LIST rather than
        /// BLUEPRINT-POLICY-LIST.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }
        
        
        public override object Clone()
        {
          // Through the setters at most one of the three fields is non-null, so at most one clone
          // is made here.
          BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group tempObj = new BUILD_ACTION_ENVIRONMENT_SeqC_BLUEPRINT_POLICYS_Group(this._elementName);
          tempObj.m_BLUEPRINT_POLICY_LIST = null ;   if(this.m_BLUEPRINT_POLICY_LIST != null){ tempObj.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone(); } 
          tempObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null ;   if(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null){ tempObj.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone(); } 
          tempObj.m_BLUEPRINT_POLICY_SINGLE = null ;   if(this.m_BLUEPRINT_POLICY_SINGLE != null){ tempObj.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone(); } 
          // Copied directly because the clones above are assigned to fields, not through setters;
          // a setter would call ClearChoice and rewrite the record.
          tempObj._validElement = _validElement;
            return (object)tempObj;
        }
        
        protected override string TargetNamespace
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        }
        
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get { return m_BLUEPRINT_POLICY_LIST; }
            set
            {
                // Setting null clears whichever alternative was set, not just this one. With
                // SINGLE chosen, setting BLUEPRINT_POLICY_LIST to null leaves all three null and
                // the record empty. Setting a value switches the choice: SINGLE and then LIST
                // leaves SINGLE null.
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_LIST");
                if(value == null)
                {
             	   m_BLUEPRINT_POLICY_LIST = null;
                   return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
           	   m_BLUEPRINT_POLICY_LIST = value;
            }
        }
        
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
            set
            {
                // Same switch rule; choosing NOT_MODIFIABLE nulls LIST and SINGLE before this
                // field is stored.
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if(value == null)
                {
             	   m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                   return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
           	   m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }
        
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get { return m_BLUEPRINT_POLICY_SINGLE; }
            set
            {
                // Same switch rule; the record becomes BLUEPRINT_POLICY_SINGLE only for a non-null
                // value.
                ClearChoice(value == null ? "" : "BLUEPRINT_POLICY_SINGLE");
                if(value == null)
                {
             	   m_BLUEPRINT_POLICY_SINGLE = null;
                   return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
           	   m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
        
      protected string _validElement;
      /// <summary>
      /// Returns an empty string when nothing is chosen, after Init or after any setter is given
      /// null.
      /// </summary>
      public string ChoiceSelectedElement
      {
          get { return _validElement; }
      }
        
        
        public override string Namespace
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        }

        /// <summary>
        /// Returns the instance itself for callers that work through the XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }
}
