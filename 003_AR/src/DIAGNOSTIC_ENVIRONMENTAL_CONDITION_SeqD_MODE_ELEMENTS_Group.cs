/*
 * Models a choice between two mode-element kinds, a BSW one and an SWC one, of which at most one
 * is set at a time. Both setters go through ClearChoice, which nulls both fields and records which
 * property is now selected, so assigning one member discards the other. ChoiceSelectedElement
 * exposes that record, and Clone copies it along with its own copy of whichever member is set.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)1, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)1, "DIAGNOSTIC-ENVIRONMENTAL-CONDITION_SeqD_MODE-ELEMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region ChoiceMember variables
        protected DIAGNOSTIC_ENV_BSW_MODE_ELEMENT m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT;
        protected DIAGNOSTIC_ENV_SWC_MODE_ELEMENT m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT;
        /// <summary>
        /// Holds the C# property name of the selected member (underscore form, not the hyphenated
        /// tag), or an empty string when nothing is selected.
        /// </summary>
        protected string _validElement;
        #endregion ChoiceMember variables
        public DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group()
        {
            _elementName = "DIAGNOSTIC-ENVIRONMENTAL-CONDITION_SeqD_MODE-ELEMENTS_Group";
            Init();
        }
        public DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT = null;
            m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT = null;
            // An empty string rather than null marks no selection, so ChoiceSelectedElement
            // returns "" on a new object.
            _validElement = "";
        }
        /// <summary>
        /// Nulls both members before the calling setter stores its own value, which keeps the
        /// at-most-one rule.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT = null;
            m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT = null;

            _validElement = selectedElement;
        }
        public override object Clone()
        {
            DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group clonedObj = new DIAGNOSTIC_ENVIRONMENTAL_CONDITION_SeqD_MODE_ELEMENTS_Group(_elementName);
            if (m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT != null)
                clonedObj.m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT = (DIAGNOSTIC_ENV_BSW_MODE_ELEMENT)m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT.Clone();
            else
                clonedObj.m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT = null;
            if (m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT != null)
                clonedObj.m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT = (DIAGNOSTIC_ENV_SWC_MODE_ELEMENT)m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT.Clone();
            else
                clonedObj.m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT = null;
            // The selection string is copied alongside the cloned members, so the clone reports
            // the same choice.
            clonedObj._validElement = _validElement;
            return clonedObj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        public DIAGNOSTIC_ENV_BSW_MODE_ELEMENT DIAGNOSTIC_ENV_BSW_MODE_ELEMENT
        {
            get { return m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT; }
            set
            {
                // Example: with SWC set, assigning a BSW element nulls SWC and sets the selection
                // to "DIAGNOSTIC_ENV_BSW_MODE_ELEMENT"; assigning null instead clears both members
                // and the selection, even when the other member was the one selected.
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_ENV_BSW_MODE_ELEMENT");
                if (value == null) { m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT = null; return; }
                SetElementName(value, "DIAGNOSTIC-ENV-BSW-MODE-ELEMENT");
                m_DIAGNOSTIC_ENV_BSW_MODE_ELEMENT = value;
            }
        }
        public DIAGNOSTIC_ENV_SWC_MODE_ELEMENT DIAGNOSTIC_ENV_SWC_MODE_ELEMENT
        {
            get { return m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT; }
            set
            {
                // Mirror of the BSW setter: a non-null SWC element discards any BSW element, and
                // null leaves nothing selected.
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_ENV_SWC_MODE_ELEMENT");
                if (value == null) { m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT = null; return; }
                SetElementName(value, "DIAGNOSTIC-ENV-SWC-MODE-ELEMENT");
                m_DIAGNOSTIC_ENV_SWC_MODE_ELEMENT = value;
            }
        }
        /// <summary>
        /// Read-only; it changes only through Init, ClearChoice and the two setters.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
