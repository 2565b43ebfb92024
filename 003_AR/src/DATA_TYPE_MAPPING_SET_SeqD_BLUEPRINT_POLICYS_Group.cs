/*
 * Holds a choice group that has no tag of its own (the metadata marks it as a pseudo-element) and
 * among three blueprint-policy children. Each setter first calls ClearChoice, which nulls all
 * three fields and records the selected property name, and then stores the new value. Through the
 * setters, at most one child is therefore non-null, and ChoiceSelectedElement reports which one.
 * Clone copies both the children and the recorded name.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DATA-TYPE-MAPPING-SET_SeqD_BLUEPRINT-POLICYS_Group", @"http://autosar.org/schema/r4.0", false, false, false)]
    public class DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        /// <summary>
        /// Holds the property name of the current choice, with underscores rather than the
        /// hyphenated tag (for example "BLUEPRINT_POLICY_LIST"), or an empty string when nothing is
        /// chosen.
        /// </summary>
        protected string _validElement;

        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

        #endregion



        #region Constructors

        public DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "DATA-TYPE-MAPPING-SET_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }

        public DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// A new group starts with no choice made and no recorded name.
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
        /// Resets every alternative before a setter stores one, which is what keeps the choice
        /// exclusive.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }

        #endregion


        #region Cloning

        /// <summary>
        /// The copy carries _validElement over, so it reports the same selection as the source, and
        /// each non-null alternative is replaced by the result of its own Clone.
        /// </summary>
        public override object Clone()
        {
            DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group c = new DATA_TYPE_MAPPING_SET_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

            c.m_BLUEPRINT_POLICY_LIST = null;
            if (m_BLUEPRINT_POLICY_LIST != null)
            {
                c.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
            }

            c.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
                c.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }

            c.m_BLUEPRINT_POLICY_SINGLE = null;
            if (m_BLUEPRINT_POLICY_SINGLE != null)
            {
                c.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
            }
            c._validElement = _validElement;

            return c;
        }

        #endregion


        #region Text properties

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #endregion

        #region Sub-Elements


        /// <summary>
        /// Choice setter pattern, repeated below. Trace: set LIST, then set SINGLE. The second call
        /// nulls LIST, records "BLUEPRINT_POLICY_SINGLE" and stores SINGLE.
        /// </summary>
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // Passing null here clears every alternative, not only this one, and resets the
                // recorded name to empty.
                ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_LIST = null;
                    return;
                }
                // The value is stamped with this alternative's tag only after ClearChoice, so the
                // stored object carries the tag of the slot it sits in.
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                m_BLUEPRINT_POLICY_LIST = value;
            }
        }

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }

        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_SINGLE = null;
                    return;
                }
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }
        /// <summary>
        /// Read-only; changes only through the three setters, Init or Clone.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return _validElement; }
        }

        #endregion

        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
