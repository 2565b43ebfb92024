/*
 * Holds a choice between three global time domain property objects (CAN, ETH and FR), with at most
 * one of them set at a time. Each public setter first calls ClearChoice, which nulls every branch
 * and records the chosen branch name in _validElement. The setter then renames the assigned child
 * to its hyphenated XML element name and stores it. ChoiceSelectedElement reports the recorded
 * name. Clone deep-copies whichever branch is set, together with that name. Init is run by both
 * constructors and starts the group empty, with no selection.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// The attribute marks the class as a choice group treated as a pseudo-element under the
    /// hyphenated group name. That name matches the default element name set by the parameterless
    /// constructor.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "GLOBAL-TIME-DOMAIN_SeqD_GLOBAL-TIME-DOMAIN-PROPERTYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group : XmlCommonBase
    {

        #region private member variables

        /// <summary>
        /// These are the branch fields of the choice. The setters keep at most one of the three
        /// non-null, so the getter of an unselected branch returns null.
        /// </summary>
        protected CAN_GLOBAL_TIME_DOMAIN_PROPS m_CAN_GLOBAL_TIME_DOMAIN_PROPS;
        protected ETH_GLOBAL_TIME_DOMAIN_PROPS m_ETH_GLOBAL_TIME_DOMAIN_PROPS;
        protected FR_GLOBAL_TIME_DOMAIN_PROPS m_FR_GLOBAL_TIME_DOMAIN_PROPS;
        /// <summary>
        /// Holds the selected branch in its underscore property form, such as
        /// CAN_GLOBAL_TIME_DOMAIN_PROPS, or an empty string when nothing is selected. It is not the
        /// hyphenated XML name given to the child.
        /// </summary>
        protected string _validElement;

        #endregion

        #region constructors

        /// <summary>
        /// Uses the group's own schema name as the element name.
        /// </summary>
        public GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group()
        {
            _elementName = "GLOBAL-TIME-DOMAIN_SeqD_GLOBAL-TIME-DOMAIN-PROPERTYS_Group";
            Init();
        }

        /// <summary>
        /// Lets the caller supply the element name. Clone uses this overload so that a copy keeps
        /// the source's name.
        /// </summary>
        public GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Initialize the current Class instance
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            // With every branch null and an empty selection, a new group holds no choice until one
            // of the setters is called.
            m_CAN_GLOBAL_TIME_DOMAIN_PROPS = null;
            m_ETH_GLOBAL_TIME_DOMAIN_PROPS = null;
            m_FR_GLOBAL_TIME_DOMAIN_PROPS = null;

            _validElement = "";

        }

        #endregion

        #region private routines

        /// <summary>
        /// Clear the Choice value, and record the currently selected sub-element
        /// </summary>
        /// <param name="selectedElement">The sub-element which is currently selected</param>
        protected void ClearChoice(string selectedElement)
        {
            // Every branch is cleared before a new one is stored, which is what keeps the three
            // fields mutually exclusive. A caller passing an empty string leaves the group with
            // nothing selected.
            m_CAN_GLOBAL_TIME_DOMAIN_PROPS = null;
            m_ETH_GLOBAL_TIME_DOMAIN_PROPS = null;
            m_FR_GLOBAL_TIME_DOMAIN_PROPS = null;

            _validElement = selectedElement;
        }

        #endregion

        #region public routines

        /// <summary>
        /// Deep  clone of the current object.
        /// </summary>			
        /// <returns>A copy of the object.</returns>
        public override object Clone()
        {
            // The copy gets the same element name. Its constructor already runs Init, so its
            // branches start null before the checks below.
            GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group newCopy = new GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPERTYS_Group(this._elementName);

            #region Choice

            //-------------------------------
            // CAN_GLOBAL_TIME_DOMAIN_PROPS
            //-------------------------------

            newCopy.m_CAN_GLOBAL_TIME_DOMAIN_PROPS = null;

            // Only a set branch is copied, and it goes through its own Clone rather than sharing
            // this instance's reference.
            if (this.m_CAN_GLOBAL_TIME_DOMAIN_PROPS != null)
            {
                newCopy.m_CAN_GLOBAL_TIME_DOMAIN_PROPS = (CAN_GLOBAL_TIME_DOMAIN_PROPS)this.m_CAN_GLOBAL_TIME_DOMAIN_PROPS.Clone();
            }

            //-------------------------------
            // ETH_GLOBAL_TIME_DOMAIN_PROPS
            //-------------------------------

            newCopy.m_ETH_GLOBAL_TIME_DOMAIN_PROPS = null;

            if (this.m_ETH_GLOBAL_TIME_DOMAIN_PROPS != null)
            {
                newCopy.m_ETH_GLOBAL_TIME_DOMAIN_PROPS = (ETH_GLOBAL_TIME_DOMAIN_PROPS)this.m_ETH_GLOBAL_TIME_DOMAIN_PROPS.Clone();
            }

            //-------------------------------
            // FR_GLOBAL_TIME_DOMAIN_PROPS
            //-------------------------------

            newCopy.m_FR_GLOBAL_TIME_DOMAIN_PROPS = null;

            if (this.m_FR_GLOBAL_TIME_DOMAIN_PROPS != null)
            {
                newCopy.m_FR_GLOBAL_TIME_DOMAIN_PROPS = (FR_GLOBAL_TIME_DOMAIN_PROPS)this.m_FR_GLOBAL_TIME_DOMAIN_PROPS.Clone();
            }

            // Copy across the Choice element name
            newCopy._validElement = this._validElement;

            #endregion

            return newCopy;
        }

        #endregion

        #region public attributes

        /// <summary>
        /// Gets the target namespace
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Same constant as Namespace. Both report the schema namespace named in the class
                // attribute.
                return ("http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Gets or sets the AR.CAN_GLOBAL_TIME_DOMAIN_PROPS object,
        /// </summary>
        public AR.CAN_GLOBAL_TIME_DOMAIN_PROPS CAN_GLOBAL_TIME_DOMAIN_PROPS
        {
            get
            {
                return (m_CAN_GLOBAL_TIME_DOMAIN_PROPS);
            }
            set
            {
                // Any assignment clears all branches first. Assigning a CAN object after an ETH
                // object drops the ETH one. Assigning null here clears the whole choice, even when
                // another branch was selected, and sets the selection to an empty string.
                this.ClearChoice(value == null ? "" : "CAN_GLOBAL_TIME_DOMAIN_PROPS");
                if (value == null)
                {
                    m_CAN_GLOBAL_TIME_DOMAIN_PROPS = null;
                    // Returning early skips SetElementName, which is applied only to a non-null
                    // child.
                    return;
                }

                // The child is renamed to its hyphenated XML element name before it is stored,
                // while _validElement keeps the underscore form.
                this.SetElementName(value, "CAN-GLOBAL-TIME-DOMAIN-PROPS");
                m_CAN_GLOBAL_TIME_DOMAIN_PROPS = value;
            }
        }

        /// <summary>
        /// Gets or sets the AR.ETH_GLOBAL_TIME_DOMAIN_PROPS object,
        /// </summary>
        public AR.ETH_GLOBAL_TIME_DOMAIN_PROPS ETH_GLOBAL_TIME_DOMAIN_PROPS
        {
            get
            {
                return (m_ETH_GLOBAL_TIME_DOMAIN_PROPS);
            }
            set
            {
                // Works like the CAN setter. After a non-null value is assigned here,
                // CAN_GLOBAL_TIME_DOMAIN_PROPS returns null and ChoiceSelectedElement returns
                // ETH_GLOBAL_TIME_DOMAIN_PROPS.
                this.ClearChoice(value == null ? "" : "ETH_GLOBAL_TIME_DOMAIN_PROPS");
                if (value == null)
                {
                    m_ETH_GLOBAL_TIME_DOMAIN_PROPS = null;
                    return;
                }

                this.SetElementName(value, "ETH-GLOBAL-TIME-DOMAIN-PROPS");
                m_ETH_GLOBAL_TIME_DOMAIN_PROPS = value;
            }
        }

        /// <summary>
        /// Gets or sets the AR.FR_GLOBAL_TIME_DOMAIN_PROPS object,
        /// </summary>
        public AR.FR_GLOBAL_TIME_DOMAIN_PROPS FR_GLOBAL_TIME_DOMAIN_PROPS
        {
            get
            {
                return (m_FR_GLOBAL_TIME_DOMAIN_PROPS);
            }
            set
            {
                // Assigning null here empties the group whichever branch was chosen before.
                this.ClearChoice(value == null ? "" : "FR_GLOBAL_TIME_DOMAIN_PROPS");
                if (value == null)
                {
                    m_FR_GLOBAL_TIME_DOMAIN_PROPS = null;
                    return;
                }

                this.SetElementName(value, "FR-GLOBAL-TIME-DOMAIN-PROPS");
                m_FR_GLOBAL_TIME_DOMAIN_PROPS = value;
            }
        }

        /// <summary>
        /// Gets a string with the name of the selected choice element
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // Callers can test this string instead of checking each getter for null. An empty
                // string means no branch is set.
                return _validElement;
            }
        }


        /// <summary>
        /// Gets the class’s namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }

        #endregion
        #region public methods

        /// <summary>
        /// Get XmlObjectBase type
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, since the group is its own XmlObjectBase through
            // XmlCommonBase.
            return this;
        }
        #endregion
    }
}
