using System.Xml.Schema; 

namespace AR
{
    /// <summary>
    /// A class representing the anonymous element
    /// NM-ECU_SeqC_BUS-SPECIFIC-NM-ECU_Group
    /// </summary>
    [global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "NM-ECU_SeqC_BUS-SPECIFIC-NM-ECU_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Anonymous complex type NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group support
        /// <summary>
        /// This class provides a set of classes that support choice group NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group
        /// </summary>

        #region Private member variables
        protected global::AR.CAN_NM_ECU m_CAN_NM_ECU;
        protected global::AR.FLEXRAY_NM_ECU m_FLEXRAY_NM_ECU;
        protected global::AR.J_1939_NM_ECU m_J_1939_NM_ECU;
        protected global::AR.UDP_NM_ECU m_UDP_NM_ECU;

        protected string _validElement;
        #endregion // Member variables

        #region Constructors
        /// <summary>
        /// Creates an instance of the element NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group that can be used as the document root
        /// </summary>
        public NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group()
        {
            // Default element name; the other constructor lets a parent give this group a
            // different tag.
            _elementName = "NM-ECU_SeqC_BUS-SPECIFIC-NM-ECU_Group";
            Init();
        }

        /// <summary>
        /// Creates an instance of the element NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group that can be used as the document root. With a custom element name.
        /// </summary>
        public NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion // Constructor

        #region Init Method
        /// <summary>
        /// Puts the group in the empty state: no branch set, and ChoiceSelectedElement is "".
        /// </summary>
        protected override void Init()
        {
            global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;			
            m_CAN_NM_ECU = null;
            m_FLEXRAY_NM_ECU = null;
            m_J_1939_NM_ECU = null;
            m_UDP_NM_ECU = null;

            // An empty string, not null, means no branch is chosen.
            _validElement = "";
        }
        #endregion // Public and private Init methods

        #region Clear Choice Method
        /// <summary>
        /// This method will reset the choice state.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_CAN_NM_ECU = null;
            m_FLEXRAY_NM_ECU = null;
            m_J_1939_NM_ECU = null;
            m_UDP_NM_ECU = null;

            _validElement = selectedElement;
        }
        #endregion // Clear Choice Method

        #region Clone Method
        /// <summary>
        /// Deep copy. The one set branch is cloned rather than shared, so changing the copy's child
        /// leaves this group untouched. The copy keeps the same element name.
        /// </summary>
        public override object Clone()
        {
            NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group X = new NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group(_elementName);

            X.m_CAN_NM_ECU = null;
            if ((m_CAN_NM_ECU != null))
            {
                X.m_CAN_NM_ECU = (global::AR.CAN_NM_ECU)m_CAN_NM_ECU.Clone();
            }
            X.m_FLEXRAY_NM_ECU = null;
            if ((m_FLEXRAY_NM_ECU != null))
            {
                X.m_FLEXRAY_NM_ECU = (global::AR.FLEXRAY_NM_ECU)m_FLEXRAY_NM_ECU.Clone();
            }
            X.m_J_1939_NM_ECU = null;
            if ((m_J_1939_NM_ECU != null))
            {
                X.m_J_1939_NM_ECU = (global::AR.J_1939_NM_ECU)m_J_1939_NM_ECU.Clone();
            }
            X.m_UDP_NM_ECU = null;
            if ((m_UDP_NM_ECU != null))
            {
                X.m_UDP_NM_ECU = (global::AR.UDP_NM_ECU)m_UDP_NM_ECU.Clone();
            }

            // Copied so the copy reports the same selected branch as its non-null field.
            X._validElement = _validElement;

            return X;
        }
        #endregion // Clone method

        #region Property TargetNamespace
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #endregion
        #region Property CAN_NM_ECU
        /// <summary>
        /// This property provides access to the element CAN_NM_ECU that is contained in the compositor.
        /// </summary>
        public global::AR.CAN_NM_ECU CAN_NM_ECU {
            get { return   m_CAN_NM_ECU; }
            // Setting any branch first clears the others. Setting null leaves no branch at all and
            // the selection as "". The value is renamed to the schema tag CAN-NM-ECU, so it is
            // written under that name whatever it was built with. The passed object is changed by
            // this, not copied.
            set { ClearChoice((value == null)? "" : "CAN_NM_ECU"); if ((value == null)) {m_CAN_NM_ECU = null; return; } base.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "CAN-NM-ECU"); m_CAN_NM_ECU = value;}
        }
        #endregion // Property CAN_NM_ECU
        #region Property FLEXRAY_NM_ECU
        /// <summary>
        /// This property provides access to the element FLEXRAY_NM_ECU that is contained in the compositor.
        /// </summary>
        public global::AR.FLEXRAY_NM_ECU FLEXRAY_NM_ECU {
            get { return   m_FLEXRAY_NM_ECU; }
            // Works like the CAN branch. Assigning here drops any other branch, and the value is
            // renamed to FLEXRAY-NM-ECU.
            set { ClearChoice((value == null)? "" : "FLEXRAY_NM_ECU"); if ((value == null)) {m_FLEXRAY_NM_ECU = null; return; } base.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "FLEXRAY-NM-ECU"); m_FLEXRAY_NM_ECU = value;}
        }
        #endregion // Property FLEXRAY_NM_ECU
        #region Property J_1939_NM_ECU
        /// <summary>
        /// This property provides access to the element J_1939_NM_ECU that is contained in the compositor.
        /// </summary>
        public global::AR.J_1939_NM_ECU J_1939_NM_ECU {
            get { return   m_J_1939_NM_ECU; }
            // Works like the CAN branch. Assigning here drops any other branch, and the value is
            // renamed to J-1939-NM-ECU.
            set { ClearChoice((value == null)? "" : "J_1939_NM_ECU"); if ((value == null)) {m_J_1939_NM_ECU = null; return; } base.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "J-1939-NM-ECU"); m_J_1939_NM_ECU = value;}
        }
        #endregion // Property J_1939_NM_ECU
        #region Property UDP_NM_ECU
        /// <summary>
        /// This property provides access to the element UDP_NM_ECU that is contained in the compositor.
        /// </summary>
        public global::AR.UDP_NM_ECU UDP_NM_ECU {
            get { return   m_UDP_NM_ECU; }
            // Works like the CAN branch. Assigning here drops any other branch, and the value is
            // renamed to UDP-NM-ECU.
            set { ClearChoice((value == null)? "" : "UDP_NM_ECU"); if ((value == null)) {m_UDP_NM_ECU = null; return; } base.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "UDP-NM-ECU"); m_UDP_NM_ECU = value;}
        }
        #endregion // Property UDP_NM_ECU
        #region Property ChoiceSelectedElement
        /// <summary>
        /// This property provides access to the name of the contained element that was set in the choice
        /// </summary>
        public string ChoiceSelectedElement {
            // Holds the property name, such as "UDP_NM_ECU", not the XML tag. It is "" when
            // nothing is set.
            get { return _validElement; }
        }
        #endregion // Property selected element

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }

        public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion // Anonymous complex type NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group support
    } // End of anonymous complex type NM_ECU_SeqC_BUS_SPECIFIC_NM_ECU_Group
}
