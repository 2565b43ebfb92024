using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Security.Cryptography;

namespace AR
{
    /// <summary>
    /// AUTOSAR Schema element 
    /// </summary>
    public class SW_DATA_DEPENDENCY_ARGS : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected XmlObjectCollection<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice> m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice;

        /// <summary>
        /// Default constructor - uses non conflicting element name
        /// </summary>
        public SW_DATA_DEPENDENCY_ARGS()
        {
            _elementName = "SW-DATA-DEPENDENCY-ARGS";
            Init();
        }

        /// <summary>
        /// Alternate constructor.
        /// Allows element name to be set at runtime
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public SW_DATA_DEPENDENCY_ARGS(string elementName)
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
            m_S = null;
            m_T = null;
            // The collection is created here and never replaced, so the property below has no
            // setter and never returns null; the bounds 0 and -1 allow an empty list and no upper
            // limit.
            m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice = new XmlObjectCollection<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice>("SW-DATA-DEPENDENCY-ARGS_Group_Choice_Choice", "", 0, -1, true);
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
            SW_DATA_DEPENDENCY_ARGS existingInstance = this;
            // Entries are cloned one by one in their original order, so the copy's list order
            // matches the source's.
            SW_DATA_DEPENDENCY_ARGS newInstance = new SW_DATA_DEPENDENCY_ARGS(existingInstance._elementName);

            // Copy the attributes
            newInstance.m_S = existingInstance.m_S;
            newInstance.m_T = existingInstance.m_T;

            // Copy the Sub-Elements. 
            // Note "Optional" and "IsSet" are orthogonal so we need to check both.

            // Variable occurrence collection of elements
            foreach (SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice item in (XmlTemplatedCollectionBase<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice>)(existingInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice))
                newInstance.m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice.Add((SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice)item.Clone());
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
        #region Attribute Property Accessors

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// Same date and time pattern as on SW_DATA_DEPENDENCY: a date with an optional time part
        /// and zone.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // A value that fails the pattern check is never stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        #endregion

        #region Element Property Accessors
        public XmlObjectCollection<SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice> SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice
        {
            get { return m_SW_DATA_DEPENDENCY_ARGS_Group_Choice_Choice; }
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
