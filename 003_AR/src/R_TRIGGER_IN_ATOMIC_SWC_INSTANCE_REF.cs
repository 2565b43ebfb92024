/*
 * Represents an R-TRIGGER-IN-ATOMIC-SWC-INSTANCE-REF element with S and T string attributes and
 * two optional child references, a CONTEXT-R-PORT-REF and a TARGET-TRIGGER-REF. The constructors
 * set the tag and call Init, which sets every field to null. The setters check T against a date
 * pattern and pass each non-null child to SetElementName with its tag before storing it. Clone
 * copies the strings and clones whichever children are present, so the copy shares no child
 * objects with the source.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;

using Conv = LiquidTechnologies.Runtime.Conversions;

/// <summary>
/// <para>
/// Class for AUTOSAR R_TRIGGER_IN_ATOMIC_SWC_INSTANCE_REF
/// </para>
/// </summary>
namespace AR
{
    public class R_TRIGGER_IN_ATOMIC_SWC_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Fields

        protected string m_S;

        protected string m_T;

        /// <summary>
        /// The field is typed CONTEXT_R_PORT_REFA, while the property is named CONTEXT_R_PORT_REF
        /// and SetElementName receives CONTEXT-R-PORT-REF.
        /// </summary>
        protected CONTEXT_R_PORT_REFA m_CONTEXT_R_PORT_REF;

        protected TARGET_TRIGGER_REF m_TARGET_TRIGGER_REF;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialise a new instance of this class.
        /// </summary>
        public R_TRIGGER_IN_ATOMIC_SWC_INSTANCE_REF() : base()
        {
            // Default tag; a parent can pass another one through the string constructor.
            _elementName = "R-TRIGGER-IN-ATOMIC-SWC-INSTANCE-REF";
            Init();
        }

        /// <summary>
        /// Internal constructor used by code generated classes only.
        /// </summary>
        public R_TRIGGER_IN_ATOMIC_SWC_INSTANCE_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods

        protected override void Init()
        {
            // Static library member set to zero on every construction, before the fields are
            // cleared.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                        m_S = null;
                        m_T = null;
                        m_CONTEXT_R_PORT_REF = null;
                        m_TARGET_TRIGGER_REF = null;
        }

        public override object Clone()
        {
            // Same tag name as the source; Init has set its fields to null before they are filled
            // below.
            R_TRIGGER_IN_ATOMIC_SWC_INSTANCE_REF newInstance = new R_TRIGGER_IN_ATOMIC_SWC_INSTANCE_REF(_elementName);

            newInstance.m_S = this.m_S;
                        newInstance.m_T = this.m_T;
                        newInstance.m_CONTEXT_R_PORT_REF = null;
                        if (null != this.m_CONTEXT_R_PORT_REF)
                        {
                          // The cast uses CONTEXT_R_PORT_REFA to match the field type, and the
                          // clone is a separate object.
                          newInstance.m_CONTEXT_R_PORT_REF = (CONTEXT_R_PORT_REFA)  m_CONTEXT_R_PORT_REF.Clone();
                        }
                        newInstance.m_TARGET_TRIGGER_REF = null;
                        if (null != this.m_TARGET_TRIGGER_REF)
                        {
                          newInstance.m_TARGET_TRIGGER_REF = (TARGET_TRIGGER_REF)  m_TARGET_TRIGGER_REF.Clone();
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
                // Null has already returned above, so Preserve only runs on non-null strings.
                value = WhitespaceUtils.Preserve(value);
                m_S  = value;
            }
        }

        /// <summary>
        /// Accepts a date of four, two and two digits joined by dashes, optionally followed by T, a
        /// time separated by colons, and either Z or a signed hours:minutes offset.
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
                // Checked on the raw input, before Preserve; null skips the check and clears the
                // value.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T  = value;
            }
        }

        public CONTEXT_R_PORT_REFA CONTEXT_R_PORT_REF
        {
            get
            {
                return m_CONTEXT_R_PORT_REF;
            }
            set
            {
                if (null == value)
                {
                    m_CONTEXT_R_PORT_REF  = null;
                    return;
                }
                // Passed to SetElementName with CONTEXT-R-PORT-REF before it is stored; null
                // removes the child without calling SetElementName.
                SetElementName(value, "CONTEXT-R-PORT-REF");
                m_CONTEXT_R_PORT_REF  = value;
            }
        }

        public TARGET_TRIGGER_REF TARGET_TRIGGER_REF
        {
            get
            {
                return m_TARGET_TRIGGER_REF;
            }
            set
            {
                if (null == value)
                {
                    m_TARGET_TRIGGER_REF  = null;
                    return;
                }
                // The target follows the same pattern: it gets the tag TARGET-TRIGGER-REF and is
                // then stored.
                SetElementName(value, "TARGET-TRIGGER-REF");
                m_TARGET_TRIGGER_REF  = value;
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
            // Returns the object itself as XmlObjectBase.
            return (XmlObjectBase)this;
        }
        #endregion
    }
}
