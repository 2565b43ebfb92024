/*
 * Holds a choice among three blueprint-policy elements, and its setters keep at most one of them
 * non-null. Each setter first calls ClearChoice, which nulls all three fields and records in
 * _validElement which property was chosen, then stores the new value under its XML tag.
 * ChoiceSelectedElement reports that record, and Clone copies both the present child and the
 * record into a new object with the same element name.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// AUTOSAR CCDD type: DIAGNOSTIC-UPLOAD-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group<para />
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-UPLOAD-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class DIAGNOSTIC_UPLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Property name of the chosen member, spelled with underscores as in the C# names rather
        /// than the hyphenated XML tags; empty when nothing is chosen.
        /// </summary>
        protected string _validElement;
        public DIAGNOSTIC_UPLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() : 
                base()
        {
            _elementName = "DIAGNOSTIC-UPLOAD-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }

        
        public DIAGNOSTIC_UPLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) : 
                base()
        {
            this._elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// Starts with no member chosen: all three fields null and the record empty.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
        }
        /// <summary>
        /// Nulls every member before one is set; for example, assigning BLUEPRINT_POLICY_LIST and
        /// then BLUEPRINT_POLICY_SINGLE leaves LIST null and records BLUEPRINT_POLICY_SINGLE.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Deep copies this object to a new object
        /// </summary>
        /// <returns>Returns the copied object.</returns>
        public override object Clone()
        {
            // The constructor's Init empties the copy's record, which is restored from the source
            // after the children.
            DIAGNOSTIC_UPLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group tempCpy = new DIAGNOSTIC_UPLOAD_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);
            tempCpy.m_BLUEPRINT_POLICY_LIST = null;
            if (m_BLUEPRINT_POLICY_LIST != null)
            {
            	tempCpy.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
            }
            tempCpy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
            	tempCpy.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }
            tempCpy.m_BLUEPRINT_POLICY_SINGLE = null;
            if (m_BLUEPRINT_POLICY_SINGLE != null)
            {
            	tempCpy.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
            }
            // Copies the record so ChoiceSelectedElement on the clone names the same member as the
            // source.
            tempCpy._validElement = this._validElement;
            return tempCpy;
        }
    #region Properties
    
	    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return this.m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // Runs even for null, so assigning null to any one member clears all three and
                // empties the record, not only this member.
                ClearChoice(value == null? "" : "BLUEPRINT_POLICY_LIST");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_LIST = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                this.m_BLUEPRINT_POLICY_LIST = value;
            }
        }

	    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                // Same clearing as the other members: this member replaces whichever one was set
                // before.
                ClearChoice(value == null? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }

	    [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return this.m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                // Null here also clears the other two members.
                ClearChoice(value == null? "" : "BLUEPRINT_POLICY_SINGLE");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_SINGLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                this.m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
    #endregion
    #region Common Public Methods
    
		/// <summary>
		/// Read-only; it changes only through the three setters and Init.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}

		}

    #endregion

        /// <summary>
        /// Returns the AUTOSAR r4.0 schema namespace, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace{
            get{
                return "http://autosar.org/schema/r4.0";
            }
        }
        protected override string TargetNamespace
        {
            get
            {
                    return "http://autosar.org/schema/r4.0";
            }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
