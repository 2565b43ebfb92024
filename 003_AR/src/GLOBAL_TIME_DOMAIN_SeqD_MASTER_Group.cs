/*
 * Keeps exactly one or none of four global time master objects (CAN, ETH, FR or the user-defined
 * master) as an XML choice. Assigning through any master property runs ClearChoice, which empties
 * all four fields and records the chosen property name. The property then names the child with its
 * hyphenated XML element name and stores it. ChoiceSelectedElement exposes the recorded name.
 * Clone duplicates the set master through the child's own Clone and copies the recorded name. Both
 * constructors call Init, so a new group has no master and an empty selection.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Registers the class as a choice pseudo-element whose schema name is also the default element
    /// name of the parameterless constructor.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "GLOBAL-TIME-DOMAIN_SeqD_MASTER_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group : XmlCommonBase
    {

        #region private member variables

        /// <summary>
        /// Branch fields. Through the public setters at most one of the four holds an object at any
        /// time.
        /// </summary>
        protected GLOBAL_TIME_CAN_MASTER m_GLOBAL_TIME_CAN_MASTER;
        protected GLOBAL_TIME_ETH_MASTER m_GLOBAL_TIME_ETH_MASTER;
        protected GLOBAL_TIME_FR_MASTER m_GLOBAL_TIME_FR_MASTER;
        protected USER_DEFINED_GLOBAL_TIME_MASTER m_USER_DEFINED_GLOBAL_TIME_MASTER;
        /// <summary>
        /// Holds the underscore name of the set master, such as GLOBAL_TIME_FR_MASTER, or an empty
        /// string when none is chosen. The child itself gets the hyphenated form instead.
        /// </summary>
        protected string _validElement;

        #endregion

        #region constructors

        /// <summary>
        /// Defaults the element name to the group's schema name.
        /// </summary>
        public GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group()
        {
            _elementName = "GLOBAL-TIME-DOMAIN_SeqD_MASTER_Group";
            Init();
        }

        /// <summary>
        /// Takes the element name from the caller. Clone depends on this so that the copy keeps the
        /// same name.
        /// </summary>
        public GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group(string elementName)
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

            // Resetting all four masters and the selection means a fresh group reports no choice
            // until a setter runs.
            m_GLOBAL_TIME_CAN_MASTER = null;
            m_GLOBAL_TIME_ETH_MASTER = null;
            m_GLOBAL_TIME_FR_MASTER = null;
            m_USER_DEFINED_GLOBAL_TIME_MASTER = null;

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
            // Nulling all four branches before one is stored enforces the single-master rule. An
            // empty selectedElement marks the group as empty.
            m_GLOBAL_TIME_CAN_MASTER = null;
            m_GLOBAL_TIME_ETH_MASTER = null;
            m_GLOBAL_TIME_FR_MASTER = null;
            m_USER_DEFINED_GLOBAL_TIME_MASTER = null;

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
            // Created with the same element name. Init has already run in the constructor, so the
            // copy's branches are null before any copying.
            GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group newCopy = new GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group(this._elementName);

            #region Choice

            //-------------------------------
            // GLOBAL_TIME_CAN_MASTER
            //-------------------------------

            newCopy.m_GLOBAL_TIME_CAN_MASTER = null;

            // A master is copied only when it is set, and the copy comes from its own Clone
            // instead of reusing the reference.
            if (this.m_GLOBAL_TIME_CAN_MASTER != null)
            {
                newCopy.m_GLOBAL_TIME_CAN_MASTER = (GLOBAL_TIME_CAN_MASTER)this.m_GLOBAL_TIME_CAN_MASTER.Clone();
            }

            //-------------------------------
            // GLOBAL_TIME_ETH_MASTER
            //-------------------------------

            newCopy.m_GLOBAL_TIME_ETH_MASTER = null;

            if (this.m_GLOBAL_TIME_ETH_MASTER != null)
            {
                newCopy.m_GLOBAL_TIME_ETH_MASTER = (GLOBAL_TIME_ETH_MASTER)this.m_GLOBAL_TIME_ETH_MASTER.Clone();
            }

            //-------------------------------
            // GLOBAL_TIME_FR_MASTER
            //-------------------------------

            newCopy.m_GLOBAL_TIME_FR_MASTER = null;

            if (this.m_GLOBAL_TIME_FR_MASTER != null)
            {
                newCopy.m_GLOBAL_TIME_FR_MASTER = (GLOBAL_TIME_FR_MASTER)this.m_GLOBAL_TIME_FR_MASTER.Clone();
            }

            //-------------------------------
            // USER_DEFINED_GLOBAL_TIME_MASTER
            //-------------------------------

            newCopy.m_USER_DEFINED_GLOBAL_TIME_MASTER = null;

            if (this.m_USER_DEFINED_GLOBAL_TIME_MASTER != null)
            {
                newCopy.m_USER_DEFINED_GLOBAL_TIME_MASTER = (USER_DEFINED_GLOBAL_TIME_MASTER)this.m_USER_DEFINED_GLOBAL_TIME_MASTER.Clone();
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
                // Same namespace constant as Namespace and the class attribute.
                return ("http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Gets or sets the AR.GLOBAL_TIME_CAN_MASTER object,
        /// </summary>
        public AR.GLOBAL_TIME_CAN_MASTER GLOBAL_TIME_CAN_MASTER
        {
            get
            {
                return (m_GLOBAL_TIME_CAN_MASTER);
            }
            set
            {
                // Every assignment clears all four branches first. Setting CAN after a
                // user-defined master drops that master. Setting null here empties the choice even
                // when a different master was selected, leaving an empty selection.
                this.ClearChoice(value == null ? "" : "GLOBAL_TIME_CAN_MASTER");
                if (value == null)
                {
                    m_GLOBAL_TIME_CAN_MASTER = null;
                    // Leaving here means SetElementName only ever receives a real child.
                    return;
                }

                // The child gets the hyphenated XML name, while the selection keeps the underscore
                // property name.
                this.SetElementName(value, "GLOBAL-TIME-CAN-MASTER");
                m_GLOBAL_TIME_CAN_MASTER = value;
            }
        }

        /// <summary>
        /// Gets or sets the AR.GLOBAL_TIME_ETH_MASTER object,
        /// </summary>
        public AR.GLOBAL_TIME_ETH_MASTER GLOBAL_TIME_ETH_MASTER
        {
            get
            {
                return (m_GLOBAL_TIME_ETH_MASTER);
            }
            set
            {
                // Follows the CAN setter. After a non-null value is assigned,
                // ChoiceSelectedElement returns GLOBAL_TIME_ETH_MASTER and the other three getters
                // return null.
                this.ClearChoice(value == null ? "" : "GLOBAL_TIME_ETH_MASTER");
                if (value == null)
                {
                    m_GLOBAL_TIME_ETH_MASTER = null;
                    return;
                }

                this.SetElementName(value, "GLOBAL-TIME-ETH-MASTER");
                m_GLOBAL_TIME_ETH_MASTER = value;
            }
        }

        /// <summary>
        /// Gets or sets the AR.GLOBAL_TIME_FR_MASTER object,
        /// </summary>
        public AR.GLOBAL_TIME_FR_MASTER GLOBAL_TIME_FR_MASTER
        {
            get
            {
                return (m_GLOBAL_TIME_FR_MASTER);
            }
            set
            {
                // A null value here clears the whole group whichever master was set before.
                this.ClearChoice(value == null ? "" : "GLOBAL_TIME_FR_MASTER");
                if (value == null)
                {
                    m_GLOBAL_TIME_FR_MASTER = null;
                    return;
                }

                this.SetElementName(value, "GLOBAL-TIME-FR-MASTER");
                m_GLOBAL_TIME_FR_MASTER = value;
            }
        }

        /// <summary>
        /// Gets or sets the AR.USER_DEFINED_GLOBAL_TIME_MASTER object,
        /// </summary>
        public AR.USER_DEFINED_GLOBAL_TIME_MASTER USER_DEFINED_GLOBAL_TIME_MASTER
        {
            get
            {
                return (m_USER_DEFINED_GLOBAL_TIME_MASTER);
            }
            set
            {
                // After a non-null value is assigned here, ChoiceSelectedElement returns
                // USER_DEFINED_GLOBAL_TIME_MASTER and the CAN, ETH and FR getters all return null.
                this.ClearChoice(value == null ? "" : "USER_DEFINED_GLOBAL_TIME_MASTER");
                if (value == null)
                {
                    m_USER_DEFINED_GLOBAL_TIME_MASTER = null;
                    return;
                }

                this.SetElementName(value, "USER-DEFINED-GLOBAL-TIME-MASTER");
                m_USER_DEFINED_GLOBAL_TIME_MASTER = value;
            }
        }

        /// <summary>
        /// Gets a string with the name of the selected choice element
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // An empty string means no master is set. Otherwise the string names the one
                // getter that returns a non-null object.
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
            // Returns the instance itself, because XmlCommonBase makes the group an XmlObjectBase.
            return this;
        }
        #endregion
    }
}
