/*
 * Represents a PORT-GROUP-IN-SYSTEM-INSTANCE-REF element with the S and T string attributes, an
 * optional CONTEXT-COMPOSITION-REF, any number of CONTEXT-COMPONENT-REF entries kept in order, and
 * an optional TARGET-REF. Init sets both single references to null and the component list to
 * empty, so a fresh object has no children. Clone rebuilds that state through the constructor,
 * copies the attributes and clones each child. Setters rename assigned children to their fixed
 * tags and store them by reference, and null clears them.
 */
namespace AR
{
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PORT-GROUP-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_GROUP_IN_SYSTEM_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        protected CONTEXT_COMPOSITION_REF m_CONTEXT_COMPOSITION_REF;
        /// <summary>
        /// Unlike the two single references, this list is never null, and entries are added through
        /// the get-only property rather than assigned.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_REF> m_CONTEXT_COMPONENT_REF;
        protected TARGET_REF m_TARGET_REF;

        public PORT_GROUP_IN_SYSTEM_INSTANCE_REF()
        {
            _elementName = "PORT-GROUP-IN-SYSTEM-INSTANCE-REF";
            Init();
        }

        public PORT_GROUP_IN_SYSTEM_INSTANCE_REF(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes zero to the library-wide static each time an instance is built, clones
            // included.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONTEXT_COMPOSITION_REF = null;
            m_CONTEXT_COMPONENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_REF>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            m_TARGET_REF = null;
        }

        public override System.Object Clone()
        {
            // The constructor's Init gives the clone an empty list of its own, which the loop
            // below fills.
            PORT_GROUP_IN_SYSTEM_INSTANCE_REF clone = new PORT_GROUP_IN_SYSTEM_INSTANCE_REF(_elementName);

            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            if (m_CONTEXT_COMPOSITION_REF != null)
                clone.m_CONTEXT_COMPOSITION_REF = (CONTEXT_COMPOSITION_REF) this.m_CONTEXT_COMPOSITION_REF.Clone();

            // Entries are cloned one by one in enumeration order, so the copy keeps the original
            // sequence of context components.
            foreach (CONTEXT_COMPONENT_REF o in m_CONTEXT_COMPONENT_REF)
                clone.m_CONTEXT_COMPONENT_REF.Add((CONTEXT_COMPONENT_REF) o.Clone());

            if (m_TARGET_REF != null)
                clone.m_TARGET_REF = (TARGET_REF) this.m_TARGET_REF.Clone();

            return clone;
        }

        protected override System.String TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // S

        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String S
        {
            get { return m_S;}
            set 
            { 
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // T

        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public System.String T
        {
            get { return m_T;}
            set 
            { 
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // Applies the same date-and-time pattern check as PORT_GROUP.T, on the raw value
                // before whitespace handling.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // CONTEXT-COMPOSITION-REF

        #pragma warning disable 108
        public CONTEXT_COMPOSITION_REF CONTEXT_COMPOSITION_REF
        {
            get { return m_CONTEXT_COMPOSITION_REF;}
            set
            {
                if (value == null)
                {
                    m_CONTEXT_COMPOSITION_REF = null;
                    return;
                }
                // Renames the child to CONTEXT-COMPOSITION-REF and keeps the caller's object
                // rather than a copy.
                SetElementName(value, "CONTEXT-COMPOSITION-REF");
                m_CONTEXT_COMPOSITION_REF = value;
            }
        }

        #pragma warning restore 108

        // CONTEXT-COMPONENT-REF

        [ElementInfoSeqClsCol("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public AUTOSAR_00048Lib.XmlObjectCollection<CONTEXT_COMPONENT_REF> CONTEXT_COMPONENT_REF { get { return m_CONTEXT_COMPONENT_REF;}}

        // TARGET-REF

        #pragma warning disable 108
        public TARGET_REF TARGET_REF
        {
            get { return m_TARGET_REF;}
            set
            {
                if (value == null)
                {
                    m_TARGET_REF = null;
                    return;
                }
                // A TARGET_REF built under any tag is renamed to TARGET-REF before it is stored.
                SetElementName(value, "TARGET-REF");
                m_TARGET_REF = value;
            }
        }

        #pragma warning restore 108

        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Returns the instance itself as its base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
