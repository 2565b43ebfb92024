using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Security.Cryptography;

namespace AR
{
    /// <summary>
    /// AUTOSAR Schema element 
    /// </summary>
    public class SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq : XmlCommonBase
    {
        protected AUTOSAR_VARIABLE_REF m_AUTOSAR_VARIABLE;
        protected MC_DATA_INSTANCE_VAR_REFC m_MC_DATA_INSTANCE_VAR_REF;

        /// <summary>
        /// Default constructor - uses non conflicting element name
        /// </summary>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq()
        {
            _elementName = "SW-DATA-DEPENDENCY-ARGS_Group_Choice_Choice_ChoiceA_Seq";
            Init();
        }

        /// <summary>
        /// Alternate constructor.
        /// Allows element name to be set at runtime
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq(string elementName)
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
            m_AUTOSAR_VARIABLE = null;
            m_MC_DATA_INSTANCE_VAR_REF = null;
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
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq existingInstance = this;
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq newInstance = new SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_ChoiceA_Seq(existingInstance._elementName);

            // Copy the attributes

            // Copy the Sub-Elements. 
            // Note "Optional" and "IsSet" are orthogonal so we need to check both.

            // Optional Element
            newInstance.m_AUTOSAR_VARIABLE = null;
            if (existingInstance.m_AUTOSAR_VARIABLE != null)
                newInstance.m_AUTOSAR_VARIABLE = (AUTOSAR_VARIABLE_REF)((AUTOSAR_VARIABLE_REF)(existingInstance.m_AUTOSAR_VARIABLE)).Clone();

            // Optional Element
            newInstance.m_MC_DATA_INSTANCE_VAR_REF = null;
            if (existingInstance.m_MC_DATA_INSTANCE_VAR_REF != null)
                newInstance.m_MC_DATA_INSTANCE_VAR_REF = (MC_DATA_INSTANCE_VAR_REFC)((MC_DATA_INSTANCE_VAR_REFC)(existingInstance.m_MC_DATA_INSTANCE_VAR_REF)).Clone();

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
        #region Element Property Accessors
        public AUTOSAR_VARIABLE_REF AUTOSAR_VARIABLE
        {
            get { return m_AUTOSAR_VARIABLE; }
            set
            {
                if (value == null)
                {
                    m_AUTOSAR_VARIABLE = null;
                    return;
                }
                // Renamed to AUTOSAR-VARIABLE before storing, so the element name on output does
                // not depend on how the object was built.
                SetElementName(value, "AUTOSAR-VARIABLE");
                m_AUTOSAR_VARIABLE = value;
            }
        }

        public MC_DATA_INSTANCE_VAR_REFC MC_DATA_INSTANCE_VAR_REF
        {
            get { return m_MC_DATA_INSTANCE_VAR_REF; }
            set
            {
                if (value == null)
                {
                    m_MC_DATA_INSTANCE_VAR_REF = null;
                    return;
                }
                // Renamed to MC-DATA-INSTANCE-VAR-REF before storing; null clears the member
                // without renaming.
                SetElementName(value, "MC-DATA-INSTANCE-VAR-REF");
                m_MC_DATA_INSTANCE_VAR_REF = value;
            }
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
