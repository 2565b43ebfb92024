using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Security.Cryptography;

namespace AR
{
    /// <summary>
    /// AUTOSAR Schema element 
    /// </summary>
    public class SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq : XmlCommonBase
    {
        protected AUTOSAR_PARAMETER_REF m_AR_PARAMETER;
        protected MC_DATA_INSTANCE_REFE m_MC_DATA_INSTANCE_REF;

        /// <summary>
        /// Default constructor - uses non conflicting element name
        /// </summary>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq()
        {
            _elementName = "SW-DATA-DEPENDENCY-ARGS_Group_Choice_Choice_Choice_Seq";
            Init();
        }

        /// <summary>
        /// Alternate constructor.
        /// Allows element name to be set at runtime
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq(string elementName)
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
            m_AR_PARAMETER = null;
            m_MC_DATA_INSTANCE_REF = null;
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
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq existingInstance = this;
            SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq newInstance = new SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice_Choice_Seq(existingInstance._elementName);

            // Copy the attributes

            // Copy the Sub-Elements. 
            // Note "Optional" and "IsSet" are orthogonal so we need to check both.

            // Optional Element
            newInstance.m_AR_PARAMETER = null;
            if (existingInstance.m_AR_PARAMETER != null)
                newInstance.m_AR_PARAMETER = (AUTOSAR_PARAMETER_REF)((AUTOSAR_PARAMETER_REF)(existingInstance.m_AR_PARAMETER)).Clone();

            // Optional Element
            newInstance.m_MC_DATA_INSTANCE_REF = null;
            if (existingInstance.m_MC_DATA_INSTANCE_REF != null)
                newInstance.m_MC_DATA_INSTANCE_REF = (MC_DATA_INSTANCE_REFE)((MC_DATA_INSTANCE_REFE)(existingInstance.m_MC_DATA_INSTANCE_REF)).Clone();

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
        public AUTOSAR_PARAMETER_REF AR_PARAMETER
        {
            get { return m_AR_PARAMETER; }
            set
            {
                if (value == null)
                {
                    m_AR_PARAMETER = null;
                    return;
                }
                // The stored reference is renamed to AR-PARAMETER so it serialises under this
                // element name whatever name it was built with.
                SetElementName(value, "AR-PARAMETER");
                m_AR_PARAMETER = value;
            }
        }

        public MC_DATA_INSTANCE_REFE MC_DATA_INSTANCE_REF
        {
            get { return m_MC_DATA_INSTANCE_REF; }
            set
            {
                if (value == null)
                {
                    m_MC_DATA_INSTANCE_REF = null;
                    return;
                }
                // Renamed to MC-DATA-INSTANCE-REF before storing; assigning null simply clears the
                // member.
                SetElementName(value, "MC-DATA-INSTANCE-REF");
                m_MC_DATA_INSTANCE_REF = value;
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
