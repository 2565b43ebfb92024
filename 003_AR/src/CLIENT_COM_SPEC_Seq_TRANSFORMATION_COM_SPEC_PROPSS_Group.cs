using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using Conversions = LiquidTechnologies.Runtime.Conversions;

namespace AR
{
    /// <summary>
    /// Choice type wrapper. Only one of the elements within this class can be present
    /// at any one time. 
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CLIENT-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group",
        "http://autosar.org/schema/r4.0", false, false, false)]
    public class CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group : XmlCommonBase
    {

        /// <summary>
        /// These two fields form a choice, and each setter keeps at most one of them non-null.
        /// </summary>
        protected END_TO_END_TRANSFORMATION_COM_SPEC_PROPS m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS;
        protected USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS;

        /// <summary>
        ///  The string identifying the current valid choice selected by the user. 
        /// </summary>
        protected string _validElement;

        public CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group() : base ()
        {
            _elementName = "CLIENT-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group";
            Init();
        }

        /// <summary>
        /// Constructor used internally for createing and naming the class. Do not use directly.
        /// </summary>
        /// <param name="elementName">The name of the element that encapsulates this type definition.</param>
        public CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group(string elementName) : base ()
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Initialises the element so that it doesnt matter wether array or not
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
            m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
            // A new instance starts with no choice made, so ChoiceSelectedElement returns an empty
            // string.
            _validElement = "";
        }


        /// <summary>
        /// Sets the xml objects to null and records
        /// which choice of the choice group has been selected.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            // Both members are cleared before the new one is stored, which is what keeps at most
            // one choice present.
            m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
            m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
            this._validElement = selectedElement;
        }


        /// <summary>
        /// Clone function.
        /// </summary>
        public override object Clone()
        {
            // Present members are cloned and the choice name is copied, so the copy reports the
            // same selection as the source.
            CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group newObject = new CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group(this._elementName);
            newObject.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
            if (m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS != null)
                newObject.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = (END_TO_END_TRANSFORMATION_COM_SPEC_PROPS)m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS.Clone();
            newObject.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
            if (m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS != null)
                newObject.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = (USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS)m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS.Clone();
            newObject._validElement = this._validElement;
            return newObject;
        }


        /// <summary>
        /// Returns the target namespace
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// The class representing the element
        /// END-TO-END-TRANSFORMATION-COM-SPEC-PROPS.
        /// </summary>
        public END_TO_END_TRANSFORMATION_COM_SPEC_PROPS END_TO_END_TRANSFORMATION_COM_SPEC_PROPS
        {
            get
            {
                return m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS;
            }
            set
            {            
                // The choice is cleared before the null test, so assigning null to either member
                // also removes the other one and resets the selection to an empty string.
                this.ClearChoice(value == null ? "" : "END_TO_END_TRANSFORMATION_COM_SPEC_PROPS");
            
                if (value == null)
                {
                    m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
                    return;
                }

                // The stored object is renamed to the element name of this choice member.
                SetElementName(value, "END-TO-END-TRANSFORMATION-COM-SPEC-PROPS");
                m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = value;
            }   
        }

        /// <summary>
        /// The class representing the element
        /// USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS.
        /// </summary>
        public USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS
        {
            get
            {
                return m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS;
            }
            set
            {            
                // The same order applies here: assigning this member drops any END-TO-END value,
                // and assigning null leaves neither member set.
                this.ClearChoice(value == null ? "" : "USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS");
            
                if (value == null)
                {
                    m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
                    return;
                }

                SetElementName(value, "USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS");
                m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = value;
            }   
        }

        /// <summary>
        /// Indicates which choice is valid 
        /// </summary>
        public string ChoiceSelectedElement
        {
            // The value is the member name with underscores, such as
            // "USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS", not the hyphenated XML element name.
            get
            {
                return _validElement;
            }
        }

        /// <summary>
        /// The namespace of the element
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the base type of the xml object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    } // end class CLIENT_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group
}
