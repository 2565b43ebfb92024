using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Security.Cryptography;

namespace AR
{
    /// <summary>
    /// AUTOSAR Schema element 
    /// </summary>
    public class SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice : XmlCommonBase
    {
        protected SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq;
        protected string _validElement;

        /// <summary>
        /// Default constructor - uses non conflicting element name
        /// </summary>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice()
        {
            _elementName = "SW-DATA-DEPENDENCY-ARGS_Group_Choice_Choice_Choice";
            Init();
        }

        /// <summary>
        /// Alternate constructor.
        /// Allows element name to be set at runtime
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice(string elementName)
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
            m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq = null;
            this._validElement = "";
        }
        /// <summary>
        /// With only one choice there is nothing else to clear: the sequence is dropped and the new
        /// selection name recorded.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq = null;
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
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice existingInstance = this;
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice newInstance = new SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice(existingInstance._elementName);

            // Copy the attributes

            // Copy the Sub-Elements. 
            // Note "Optional" and "IsSet" are orthogonal so we need to check both.

            // Optional choice element
            newInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq = null;
            // A null sequence stays null in the copy; otherwise it is deep-cloned before the
            // selection name is copied.
            if (existingInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq != null)
                newInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq = (SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq)((SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq)(existingInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq)).Clone();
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
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq
        {
            get { return m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq; }
            set
            {
                // ClearChoice runs before the value is stored, since it sets the field to null;
                // reversing the two steps would discard the new value.
                ClearChoice(value == null ? "" : "SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq");
                // Assigning null leaves the sequence unset and the selection empty.
                if (value == null)
                {
                    m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq = null;
                    return;
                }
                m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq = value;
            }
        }
        #endregion
        #region Read Only Properties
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
