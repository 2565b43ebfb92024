using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System.Security.Cryptography;

namespace AR
{
    /// <summary>
    /// AUTOSAR Schema element 
    /// </summary>
    public class SW_DATA_DEPENDENCY : XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected COMPU_GENERIC_MATH m_SW_DATA_DEPENDENCY_FORMULA;
        protected SW_DATA_DEPENDENCY_ARGS m_SW_DATA_DEPENDENCY_ARGS;

        /// <summary>
        /// Default constructor - uses non conflicting element name
        /// </summary>
        public SW_DATA_DEPENDENCY()
        {
            // This name is the XML element the object reads and writes as; the alternate
            // constructor lets a parent bind the same type under another name.
            _elementName = "SW-DATA-DEPENDENCY";
            Init();
        }

        /// <summary>
        /// Alternate constructor.
        /// Allows element name to be set at runtime
        /// </summary>
        /// <param name="elementName">Element Name</param>
        public SW_DATA_DEPENDENCY(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Initialise the members of the class
        /// </summary>
        protected override void Init()
        {
            // Every constructor resets this indicator through Init before the members are cleared.
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_SW_DATA_DEPENDENCY_FORMULA = null;
            m_SW_DATA_DEPENDENCY_ARGS = null;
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
            SW_DATA_DEPENDENCY existingInstance = this;
            // The copy keeps the element name of the source, so a clone of a renamed instance
            // serialises under the same name.
            SW_DATA_DEPENDENCY newInstance = new SW_DATA_DEPENDENCY(existingInstance._elementName);

            // Copy the attributes
            newInstance.m_S = existingInstance.m_S;
            newInstance.m_T = existingInstance.m_T;

            // Copy the Sub-Elements. 
            // Note "Optional" and "IsSet" are orthogonal so we need to check both.

            // Optional Element
            newInstance.m_SW_DATA_DEPENDENCY_FORMULA = null;
            // A null formula stays null in the copy; otherwise the formula tree is cloned so edits
            // to the copy never reach the original.
            if (existingInstance.m_SW_DATA_DEPENDENCY_FORMULA != null)
                newInstance.m_SW_DATA_DEPENDENCY_FORMULA = (COMPU_GENERIC_MATH)((COMPU_GENERIC_MATH)(existingInstance.m_SW_DATA_DEPENDENCY_FORMULA)).Clone();

            // Optional Element
            newInstance.m_SW_DATA_DEPENDENCY_ARGS = null;
            if (existingInstance.m_SW_DATA_DEPENDENCY_ARGS != null)
                newInstance.m_SW_DATA_DEPENDENCY_ARGS = (SW_DATA_DEPENDENCY_ARGS)((SW_DATA_DEPENDENCY_ARGS)(existingInstance.m_SW_DATA_DEPENDENCY_ARGS)).Clone();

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

        /// <summary>
        /// Attribute S has no pattern, so any string is accepted and its whitespace is kept as
        /// given.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Assigning null removes the attribute instead of writing an empty value.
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
        /// T accepts a date such as 2020-01-31, optionally followed by a time and either Z or an
        /// offset, for example T08:30:00+01:00.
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
                // The pattern check runs before the value is stored, so a value that fails it is
                // never kept.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        #endregion

        #region Element Property Accessors
        public COMPU_GENERIC_MATH SW_DATA_DEPENDENCY_FORMULA
        {
            get { return m_SW_DATA_DEPENDENCY_FORMULA; }
            set
            {
                if (value == null)
                {
                    m_SW_DATA_DEPENDENCY_FORMULA = null;
                    return;
                }
                // The child is renamed to SW-DATA-DEPENDENCY-FORMULA before storing, so any
                // COMPU_GENERIC_MATH instance serialises under this element name whatever name it
                // was built with.
                SetElementName(value, "SW-DATA-DEPENDENCY-FORMULA");
                m_SW_DATA_DEPENDENCY_FORMULA = value;
            }
        }

        public SW_DATA_DEPENDENCY_ARGS SW_DATA_DEPENDENCY_ARGS
        {
            get { return m_SW_DATA_DEPENDENCY_ARGS; }
            set
            {
                if (value == null)
                {
                    m_SW_DATA_DEPENDENCY_ARGS = null;
                    return;
                }
                // Renaming here lets an argument list built with another element name still be
                // written as SW-DATA-DEPENDENCY-ARGS.
                SetElementName(value, "SW-DATA-DEPENDENCY-ARGS");
                m_SW_DATA_DEPENDENCY_ARGS = value;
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
