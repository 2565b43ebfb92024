/*
 * Models the MODE-IN-MACHINE-INSTANCE-REF XML element of the r4.0 namespace, with two string
 * attributes, S and T, and two child reference slots, one for a context mode declaration group
 * prototype and one for a target mode declaration. Constructors set the element name and call
 * Init, which nulls every field. Clone repeats that and then copies each member. The property
 * setters are where values get processed: the child setters rename the child, and the T setter
 * runs a base check. Clone writes the fields directly and skips those steps.
 */
using System;

namespace AR
{
    #region Class MODE_IN_MACHINE_INSTANCE_REF

    /// <summary>
    /// There are no comments for MODE_IN_MACHINE_INSTANCE_REF in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-IN-MACHINE-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MODE_IN_MACHINE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Constructors

        /// <summary>
        /// Raw storage for the S attribute; null means it is not set. Clone copies the field
        /// directly, bypassing the setter's Preserve call.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Raw storage for the T attribute. Only the setter applies the pattern check, so Clone
        /// copies an existing value without checking it again.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Child reference slots. Each stays null until it is set, and the setters give a non-null
        /// child this slot's element name before it is stored.
        /// </summary>
        protected AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFD m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
        protected AR.TARGET_MODE_DECLARATION_REFD m_TARGET_MODE_DECLARATION_REF;

        public MODE_IN_MACHINE_INSTANCE_REF()
        {
            _elementName = "MODE-IN-MACHINE-INSTANCE-REF";
            Init();
        }

        // This is in case this class is to be a base class of another class.  In that case the name of the other class must be specified.
        public MODE_IN_MACHINE_INSTANCE_REF(string elementName)
        {
            // The name given here is the one Clone passes on, so a renamed instance clones under
            // the same name.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        protected override void Init()
        {
            // Writes 0 to a static library field on every construction, including the one inside
            // Clone. The following lines leave an element with no attributes and no children.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
            m_TARGET_MODE_DECLARATION_REF = null;
        }

        public override object Clone()
        {
            MODE_IN_MACHINE_INSTANCE_REF objectToCopy = new MODE_IN_MACHINE_INSTANCE_REF(_elementName);
            // Sharing the string references is enough because .NET strings are immutable.
            objectToCopy.m_S = this.m_S;
            objectToCopy.m_T = this.m_T;
            // Each child slot starts null and is filled only when the source has one. The fill
            // uses the child's own Clone rather than copying the reference.
            objectToCopy.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
            if (this.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF != null)
            {
                objectToCopy.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = (AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFD)this.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF.Clone();
            }
            objectToCopy.m_TARGET_MODE_DECLARATION_REF = null;
            if (this.m_TARGET_MODE_DECLARATION_REF != null)
            {
                objectToCopy.m_TARGET_MODE_DECLARATION_REF = (AR.TARGET_MODE_DECLARATION_REFD)this.m_TARGET_MODE_DECLARATION_REF.Clone();
            }
            return objectToCopy;
        }
        #endregion
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }

        }
        #region Attributes

        /// <summary>
        /// Setting null clears the attribute. Any other value goes through WhitespaceUtils.Preserve
        /// and is then stored, with no pattern check, unlike T.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if (value == null)
                {
                    m_S = null;
                }
                else
                {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }

        /// <summary>
        /// The pattern in the metadata accepts digit groups of four, two and two joined by hyphens.
        /// These may be followed by T, three colon-separated two-digit groups, and then either Z or
        /// a plus or minus sign with two colon-separated two-digit groups.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                }
                else
                {
                    // The base check with index 1 runs on the text as the caller gave it, before
                    // Preserve; null skips it entirely.
                    base.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion

        #region Sub-Elements

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(0, 1, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFD CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF
        {
            get
            {
                return m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
            }
            set
            {
                if (value == null)
                {
                    m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
                }
                else
                {
                    // SetElementName stamps the incoming object with this slot's element name
                    // before it is stored, so the child carries that name whatever name it was
                    // created with.
                    SetElementName(value, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF");
                    m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = value;
                }
            }
        }

        /// <summary>
        /// Same handling as the context slot: null removes the child, otherwise the child is
        /// renamed to TARGET-MODE-DECLARATION-REF and stored.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(1, 1, "TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AR.TARGET_MODE_DECLARATION_REFD TARGET_MODE_DECLARATION_REF
        {
            get
            {
                return m_TARGET_MODE_DECLARATION_REF;
            }
            set
            {
                if (value == null)
                {
                    m_TARGET_MODE_DECLARATION_REF = null;
                }
                else
                {
                    SetElementName(value, "TARGET-MODE-DECLARATION-REF");
                    m_TARGET_MODE_DECLARATION_REF = value;
                }
            }
        }
        #endregion

        #region Miscellaneous
        /// <summary>
        /// Must match TargetNamespace and the URI in the metadata attributes; GetBase returns this
        /// object itself.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
        #endregion
    }
    #endregion

}
