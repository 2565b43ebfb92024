/*
 * Models the MODE-IN-SWC-INSTANCE-REF XML element of the r4.0 namespace. It has string attributes
 * S and T, a collection of context component references, and three single reference slots: context
 * port, context mode declaration group prototype and target mode declaration. Constructors set the
 * element name and call Init, which nulls the single slots and creates an empty collection. Clone
 * builds a new instance the same way, then adds clones of each collection item to the copy's own
 * collection and clones each present child. Setters rename children and check T, but Clone
 * bypasses them.
 */
using System;

namespace AR
{
    #region Class MODE_IN_SWC_INSTANCE_REF

    /// <summary>
    /// There are no comments for MODE_IN_SWC_INSTANCE_REF in the schema.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-IN-SWC-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class MODE_IN_SWC_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Constructors

        /// <summary>
        /// Backing field for S. Null means the attribute is absent; the setter stores Preserve's
        /// result, while Clone copies the field as is.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Backing field for T. Only the setter runs the pattern check, so a value copied by Clone
        /// is not checked again.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Created by Init rather than left null, so the Clone loop and callers can use it without
        /// a null test.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTEXT_COMPONENT_REFH> m_CONTEXT_COMPONENT_REF;
        /// <summary>
        /// Single reference slots, null until set. Their setters give a non-null child this slot's
        /// element name before storing it.
        /// </summary>
        protected AR.CONTEXT_PORT_REFC m_CONTEXT_PORT_REF;
        protected AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFB m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF;
        protected AR.TARGET_MODE_DECLARATION_REFB m_TARGET_MODE_DECLARATION_REF;

        public MODE_IN_SWC_INSTANCE_REF()
        {
            _elementName = "MODE-IN-SWC-INSTANCE-REF";
            Init();
        }

        // This is in case this class is to be a base class of another class.  In that case the name of the other class must be specified.
        public MODE_IN_SWC_INSTANCE_REF(string elementName)
        {
            // The name passed here is reused by Clone, so a copy keeps it.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods

        protected override void Init()
        {
            // Writes 0 to a static library field on every construction, including the one Clone
            // performs.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            // The collection is built with the CONTEXT-COMPONENT-REF element name and the r4.0
            // namespace. Each Init call replaces it with a new, empty one.
            m_CONTEXT_COMPONENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTEXT_COMPONENT_REFH>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            m_CONTEXT_PORT_REF = null;
            m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
            m_TARGET_MODE_DECLARATION_REF = null;
        }

        public override object Clone()
        {
            MODE_IN_SWC_INSTANCE_REF objectToCopy = new MODE_IN_SWC_INSTANCE_REF(_elementName);
            objectToCopy.m_S = this.m_S;
            objectToCopy.m_T = this.m_T;
            // The copy's collection is the fresh one its constructor's Init made, so each cloned
            // item is appended to an empty list in source order. An empty source gives an empty
            // copy.
            foreach(AR.CONTEXT_COMPONENT_REFH item in m_CONTEXT_COMPONENT_REF)
            {
                objectToCopy.m_CONTEXT_COMPONENT_REF.Add((AR.CONTEXT_COMPONENT_REFH)item.Clone());
            }
            // Each single slot starts null and is filled only when the source has a child, using
            // that child's Clone so no child object reference is shared.
            objectToCopy.m_CONTEXT_PORT_REF = null;
            if (this.m_CONTEXT_PORT_REF != null)
            {
                objectToCopy.m_CONTEXT_PORT_REF = (AR.CONTEXT_PORT_REFC)this.m_CONTEXT_PORT_REF.Clone();
            }
            objectToCopy.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = null;
            if (this.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF != null)
            {
                objectToCopy.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = (AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFB)this.m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF.Clone();
            }
            objectToCopy.m_TARGET_MODE_DECLARATION_REF = null;
            if (this.m_TARGET_MODE_DECLARATION_REF != null)
            {
                objectToCopy.m_TARGET_MODE_DECLARATION_REF = (AR.TARGET_MODE_DECLARATION_REFB)this.m_TARGET_MODE_DECLARATION_REF.Clone();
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
                    // The base check with index 1 runs on the caller's raw text, before Preserve;
                    // null skips it and clears T.
                    base.CheckAttributeRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        #endregion

        #region Sub-Elements

        /// <summary>
        /// The collection has no setter, so callers change it in place through this getter. Items
        /// added this way do not pass through SetElementName as the single slots do.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTEXT_COMPONENT_REFH> CONTEXT_COMPONENT_REF
        {
            get
            {
                return m_CONTEXT_COMPONENT_REF;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(1, 1, "CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AR.CONTEXT_PORT_REFC CONTEXT_PORT_REF
        {
            get
            {
                return m_CONTEXT_PORT_REF;
            }
            set
            {
                if (value == null)
                {
                    m_CONTEXT_PORT_REF = null;
                }
                else
                {
                    // Renames the incoming child to CONTEXT-PORT-REF before it is stored; null
                    // removes it without renaming.
                    SetElementName(value, "CONTEXT-PORT-REF");
                    m_CONTEXT_PORT_REF = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(2, 1, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AR.CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REFB CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF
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
                    // Stamps the child with this slot's element name on assignment, so it carries
                    // that name regardless of the one it was created with.
                    SetElementName(value, "CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF");
                    m_CONTEXT_MODE_DECLARATION_GROUP_PROTOTYPE_REF = value;
                }
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(3, 1, "TARGET-MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public AR.TARGET_MODE_DECLARATION_REFB TARGET_MODE_DECLARATION_REF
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
                    // Same rule for the target slot: it is renamed to TARGET-MODE-DECLARATION-REF
                    // when set and cleared on null.
                    SetElementName(value, "TARGET-MODE-DECLARATION-REF");
                    m_TARGET_MODE_DECLARATION_REF = value;
                }
            }
        }
        #endregion

        #region Miscellaneous
        /// <summary>
        /// Returns the URI also used by TargetNamespace and the metadata attributes; GetBase hands
        /// back this instance itself.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
        #endregion
    }
    #endregion

}
