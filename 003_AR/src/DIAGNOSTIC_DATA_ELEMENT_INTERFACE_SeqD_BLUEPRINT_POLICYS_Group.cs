using Registration = AUTOSAR_00048Lib.Registration;
using XmlCommonBase = AUTOSAR_00048Lib.XmlCommonBase;
using LiquidTechnologies.Runtime;


namespace AR
{
    /// <summary> 
    /// xml definition :<?xml version="1.0" encoding="UTF-8"?>
    ///<schema xmlns="http://www.w3.org/2001/XMLSchema" xmlns:xml="http://www.w3.org/XML/1998/namespace" xmlns:ar="http://autosar.org/schema/r4.0" targetNamespace="http://autosar.org/schema/r4.0" elementFormDefault="qualified" attributeFormDefault="unqualified" version="2.6.13">
    ///  <complexType name="DIAGNOSTIC-DATA-ELEMENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group">
    ///    <choice>
    ///      <element name="BLUEPRINT-POLICY-LIST" type="ar:BLUEPRINT-POLICY-LIST"/>
    ///      <element name="BLUEPRINT-POLICY-NOT-MODIFIABLE" type="ar:BLUEPRINT-POLICY-NOT-MODIFIABLE"/>
    ///      <element name="BLUEPRINT-POLICY-SINGLE" type="ar:BLUEPRINT-POLICY-SINGLE"/>
    ///    </choice>
    ///  </complexType>
    ///</schema>
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "DIAGNOSTIC-DATA-ELEMENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
    {
        /// <summary>
        /// DIAGNOSTIC-DATA-ELEMENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group Default constructor
        /// </summary> 
        public DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group()
        {
            // This is the name of the schema group type, not of an element that appears in the
            // XML; the group has no element of its own.
            _elementName = "DIAGNOSTIC-DATA-ELEMENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
            Init();
        }

        /// <summary>
        /// DIAGNOSTIC-DATA-ELEMENT-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group Custom constructor to support element derived classes
        /// </summary> 
        /// <param name="elementName">Allows the deriving classes to use their derived element name</param>
        public DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
        {
            // Derived classes supply their own element name here, and Init still resets every
            // choice member.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init Initialise all elements and attributes
        /// </summary> 
        protected override void Init()
        {
            // Check Registration is solidly in place
            Registration.iRegistrationIndicator = 0;

            // class members
            /// <summary>
            /// The variable to access the BLUEPRINT-POLICY-LIST member
            /// </summary>
            this.m_BLUEPRINT_POLICY_LIST = null;

            // class members
            /// <summary>
            /// The variable to access the BLUEPRINT-POLICY-NOT-MODIFIABLE member
            /// </summary>
            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;

            // class members
            /// <summary>
            /// The variable to access the BLUEPRINT-POLICY-SINGLE member
            /// </summary>
            this.m_BLUEPRINT_POLICY_SINGLE = null;

            // class members
            /// <summary>
            /// The cached choice (marked Variant) to be found in the class BLUEPRINT-POLICY_LIST, BLUEPRINT-POLICY_NOT_MODIFIABLE, BLUEPRINT-POLICY_SINGLE
            /// </summary>
            this._validElement = "";
        }

        /// <summary>
        /// Sets up an instance of the DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group class. 
        /// </summary>
        public override object Clone()
        {
            // The copy is built with the same element name, then receives a deep clone of
            // whichever choice member is set.
            DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group = new DIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(_elementName);

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = null;
            if (this.m_BLUEPRINT_POLICY_LIST != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();

            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = null;
            if (this.m_BLUEPRINT_POLICY_SINGLE != null)
                tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();

            // The selected-choice marker is copied after the members, so the copy reports the same
            // choice as the source.
            tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group._validElement = _validElement;

            return tempDIAGNOSTIC_DATA_ELEMENT_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group;
        }

        /// <summary>
        /// Returns the target namespace used for the local emelents and attributes. 
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This value matches the namespace in the choice member attributes below.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Sets all three choice members to null and records which one is now selected, so at most
        /// one is ever held. An empty string means none is selected.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            // Every member is cleared, including the one about to be set; the calling setter
            // assigns its value only after this returns.
            this.m_BLUEPRINT_POLICY_LIST = null;
            this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            this.m_BLUEPRINT_POLICY_SINGLE = null;

            // The marker uses the C# member name with underscores, such as BLUEPRINT_POLICY_LIST,
            // not the hyphenated XML name.
            _validElement = selectedElement;
        }

        /// <summary>
        /// The member variable BLUEPRINT-POLICY-LIST.
        /// </summary>			
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute BLUEPRINT-POLICY-LIST.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return m_BLUEPRINT_POLICY_LIST;
            }
            set
            {
                // Setting any choice member first drops the other two. Setting null clears all
                // three, so the group ends up with no selection rather than keeping an earlier
                // one.
                ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");

                if (value == null)
                {
                    m_BLUEPRINT_POLICY_LIST = null;
                    return;
                }

                // The object is renamed to the XML element name after the choice is recorded.
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                m_BLUEPRINT_POLICY_LIST = value;
            }
        }
        /// <summary>
        /// The member variable BLUEPRINT-POLICY-NOT-MODIFIABLE.
        /// </summary>			
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute BLUEPRINT-POLICY-NOT-MODIFIABLE.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
            }
            set
            {
                // Same rule as the LIST setter: any assignment discards whichever choice was set
                // before.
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
        /// <summary>
        /// The member variable BLUEPRINT-POLICY-SINGLE.
        /// </summary>			
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Gets or sets the class member object vf with the ArxmlElement attribute BLUEPRINT-POLICY-SINGLE.
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return m_BLUEPRINT_POLICY_SINGLE;
            }
            set
            {
                // Same rule as the other choice setters: a non-null value becomes the only set
                // member, and null leaves the group empty.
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
        /// The member variable CHOICEDATA for the three classes
        /// </summary>
        protected string _validElement;
        /// <summary>
        /// Gets the selected element of the three class choice.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // This is an empty string when no choice is set, never null after Init; otherwise
                // it is the member name recorded by ClearChoice.
                return _validElement;
            }
        }
        /// <summary>
        /// Gets the local namespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                // This is the same namespace that TargetNamespace returns for this group's
                // elements.
                return "http://autosar.org/schema/r4.0";
            }
        }

        // Return the base object so we can get from it the base.m_elementName etc.
        /// <summary>
        /// Gets the base XmlObject which is needed to access it's members. 
        /// </summary>
        /// <returns>A pointer for accessing the XmlObjectBase parts of this object. </returns>
        public override XmlObjectBase GetBase()
        {
            // This class is itself the XmlObjectBase, so the base object is this instance.
            return this;
        }
    }
}
