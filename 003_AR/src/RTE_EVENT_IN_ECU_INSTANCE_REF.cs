/*
 * Holds one RTE-EVENT-IN-ECU-INSTANCE-REF element as an object with two string attributes, S and
 * T, and three optional child reference objects. Both constructors store the tag name and then
 * call Init, which sets every field to null, so a new instance stays empty until its properties
 * are set. The property setters store the values. T is checked against a date pattern first, and
 * each non-null child is passed to SetElementName under its own tag. Clone builds a fresh instance
 * with the same tag, copies the strings and clones each non-null child, so the copy shares no
 * child objects with the original.
 */
using System;
using System.Xml;
using LiquidTechnologies.Runtime;

using Conv = LiquidTechnologies.Runtime.Conversions;

/// <summary>
/// <para>
/// Class for AUTOSAR RTE_EVENT_IN_ECU_INSTANCE_REF
/// </para>
/// </summary>
namespace AR
{
    public class RTE_EVENT_IN_ECU_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Member Fields

        /// <summary>
        /// Raw value of the S attribute; null means the attribute is not set.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Value of the T attribute, set either through the T setter, which checks it first, or
        /// copied as-is by Clone.
        /// </summary>
        protected string m_T;

        protected CONTEXT_ROOT_COMPOSITION_REF m_CONTEXT_ROOT_COMPOSITION_REF;

        protected CONTEXT_ATOMIC_COMPONENT_REF m_CONTEXT_ATOMIC_COMPONENT_REF;

        protected TARGET_RTE_EVENT_REF m_TARGET_RTE_EVENT_REF;

        #endregion

        #region Constructors

        /// <summary>
        /// Initialise a new instance of this class.
        /// </summary>
        public RTE_EVENT_IN_ECU_INSTANCE_REF() : base()
        {
            // Default tag for this element when it is created without a name; the other
            // constructor lets a parent choose the tag.
            _elementName = "RTE-EVENT-IN-ECU-INSTANCE-REF";
            Init();
        }

        /// <summary>
        /// Internal constructor used by code generated classes only.
        /// </summary>
        public RTE_EVENT_IN_ECU_INSTANCE_REF(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        #endregion

        #region Public Methods

        protected override void Init()
        {
            // Init writes zero to this static library member each time an instance is constructed,
            // before it clears the fields.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
                        m_S = null;
                        m_T = null;
                        m_CONTEXT_ROOT_COMPOSITION_REF = null;
                        m_CONTEXT_ATOMIC_COMPONENT_REF = null;
                        m_TARGET_RTE_EVENT_REF = null;
        }

        public override object Clone()
        {
            // The copy is built through the named constructor, so it keeps the same tag and starts
            // from the all-null state that Init sets.
            RTE_EVENT_IN_ECU_INSTANCE_REF newInstance = new RTE_EVENT_IN_ECU_INSTANCE_REF(_elementName);

            // Strings are immutable, so sharing the reference is enough; the child objects below
            // are cloned instead of shared.
            newInstance.m_S = this.m_S;
                        newInstance.m_T = this.m_T;
                        newInstance.m_CONTEXT_ROOT_COMPOSITION_REF = null;
                        if (null != this.m_CONTEXT_ROOT_COMPOSITION_REF)
                        {
                          newInstance.m_CONTEXT_ROOT_COMPOSITION_REF = (CONTEXT_ROOT_COMPOSITION_REF)  m_CONTEXT_ROOT_COMPOSITION_REF.Clone();
                        }
                        newInstance.m_CONTEXT_ATOMIC_COMPONENT_REF = null;
                        if (null != this.m_CONTEXT_ATOMIC_COMPONENT_REF)
                        {
                          newInstance.m_CONTEXT_ATOMIC_COMPONENT_REF = (CONTEXT_ATOMIC_COMPONENT_REF)  m_CONTEXT_ATOMIC_COMPONENT_REF.Clone();
                        }
                        newInstance.m_TARGET_RTE_EVENT_REF = null;
                        if (null != this.m_TARGET_RTE_EVENT_REF)
                        {
                          newInstance.m_TARGET_RTE_EVENT_REF = (TARGET_RTE_EVENT_REF)  m_TARGET_RTE_EVENT_REF.Clone();
                        }

            return newInstance;
        }

        #endregion

        #region Public Properties
        /// <summary>
        /// Returns the same constant schema namespace as Namespace below.
        /// </summary>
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
                // Null clears the attribute and returns early; any other string, including an
                // empty one, goes through WhitespaceUtils.Preserve before it is stored.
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
        /// The pattern accepts a date of four, two and two digits joined by dashes, optionally
        /// followed by T, a time of three two-digit fields separated by colons, and either Z or a
        /// sign with an hours:minutes offset.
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
                // The restriction check runs on the value as passed in, before
                // WhitespaceUtils.Preserve and before m_T is assigned; a null value skips it
                // entirely.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T  = value;
            }
        }

        public CONTEXT_ROOT_COMPOSITION_REF CONTEXT_ROOT_COMPOSITION_REF
        {
            get
            {
                return m_CONTEXT_ROOT_COMPOSITION_REF;
            }
            set
            {
                if (null == value)
                {
                    m_CONTEXT_ROOT_COMPOSITION_REF  = null;
                    return;
                }
                // Non-null children are passed to SetElementName with the tag they take under this
                // element before they are stored; null simply clears the child.
                SetElementName(value, "CONTEXT-ROOT-COMPOSITION-REF");
                m_CONTEXT_ROOT_COMPOSITION_REF  = value;
            }
        }

        public CONTEXT_ATOMIC_COMPONENT_REF CONTEXT_ATOMIC_COMPONENT_REF
        {
            get
            {
                return m_CONTEXT_ATOMIC_COMPONENT_REF;
            }
            set
            {
                if (null == value)
                {
                    m_CONTEXT_ATOMIC_COMPONENT_REF  = null;
                    return;
                }
                SetElementName(value, "CONTEXT-ATOMIC-COMPONENT-REF");
                m_CONTEXT_ATOMIC_COMPONENT_REF  = value;
            }
        }

        public TARGET_RTE_EVENT_REF TARGET_RTE_EVENT_REF
        {
            get
            {
                return m_TARGET_RTE_EVENT_REF;
            }
            set
            {
                if (null == value)
                {
                    m_TARGET_RTE_EVENT_REF  = null;
                    return;
                }
                SetElementName(value, "TARGET-RTE-EVENT-REF");
                m_TARGET_RTE_EVENT_REF  = value;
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
            // Returns this same object typed as XmlObjectBase, not a copy.
            return (XmlObjectBase)this;
        }
        #endregion
    }
}
