using System;
using System.Xml;
using System.ComponentModel;
using LiquidTechnologies.Runtime;

using Conv = LiquidTechnologies.Runtime.Conversions;

/// <summary>
/// <para>
/// Class for AUTOSAR RULE_ARGUMENTS
/// </para>
/// Description: Container for the arguments to be passed to a Rule.
/// 
/// The consumer can more or less put in here anything which is necessary for its usage. When there is a tool which needs certain particular arguments all those arguments have to appear here in well documented an fixed form.
/// </summary>
namespace AR 
{
    /// <summary>
    /// Holds the arguments for a rule as an ordered list of choice items, along with the S and T
    /// attributes.
    /// </summary>
    public class RULE_ARGUMENTS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Fields

        protected string m_S;

        protected string m_T;

        protected AUTOSAR_00048Lib.XmlObjectCollection<RULE_ARGUMENTS_Group_Choice_Choice> m_RULE_ARGUMENTS_Group_Choice_Choice;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialise a new instance of this class.
        /// </summary>
        public RULE_ARGUMENTS() : base()
        {
            _elementName = "RULE-ARGUMENTS";
            Init();
        }

        /// <summary>
        /// Internal constructor used by code generated classes only.
        /// </summary>
        public RULE_ARGUMENTS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                        m_S = null;
                        m_T = null;
                        // The namespace is empty and the last flag is true here, unlike the
                        // RTE-EVENT-IREF list; 0 and -1 give zero or more items with no upper
                        // limit.
                        m_RULE_ARGUMENTS_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<RULE_ARGUMENTS_Group_Choice_Choice>("RULE-ARGUMENTS_Group_Choice_Choice", "", 0, -1, true);
        }

        public override object Clone()
        {
            RULE_ARGUMENTS newInstance = new RULE_ARGUMENTS(_elementName);

            // The strings are shared and every list item is cloned, so the two argument lists are
            // independent.
            newInstance.m_S = this.m_S;
                        newInstance.m_T = this.m_T;
                        // An empty source list gives an empty list in the copy, because Init has
                        // already created the collection.
                        foreach (RULE_ARGUMENTS_Group_Choice_Choice item in m_RULE_ARGUMENTS_Group_Choice_Choice)
                        {
                          newInstance.m_RULE_ARGUMENTS_Group_Choice_Choice.Add((RULE_ARGUMENTS_Group_Choice_Choice) item.Clone());
                        }

            return newInstance;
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

        [AttributeInfoPrimitiveAttribute("S", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (null == value)
                {
                    m_S  = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S  = value;
            }
        }

        /// <summary>
        /// Accepts a date such as 2018-03-15, or a date with a time and a zone, such as
        /// 2018-03-15T10:00:00Z.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conv.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (null == value)
                {
                    m_T  = null;
                    return;
                }
                // The value is checked before whitespace handling; if the check fails, the old
                // value is kept.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T  = value;
            }
        }

        /// <summary>
        /// Read-only: callers change the items inside the list, never the list itself.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<RULE_ARGUMENTS_Group_Choice_Choice> RULE_ARGUMENTS_Group_Choice_Choice
        {
            get
            {
                return (AUTOSAR_00048Lib.XmlObjectCollection<RULE_ARGUMENTS_Group_Choice_Choice>)m_RULE_ARGUMENTS_Group_Choice_Choice;
            }
        }

        /// <summary>
        /// returns: A Xml Namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// returns: A XmlObjectBase Class
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return (XmlObjectBase)this;
        }
        #endregion
    }
}
