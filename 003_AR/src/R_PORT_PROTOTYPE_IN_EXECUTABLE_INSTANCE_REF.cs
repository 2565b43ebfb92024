/*
 * Describes a reference to a required port, built from an optional root-context reference, an
 * ordered list of context references and an optional target reference, plus string attributes S
 * and T. Both constructors call Init, which nulls the single references and creates an empty list,
 * so the list property is never null after construction. The single-reference setters tag a
 * non-null value with the child element name it belongs under and then store it; null only clears
 * the field. Clone copies the strings and deep-copies every child, so changes to a clone's
 * children do not reach the original.
 */
namespace AR
{
    using System; 
    using System.Xml.Serialization; 
    
    
    public class R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S;
        protected string m_T;
        protected CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
        /// <summary>
        /// Holds zero or more context references in order. It is created once in Init and exposed
        /// without a setter, so callers change its contents rather than replace it.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<AR.CONTEXT_COMPONENT_PROTOTYPE_REFB> m_CONTEXT_COMPONENT_PROTOTYPE_REF;
        protected TARGET_R_PORT_PROTOTYPE_REFA m_TARGET_R_PORT_PROTOTYPE_REF;
        
        public R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF()
        {
            this._elementName = "R-PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF";
            this.Init();
        }
        
        public R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
            // The collection receives its own child element name and the same namespace this class
            // reports.
            m_CONTEXT_COMPONENT_PROTOTYPE_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFB>("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            m_TARGET_R_PORT_PROTOTYPE_REF = null;
        }
        
        public override Object Clone()
        {
            // Constructing the copy runs Init, so the copy's list starts empty and is filled
            // below.
            R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF newObject = new R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF(this._elementName);
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            // The copy keeps null when the source has no root-context reference; otherwise it gets
            // its own cloned object rather than a shared one.
            newObject.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
            if (this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF != null)
            {
                newObject.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = ((CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA)(this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF.Clone()));
            }
            // Each item is cloned in turn and appended, so order is kept. For example, a source
            // list of three references yields three new objects in the same three positions.
            foreach (CONTEXT_COMPONENT_PROTOTYPE_REFB curitem in this.m_CONTEXT_COMPONENT_PROTOTYPE_REF)
            {
                newObject.m_CONTEXT_COMPONENT_PROTOTYPE_REF.Add(((CONTEXT_COMPONENT_PROTOTYPE_REFB)(curitem.Clone())));
            }
            // The fields are written directly rather than through the setters, so SetElementName
            // is not called again during cloning.
            newObject.m_TARGET_R_PORT_PROTOTYPE_REF = null;
            if (this.m_TARGET_R_PORT_PROTOTYPE_REF != null)
            {
                newObject.m_TARGET_R_PORT_PROTOTYPE_REF = ((TARGET_R_PORT_PROTOTYPE_REFA)(this.m_TARGET_R_PORT_PROTOTYPE_REF.Clone()));
            }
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
                // Only T carries a pattern on its attribute, so only T is checked. A null value
                // returns before reaching this line.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        public CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REFA CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF
        {
            get
            {
                return this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = null;
                    return;
                }
                // The value is tagged with this child's element name before it is stored; a null
                // value takes the early return and is stored without tagging.
                this.SetElementName(value, "CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF");
                this.m_CONTEXT_ROOT_SW_COMPONENT_PROTOTYPE_REF = value;
            }
        }
        
        /// <summary>
        /// There is no setter: add, remove or clear items on the returned collection instead.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_PROTOTYPE_REFB> CONTEXT_COMPONENT_PROTOTYPE_REF
        {
            get
            {
                return this.m_CONTEXT_COMPONENT_PROTOTYPE_REF;
            }
        }
        
        public TARGET_R_PORT_PROTOTYPE_REFA TARGET_R_PORT_PROTOTYPE_REF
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
                // This follows the same null rule as the root-context setter, but uses the target
                // element name.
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
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
