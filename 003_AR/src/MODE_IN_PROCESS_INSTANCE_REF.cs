/*
 * Models the MODE-IN-PROCESS-INSTANCE-REF XML element of the r4.0 namespace, with string
 * attributes S and T and two child reference slots, one for a context mode declaration group
 * prototype and one for a target mode declaration. The shape matches the machine variant, but the
 * slots take the A-suffixed reference types. Constructors set the element name and run Init to
 * clear every field. Setters add processing: renaming for children and a base check for T. Clone
 * copies the fields directly and clones each child.
 */
using System;

namespace AR
{
    #region Class MODE_IN_PROCESS_INSTANCE_REF

    /// <summary>
    /// There are no comments for MODE_IN_PROCESS_INSTANCE_REF in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-IN-PROCESS-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MODE_IN_PROCESS_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Constructors

        /// <summary>
        /// Backing field for S; null means the attribute is absent. Values reach it through the
        /// setter's Preserve call, or unchanged through Clone.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Backing field for T. A value copied by Clone is not re-checked against the pattern.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Child reference slots, null until set; a non-null value passes through SetElementName in
        /// its setter.
        /// </summary>
        protected AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFA m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
        protected AR.TARGET_MODE_DECLARATION_REFA m_TARGET_MODE_DECLARATION_REF;

        public MODE_IN_PROCESS_INSTANCE_REF()
        {
            _elementName = "MODE-IN-PROCESS-INSTANCE-REF";
            Init();
        }

        // This is in case this class is to be a base class of another class.  In that case the name of the other class must be specified.
        public MODE_IN_PROCESS_INSTANCE_REF(string elementName)
        {
            // The caller's name replaces the default here, and Clone reuses it, so copies of a
            // renamed object keep that name.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        protected override void Init()
        {
            // Runs on every construction, including the one inside Clone, writing 0 to a static
            // library field. The remaining lines clear every member.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
            m_TARGET_MODE_DECLARATION_REF = null;
        }

        public override object Clone()
        {
            MODE_IN_PROCESS_INSTANCE_REF objectToCopy = new MODE_IN_PROCESS_INSTANCE_REF(_elementName);
            // Strings are immutable in .NET, so the copy can share the same references.
            objectToCopy.m_S = this.m_S;
            objectToCopy.m_T = this.m_T;
            // A child is cloned only when present; otherwise the copy's slot stays null, as Init
            // left it.
            objectToCopy.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
            if (this.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF != null)
            {
                objectToCopy.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = (AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFA)this.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF.Clone();
            }
            objectToCopy.m_TARGET_MODE_DECLARATION_REF = null;
            if (this.m_TARGET_MODE_DECLARATION_REF != null)
            {
                // The cast is needed because Clone returns object; the copy gets its own child
                // instead of this instance's reference.
                objectToCopy.m_TARGET_MODE_DECLARATION_REF = (AR.TARGET_MODE_DECLARATION_REFA)this.m_TARGET_MODE_DECLARATION_REF.Clone();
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
        /// Null clears S. Other text is passed through WhitespaceUtils.Preserve and stored without
        /// any pattern check.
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
        /// The metadata pattern expects hyphen-joined digit groups of four, two and two. An
        /// optional tail starts with T, has three colon-separated two-digit groups, and ends with Z
        /// or a signed pair of colon-separated two-digit groups.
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
                    // The check with index 1 sees the raw input before Preserve changes it; null
                    // bypasses both steps and clears the field.
                    base.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion

        #region Sub-Elements

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(0, 1, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFA CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF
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
                    // The child is renamed to this slot's element name before it is stored; null
                    // skips renaming and removes the child.
                    SetElementName(value, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF");
                    m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(1, 1, "TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AR.TARGET_MODE_DECLARATION_REFA TARGET_MODE_DECLARATION_REF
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
                    // The target slot follows the same rule: it is renamed to
                    // TARGET-MODE-DECLARATION-REF on assignment and cleared on null.
                    SetElementName(value, "TARGET-MODE-DECLARATION-REF");
                    m_TARGET_MODE_DECLARATION_REF = value;
                }
            }
        }
        #endregion

        #region Miscellaneous
        /// <summary>
        /// Same URI as TargetNamespace and the attributes; GetBase simply returns this instance.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
        #endregion
    }
    #endregion

}
