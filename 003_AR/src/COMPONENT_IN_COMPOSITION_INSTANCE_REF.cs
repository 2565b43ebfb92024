/*
 * Represents a COMPONENT-IN-COMPOSITION-INSTANCE-REF element. It has attributes S and T, a list of
 * context component references and one optional target component reference; the XmlObjectInfo
 * attribute marks the children as a sequence. Init creates the list, and only a getter exposes it,
 * so it is never null and callers change its contents instead of replacing it. Clone copies the
 * strings, clones each list item in order into the new instance's list, and clones the target if
 * one is set.
 */
namespace AR
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPONENT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPONENT_IN_COMPOSITION_INSTANCE_REF : XmlCommonBase // This class maps to XSD complexType 'COMPONENT-IN-COMPOSITION-INSTANCE-REF'
    {
        protected String m_S;
        protected String m_T;
        /// <summary>
        /// Built in Init with the element name CONTEXT-COMPONENT-REF and bounds 0 and -1. Items
        /// keep the order in which they are added.
        /// </summary>
        protected XmlObjectCollection<CONTEXT_COMPONENT_REFD> m_CONTEXT_COMPONENT_REF;
        /// <summary>
        /// Optional single child; null until assigned.
        /// </summary>
        protected TARGET_COMPONENT_REF m_TARGET_COMPONENT_REF;

        public COMPONENT_IN_COMPOSITION_INSTANCE_REF()
        {
            this._elementName = "COMPONENT-IN-COMPOSITION-INSTANCE-REF";
            Init();
        }

        public COMPONENT_IN_COMPOSITION_INSTANCE_REF(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            // Every Init builds a new collection, so no two instances share a list, and a clone
            // never shares one with its source.
            this.m_CONTEXT_COMPONENT_REF = new XmlObjectCollection<CONTEXT_COMPONENT_REFD>("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
            this.m_TARGET_COMPONENT_REF = null;
        }

        public override object Clone()
        {
            COMPONENT_IN_COMPOSITION_INSTANCE_REF tThis = new COMPONENT_IN_COMPOSITION_INSTANCE_REF(this._elementName);

            tThis.m_S = this.m_S;
            tThis.m_T = this.m_T;
            // The copy's list is the empty one its constructor just built, so appending clones
            // reproduces the source's items in the same order. An empty source leaves the copy's
            // list empty.
            foreach (CONTEXT_COMPONENT_REFD x in this.m_CONTEXT_COMPONENT_REF)
            {
                tThis.m_CONTEXT_COMPONENT_REF.Add((CONTEXT_COMPONENT_REFD)x.Clone());
            }
            tThis.m_TARGET_COMPONENT_REF = null;
            if (this.m_TARGET_COMPONENT_REF != null) { tThis.m_TARGET_COMPONENT_REF = (TARGET_COMPONENT_REF)this.m_TARGET_COMPONENT_REF.Clone(); }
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
        /// Same pattern as the other T attributes: a date with an optional time and zone. It is
        /// checked as restriction 1 before whitespace handling.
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
        /// <summary>
        /// There is no setter, so the list object stays the one Init created for the instance's
        /// whole life.
        /// </summary>
        [ElementInfoSeqClsCol("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CONTEXT_COMPONENT_REFD> CONTEXT_COMPONENT_REF
        {
            get
            {
                return this.m_CONTEXT_COMPONENT_REF;
            }
        }
        /// <summary>
        /// This property's setter gives the value the
        /// TARGET-COMPONENT-REF element name.
        /// </summary>
        [ElementInfoSeqClsOpt("TARGET-COMPONENT-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TARGET_COMPONENT_REF))]
        public TARGET_COMPONENT_REF TARGET_COMPONENT_REF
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
