/*
 * Keeps one of three global time domain property objects (CAN, ETH or FR) as an exclusive XML
 * choice. Assigning through any property runs ClearChoice, which empties all three fields and
 * stores the chosen property name. The property then gives the child its hyphenated element name
 * and keeps it. ChoiceSelectedElement exposes the stored name. Clone copies the set branch through
 * the child's own Clone and carries the stored name across. Both constructors call Init, so a new
 * group has no branch and an empty selection.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Registers the class as a choice pseudo-element whose schema name equals the default element
    /// name used by the parameterless constructor.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "GLOBAL-TIME-DOMAIN_SeqD_GLOBAL-TIME-DOMAIN-PROPS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group : XmlCommonBase
    {

        #region private member variables

        /// <summary>
        /// Branch fields. Through the public setters no more than one of the three is non-null at a
        /// time.
        /// </summary>
        protected CAN_GLOBAL_TIME_DOMAIN_PROPS m_CAN_GLOBAL_TIME_DOMAIN_PROPS;
        protected ETH_GLOBAL_TIME_DOMAIN_PROPS m_ETH_GLOBAL_TIME_DOMAIN_PROPS;
        protected FR_GLOBAL_TIME_DOMAIN_PROPS m_FR_GLOBAL_TIME_DOMAIN_PROPS;
        /// <summary>
        /// Holds the underscore name of the set branch, such as FR_GLOBAL_TIME_DOMAIN_PROPS, or an
        /// empty string when the choice is empty. The child itself carries the hyphenated form
        /// instead.
        /// </summary>
        protected string _validElement;

        #endregion

        #region constructors

        /// <summary>
        /// Defaults the element name to the group's schema name.
        /// </summary>
        public GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group()
        {
            _elementName = "GLOBAL-TIME-DOMAIN_SeqD_GLOBAL-TIME-DOMAIN-PROPS_Group";
            Init();
        }

        /// <summary>
        /// Takes the element name from the caller. Clone relies on this so that a copy keeps the
        /// same name.
        /// </summary>
        public GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group(string elementName)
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

            // Resetting every branch and the selection makes a fresh group report no choice until
            // a setter runs.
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
            // Nulling all branches before one is stored enforces the single-choice rule. Passing
            // an empty string records that no branch is selected.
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
            // Built with this instance's element name. Its constructor has already called Init, so
            // every branch of the copy is null before the copying starts.
            GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group newCopy = new GLOBAL_TIME_DOMAIN_SeqD_GLOBAL_TIME_DOMAIN_PROPS_Group(this._elementName);

            #region Choice

            //-------------------------------
            // CAN_GLOBAL_TIME_DOMAIN_PROPS
            //-------------------------------

            newCopy.m_CAN_GLOBAL_TIME_DOMAIN_PROPS = null;

            // A branch is copied only when it is set, and the copy comes from the child's own
            // Clone instead of reusing the same object.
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
                // Returns the same namespace constant as Namespace, matching the class attribute.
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
                // Every assignment empties all branches first. Setting CAN after FR drops the FR
                // object. Setting null here empties the choice even if another branch was
                // selected, leaving an empty selection.
                this.ClearChoice(value == null ? "" : "CAN_GLOBAL_TIME_DOMAIN_PROPS");
                if (value == null)
                {
                    m_CAN_GLOBAL_TIME_DOMAIN_PROPS = null;
                    // Leaving here means SetElementName is called only for a real child.
                    return;
                }

                // The child receives the hyphenated XML name, while the selection stores the
                // underscore property name.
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
                // Same pattern as the CAN setter. After a non-null value is assigned,
                // ChoiceSelectedElement returns ETH_GLOBAL_TIME_DOMAIN_PROPS and the other two
                // getters return null.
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
                // A null value here clears the group whatever branch was chosen before.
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
                // An empty string means no branch is set. Otherwise this names the one getter that
                // returns a non-null object.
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
            // Returns the object itself, because XmlCommonBase makes the group an XmlObjectBase.
            return this;
        }
        #endregion
    }
}
