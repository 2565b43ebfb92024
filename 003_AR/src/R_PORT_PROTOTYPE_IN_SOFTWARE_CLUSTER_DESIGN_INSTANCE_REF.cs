/*
 * Describes a reference to a required port placed in a software-cluster design. It has one
 * optional root-context reference, an ordered list of context references and one optional target
 * reference, alongside string attributes S and T. Init runs from both constructors, clearing the
 * single references and creating a fresh empty list, so the list is always present. Non-null
 * values assigned to the single references are tagged with their child element name before being
 * stored. Clone produces a copy whose child objects are all new clones, keeping list order, while
 * the immutable strings are shared.
 */
namespace AR
{
    using System; 
    using System.Xml.Serialization; 
    
    
    public class R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF;
        /// <summary>
        /// Ordered list of context references. It is created only in Init and has no setter, so its
        /// identity stays fixed for the object's lifetime while its contents change.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTEXT_SW_COMPONENT_PROTOTYPE_REFA> m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
        protected TARGET_R_PORT_PROTOTYPE_REF m_TARGET_R_PORT_PROTOTYPE_REF;
        
        public R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF()
        {
            this._elementName = "R-PORT-PROTOTYPE-IN-SOFTWARE-CLUSTER-DESIGN-INSTANCE-REF";
            this.Init();
        }
        
        public R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = null;
            // The collection is tied to the child element name it holds and to the namespace this
            // class reports.
            m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFA>("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            m_TARGET_R_PORT_PROTOTYPE_REF = null;
        }
        
        public override Object Clone()
        {
            // The copy gets this object's current element name, not the default, and its own empty
            // list from Init.
            R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF newObject = new R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF(this._elementName);
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            // Null in the source stays null in the copy; any present reference is cloned so the
            // two objects never share it.
            newObject.m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = null;
            if (this.m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF != null)
            {
                newObject.m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = ((CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF)(this.m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF.Clone()));
            }
            // Items are cloned and appended one by one. For example, with two source items the
            // copy ends up holding two new objects in the same order, and removing one from the
            // copy leaves the source list at two.
            foreach (CONTEXT_SW_COMPONENT_PROTOTYPE_REFA curitem in this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF)
            {
                newObject.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF.Add(((CONTEXT_SW_COMPONENT_PROTOTYPE_REFA)(curitem.Clone())));
            }
            // Direct field assignment bypasses the setter, so no element-name tagging happens
            // during the copy.
            newObject.m_TARGET_R_PORT_PROTOTYPE_REF = null;
            if (this.m_TARGET_R_PORT_PROTOTYPE_REF != null)
            {
                newObject.m_TARGET_R_PORT_PROTOTYPE_REF = ((TARGET_R_PORT_PROTOTYPE_REF)(this.m_TARGET_R_PORT_PROTOTYPE_REF.Clone()));
            }
            // The returned object is typed as Object, so callers cast it back to this class.
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9" +
            "]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                    return;
                }
                // Validation applies to T only, against the date and optional time pattern on its
                // attribute; S is stored after whitespace handling with no check.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        public CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF
        {
            get
            {
                return this.m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF;
            }
            set
            {
                // Assigning null clears the reference and returns before any tagging.
                if ((value == null))
                {
                    this.m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = null;
                    return;
                }
                // Tags the incoming object with this child's element name so it is written under
                // that name, then stores it.
                this.SetElementName(value, "CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF");
                this.m_CONTEXT_ROOT_SW_CLUSTER_DESIGN_COMPONENT_PROTOTYPE_REF = value;
            }
        }
        
        /// <summary>
        /// This is read-only; callers work on the returned collection itself.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_SW_COMPONENT_PROTOTYPE_REFA> CONTEXT_SW_COMPONENT_PROTOTYPE_REF
        {
            get
            {
                return this.m_CONTEXT_SW_COMPONENT_PROTOTYPE_REF;
            }
        }
        
        public TARGET_R_PORT_PROTOTYPE_REF TARGET_R_PORT_PROTOTYPE_REF
        {
            get
            {
                return this.m_TARGET_R_PORT_PROTOTYPE_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_TARGET_R_PORT_PROTOTYPE_REF = null;
                    return;
                }
                // Same pattern as the root-context setter, using the target element name.
                this.SetElementName(value, "TARGET-R-PORT-PROTOTYPE-REF");
                this.m_TARGET_R_PORT_PROTOTYPE_REF = value;
            }
        }
        
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns this instance for the runtime to operate on directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
