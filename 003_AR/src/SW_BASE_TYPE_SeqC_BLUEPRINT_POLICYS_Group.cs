/*
 * Holds one choice among three blueprint policy elements (list, not-modifiable and single), of
 * which at most one is set at a time. Each setter first calls ClearChoice, which nulls all three
 * alternatives and records the chosen property name in _validElement, and then stores the new
 * value under its XML element name. ChoiceSelectedElement exposes that recorded name. Clone copies
 * the three fields and the recorded name, so the copy keeps the same selection.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    using LiquidTechnologies;
    using LiquidTechnologies.Runtime;

    public class SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase
    {
        protected  BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected  BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected  BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

        /// <summary>
        /// Name of the selected alternative, written as the C# property name with underscores
        /// rather than the hyphenated XML name; it is empty when nothing is selected.
        /// </summary>
        protected  string _validElement;

        /// <summary>
        /// Base class &quot;.ctor&quot; for &quot;SW-BASE-TYPE_SeqC_BLUEPRINT-POLICYS_Group&quot; 
        /// </summary>
        public SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "SW-BASE-TYPE_SeqC_BLUEPRINT-POLICYS_Group";
            Init();
        }

        public SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override  void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_BLUEPRINT_POLICY_LIST = null;

            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;

            m_BLUEPRINT_POLICY_SINGLE = null;

            // Starts with no selection, which matches the three null fields above.
            _validElement = "";
        }

        /// <summary>
        /// Clears all three alternatives before recording the new selection, and this is what keeps
        /// at most one field non-null. A setter must store its value after this call, never before,
        /// or the value would be wiped.
        /// </summary>
        protected void  ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;

            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;

            m_BLUEPRINT_POLICY_SINGLE = null;

            _validElement = selectedElement;
        }

        /// <summary>
        /// Copies each alternative that is set, then the selection name. ClearChoice is not called
        /// here, so the copy takes the fields and the name exactly as they are.
        /// </summary>
        public override  object Clone()
        {
            SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group x = new SW_BASE_TYPE_SeqC_BLUEPRINT_POLICYS_Group(_elementName);
            x.m_BLUEPRINT_POLICY_LIST = null;
            if((object) m_BLUEPRINT_POLICY_LIST != null)
            {
                x.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
            }

            x.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if((object) m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
                x.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }

            x.m_BLUEPRINT_POLICY_SINGLE = null;
            if((object) m_BLUEPRINT_POLICY_SINGLE != null)
            {
                x.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
            }

            x._validElement = _validElement;

            return x;
        }

        protected  override string TargetNamespace { 
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Element &quot;BLUEPRINT-POLICY-LIST&quot;
        /// </summary>
        /// <remarks>
        /// Predecessors: 
        /// </remarks>
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
         public  BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // For example, with LIST set, assigning a SINGLE value clears LIST and records
                // BLUEPRINT_POLICY_SINGLE. Assigning null to any alternative clears whichever one
                // was chosen, even a different one, and leaves the selection empty.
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
        /// <summary>
        /// Element &quot;BLUEPRINT-POLICY-NOT-MODIFIABLE&quot;
        /// </summary>
        /// <remarks>
        /// Predecessors: 
        /// </remarks>
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
         public  BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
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
        /// <summary>
        /// Element &quot;BLUEPRINT-POLICY-SINGLE&quot;
        /// </summary>
        /// <remarks>
        /// Predecessors: 
        /// </remarks>
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
         public  BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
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

        /// <summary>
        /// Returns the recorded selection: an empty string when no alternative is set, otherwise
        /// the property name that was passed to ClearChoice.
        /// </summary>
        public  string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }
        public  override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
