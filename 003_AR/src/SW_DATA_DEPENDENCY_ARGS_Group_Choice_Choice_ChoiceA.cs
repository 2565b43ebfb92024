using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Security.Cryptography;

namespace AR
{
    /// <summary>
    /// AUTOSAR Schema element 
    /// </summary>
    public class SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA : XmlCommonBase
    {
        protected SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq;
        protected string _validElement;

        /// <summary>
        /// Default constructor - uses non conflicting element name
        /// </summary>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA()
        {
            _elementName = "SW-DATA-DEPENDENCY-ARGS_Group_Choice_Choice_ChoiceA";
            Init();
        }

        /// <summary>
        /// Alternate constructor.
        /// Allows element name to be set at runtime
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise the members of the class
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq = null;
            this._validElement = "";
        }
        /// <summary>
        /// Drops the current sequence and records the new selection, an empty string when cleared.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq = null;
            this._validElement = selectedElement;
        }

        /// <summary>
        /// Create a copy of this instance. (Deep Clone)
        /// This method will return a copy of the whole object tree - 
        /// NOT just a copy of the instance. All objects referred to 
        /// from this instance will also be copied (recursively).
        /// </summary>
        /// <returns>A deep copy of this instance</returns>
        public override object Clone()
        {
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA existingInstance = this;
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA newInstance = new SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA(existingInstance._elementName);

            // Copy the attributes

            // Copy the Sub-Elements. 
            // Note "Optional" and "IsSet" are orthogonal so we need to check both.

            // Optional choice element
            newInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq = null;
            // The sequence is deep-cloned when present, then the selection name is copied so the
            // copy reports the same state.
            if (existingInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq != null)
                newInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq = (SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq)((SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq)(existingInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq)).Clone();
            newInstance._validElement = existingInstance._validElement;
            return newInstance;
        }

        /// <summary>
        /// XML Schema Namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region Choice Selection Member
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq
        {
            get { return m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq; }
            set
            {
                // Clearing comes first because it nulls the field; storing first and clearing
                // afterwards would lose the assigned value.
                ClearChoice(value == null ? "" : "SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq");
                if (value == null)
                {
                    m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq = null;
                    return;
                }
                m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq = value;
            }
        }
        #endregion
        #region Read Only Properties
        /// <summary>
        /// Empty when no sequence is set, otherwise the name of the sequence member.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return this._validElement; }
        }
        #endregion
        #region IXmlBase Members

        /// <summary>
        /// Get the value of the XML namespace of the element that is bound to this class
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Get the value of the XmlObjectBase from the CodeDOM sub system
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }

}
