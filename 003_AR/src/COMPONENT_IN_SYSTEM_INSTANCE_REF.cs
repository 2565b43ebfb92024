/*
 * Represents a COMPONENT-IN-SYSTEM-INSTANCE-REF element with attributes S and T. Its sequence of
 * children is an optional context composition reference, a list of context component references,
 * and an optional target component reference. The shape matches the composition-level instance
 * reference above, with the composition reference added at the front and the types
 * CONTEXT_COMPONENT_REFM and TARGET_COMPONENT_REFA. COMPONENT_IREFS and COMPONENT_IREFSA keep
 * lists of these objects and deep-copy them through this Clone.
 */
namespace AR
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPONENT-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPONENT_IN_SYSTEM_INSTANCE_REF : XmlCommonBase // This class maps to XSD complexType 'COMPONENT-IN-SYSTEM-INSTANCE-REF'
    {
        protected String m_S;
        protected String m_T;
        /// <summary>
        /// Optional single reference at the head of the sequence; null while unset.
        /// </summary>
        protected CONTEXT_COMPOSITION_REFE m_CONTEXT_COMPOSITION_REF;
        /// <summary>
        /// The list sits between the two single references; Init creates it, so it is never null.
        /// </summary>
        protected XmlObjectCollection<CONTEXT_COMPONENT_REFM> m_CONTEXT_COMPONENT_REF;
        protected TARGET_COMPONENT_REFA m_TARGET_COMPONENT_REF;

        public COMPONENT_IN_SYSTEM_INSTANCE_REF()
        {
            this._elementName = "COMPONENT-IN-SYSTEM-INSTANCE-REF";
            Init();
        }

        public COMPONENT_IN_SYSTEM_INSTANCE_REF(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_CONTEXT_COMPOSITION_REF = null;
            // A new collection on every Init keeps each instance's list separate, including
            // between a clone and its source.
            this.m_CONTEXT_COMPONENT_REF = new XmlObjectCollection<CONTEXT_COMPONENT_REFM>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            this.m_TARGET_COMPONENT_REF = null;
        }

        /// <summary>
        /// Makes a deep copy: both single references are cloned when present, and each list item is
        /// cloned.
        /// </summary>
        public override object Clone()
        {
            COMPONENT_IN_SYSTEM_INSTANCE_REF tThis = new COMPONENT_IN_SYSTEM_INSTANCE_REF(this._elementName);

            tThis.m_S = this.m_S;
            tThis.m_T = this.m_T;
            tThis.m_CONTEXT_COMPOSITION_REF = null;
            if (this.m_CONTEXT_COMPOSITION_REF != null) { tThis.m_CONTEXT_COMPOSITION_REF = (CONTEXT_COMPOSITION_REFE)this.m_CONTEXT_COMPOSITION_REF.Clone(); }
            // The target's list starts empty from its constructor, so the loop reproduces the
            // source's items in order. Zero items leaves it empty.
            foreach (CONTEXT_COMPONENT_REFM x in this.m_CONTEXT_COMPONENT_REF)
            {
                tThis.m_CONTEXT_COMPONENT_REF.Add((CONTEXT_COMPONENT_REFM)x.Clone());
            }
            tThis.m_TARGET_COMPONENT_REF = null;
            if (this.m_TARGET_COMPONENT_REF != null) { tThis.m_TARGET_COMPONENT_REF = (TARGET_COMPONENT_REFA)this.m_TARGET_COMPONENT_REF.Clone(); }
            return tThis;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        /// <summary>
        /// Checked as restriction 1, T's zero-based position, on the raw value before whitespace
        /// handling; null skips the check and clears the attribute.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        [ElementInfoSeqClsOpt("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CONTEXT_COMPOSITION_REFE))]
        public CONTEXT_COMPOSITION_REFE CONTEXT_COMPOSITION_REF
        {
            get
            {
                return this.m_CONTEXT_COMPOSITION_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_CONTEXT_COMPOSITION_REF = null;
                    return;
                }
                // Renames the given object to CONTEXT-COMPOSITION-REF; if it is assigned elsewhere
                // later, that setter renames it again.
                SetElementName(value, "CONTEXT-COMPOSITION-REF");
                this.m_CONTEXT_COMPOSITION_REF = value;
            }
        }
        /// <summary>
        /// Read-only, so callers edit the items and cannot swap the list for another.
        /// </summary>
        [ElementInfoSeqClsCol("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CONTEXT_COMPONENT_REFM> CONTEXT_COMPONENT_REF
        {
            get
            {
                return this.m_CONTEXT_COMPONENT_REF;
            }
        }
        [ElementInfoSeqClsOpt("TARGET-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TARGET_COMPONENT_REFA))]
        public TARGET_COMPONENT_REFA TARGET_COMPONENT_REF
        {
            get
            {
                return this.m_TARGET_COMPONENT_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_TARGET_COMPONENT_REF = null;
                    return;
                }
                // Uses the tag TARGET-COMPONENT-REF, the same tag as the composition-level
                // reference, although the type here is TARGET_COMPONENT_REFA.
                SetElementName(value, "TARGET-COMPONENT-REF");
                this.m_TARGET_COMPONENT_REF = value;
            }
        }

        #region IXmlObject region
        /// <summary>
        /// Matches the namespace in the XmlObjectInfo attribute and in TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
