/*
 * Represents an RTE-PLUGIN-PROPS element with S and T string attributes and one optional
 * ASSOCIATED-RTE-PLUGIN-REF child. Construction sets the tag and calls Init, which sets all three
 * fields to null. The setters store values, checking T against a date pattern and passing the
 * child to SetElementName. Clone copies the strings and clones the child when it is present.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LiquidTechnologies.Runtime;

using Conv = LiquidTechnologies.Runtime.Conversions;

/// <summary>
/// <para>
/// Class for AUTOSAR RTE_PLUGIN_PROPS
/// </para>
/// Description: The Properties required to setup an RTE-Plugin.
/// </summary>
namespace AR
{
    public class RTE_PLUGIN_PROPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Fields

        /// <summary>
        /// Value of the S attribute; null when it is unset.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected ASSOCIATED_RTE_PLUGIN_REF m_ASSOCIATED_RTE_PLUGIN_REF;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialise a new instance of this class.
        /// </summary>
        public RTE_PLUGIN_PROPS() : base()
        {
            // Default tag; the string constructor lets a parent use another tag for the same
            // content.
            _elementName = "RTE-PLUGIN-PROPS";
            Init();
        }

        /// <summary>
        /// Internal constructor used by code generated classes only.
        /// </summary>
        public RTE_PLUGIN_PROPS(string elementName) : base()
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
                        // Null here means the child element is absent, and both Clone and the
                        // property keep it null.
                        m_ASSOCIATED_RTE_PLUGIN_REF = null;
        }

        public override object Clone()
        {
            // Built with the same tag name; Init has already set its fields to null before the
            // copies below are made.
            RTE_PLUGIN_PROPS newInstance = new RTE_PLUGIN_PROPS(_elementName);

            newInstance.m_S = this.m_S;
                        newInstance.m_T = this.m_T;
                        newInstance.m_ASSOCIATED_RTE_PLUGIN_REF = null;
                        if (null != this.m_ASSOCIATED_RTE_PLUGIN_REF)
                        {
                          // The child is cloned, not shared, so editing the child of the copy
                          // leaves the child of this instance untouched.
                          newInstance.m_ASSOCIATED_RTE_PLUGIN_REF = (ASSOCIATED_RTE_PLUGIN_REF)  m_ASSOCIATED_RTE_PLUGIN_REF.Clone();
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
                // Null has already returned above; any other string, including the empty string,
                // passes through Preserve before it is stored.
                value = WhitespaceUtils.Preserve(value);
                m_S  = value;
            }
        }

        /// <summary>
        /// Uses the same pattern as T elsewhere: a date joined by dashes, optionally followed by a
        /// T time part that ends in Z or in a signed hours:minutes offset.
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
                // Checked on the raw input, before Preserve and before the field is assigned.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T  = value;
            }
        }

        public ASSOCIATED_RTE_PLUGIN_REF ASSOCIATED_RTE_PLUGIN_REF
        {
            get
            {
                return m_ASSOCIATED_RTE_PLUGIN_REF;
            }
            set
            {
                if (null == value)
                {
                    m_ASSOCIATED_RTE_PLUGIN_REF  = null;
                    return;
                }
                // Passed to SetElementName with the ASSOCIATED-RTE-PLUGIN-REF tag before it is
                // stored.
                SetElementName(value, "ASSOCIATED-RTE-PLUGIN-REF");
                m_ASSOCIATED_RTE_PLUGIN_REF  = value;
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
            // Returns this object itself as XmlObjectBase.
            return (XmlObjectBase)this;
        }
        #endregion
    }
}
