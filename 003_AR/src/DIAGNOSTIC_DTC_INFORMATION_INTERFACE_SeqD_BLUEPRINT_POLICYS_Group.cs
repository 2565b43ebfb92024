/*
 * Models a choice among three blueprint-policy child elements, where at most one of LIST,
 * NOT-MODIFIABLE and SINGLE is held at a time. Each setter first calls ClearChoice, which nulls
 * all three slots and records the chosen property name in _validElement, and only then stores the
 * new value, so setting one slot drops the other two. ChoiceSelectedElement exposes the recorded
 * name. Clone fills each non-null slot from that child's Clone and copies the recorded name
 * directly, without going through the setters.
 */
using System.Xml;
using LiquidTechnologies.Runtime;

/// <summary>
/// AUTOSAR XML Schema
///   Release: 4.0
///   Revision: 00048
/// 
/// Root element: DIAGNOSTIC-DTC-INFORMATION-INTERFACE
/// </summary>




namespace AR
{
    /// <summary>
    /// The attribute marks the class as a Choice group of type PseudoElement under a composite name
    /// built from the parent element and BLUEPRINT-POLICYS, in the r4.0 namespace.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-DTC-INFORMATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group"/> class.
        /// </summary>
        public DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "DIAGNOSTIC-DTC-INFORMATION-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group"/> class using the supplied element name
        /// </summary>
        public DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
        #region Private Member Data
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Holds the C# property name of the selected slot, written with underscores (for example
        /// BLUEPRINT_POLICY_SINGLE), not the hyphenated XML tag. Init sets it to an empty string,
        /// and a null assignment to any slot empties it again.
        /// </summary>
        protected string _validElement;
        #endregion
        #region Public Methods
            /// <summary>
            /// Resets all the class member variables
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
        /// Keeps the one-of-three rule: because each setter calls this before storing, at most one
        /// slot is non-null afterwards. The marker is set here, before the value is stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }
        
        /// <summary>
        /// Duplicates the class instance
        /// </summary>
        public override object Clone()
        {
            // Built through the naming constructor, whose Init leaves all three slots null, so
            // only the slot that is set in the source gets filled below.
            DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group retVal = new DIAGNOSTIC_DTC_INFORMATION_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

      
            retVal.m_BLUEPRINT_POLICY_LIST = null;
            if (m_BLUEPRINT_POLICY_LIST != null)
            {
                retVal.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
            }

            retVal.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
                retVal.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }

            retVal.m_BLUEPRINT_POLICY_SINGLE = null;
            if (m_BLUEPRINT_POLICY_SINGLE != null)
            {
                retVal.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
            }

            // The marker is copied as a string rather than worked out from which slot is non-null,
            // so the copy reports the same selection as the source.
            retVal._validElement = this._validElement;

            return retVal;
        }
        #endregion

        #region Public Properties
        protected override string TargetNamespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>Gets or sets the BLUEPRINT_POLICY_LIST<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;BLUEPRINT-POLICY-LIST&gt;  ... &lt;/BLUEPRINT-POLICY-LIST&gt;
        /// 
        /// 
        /// Data type: BLUEPRINT_POLICY_LIST
        /// </para></summary>
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // For example, if LIST is set and SINGLE is then assigned, LIST becomes null and
                // ChoiceSelectedElement reads BLUEPRINT_POLICY_SINGLE. Assigning null to any one
                // of the three, even to a slot that was already null, clears all three and empties
                // the marker.
                ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_LIST"));
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_LIST = null;
                }
                else
                {
                    base.SetElementName(value, "BLUEPRINT-POLICY-LIST");
                    m_BLUEPRINT_POLICY_LIST = value;
                }
            }
        }

        /// <summary>Gets or sets the BLUEPRINT_POLICY_NOT_MODIFIABLE<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;BLUEPRINT-POLICY-NOT-MODIFIABLE&gt;  ... &lt;/BLUEPRINT-POLICY-NOT-MODIFIABLE&gt;
        /// 
        /// 
        /// Data type: BLUEPRINT_POLICY_NOT_MODIFIABLE
        /// </para></summary>
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE"));
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                }
                else
                {
                    // The tag is handed over only after ClearChoice has run, so the previously
                    // selected child is already dropped by the time the new one is named and
                    // stored.
                    base.SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
                }
            }
        }

        /// <summary>Gets or sets the BLUEPRINT_POLICY_SINGLE<para>
        /// Element Namespace: http://autosar.org/schema/r4.0
        /// 
        /// XML Tag:
        /// &lt;BLUEPRINT-POLICY-SINGLE&gt;  ... &lt;/BLUEPRINT-POLICY-SINGLE&gt;
        /// 
        /// 
        /// Data type: BLUEPRINT_POLICY_SINGLE
        /// </para></summary>
        [ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                ClearChoice((value == null ? "" : "BLUEPRINT_POLICY_SINGLE"));
                if (value == null)
                {
                    m_BLUEPRINT_POLICY_SINGLE = null;
                }
                else
                {
                    base.SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                    m_BLUEPRINT_POLICY_SINGLE = value;
                }
            }
        }

        #endregion
        #region Public Indexer
        /// <summary>
        /// The shown code changes this value only through Init and ClearChoice. Reading it is the
        /// way to tell which of the three slots, if any, is in use without testing each one for
        /// null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }
        #endregion
        #region Internal Properties
        public override string Namespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion

        /// <summary>
        /// Returns this same object typed as XmlObjectBase, with no copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
    }
}
