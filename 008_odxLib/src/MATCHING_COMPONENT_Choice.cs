/*
 * Holds a choice between an OUT-PARAM-IF-SNREF child and an OUT-PARAM-IF-SNPATHREF child, and at
 * most one of them is set at a time. Each setter first calls ClearChoice, which nulls both
 * children and records the new selection, and then stores its value. ChoiceSelectedElement reports
 * that selection. Clone deep-copies whichever child exists along with the selection marker.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "MATCHING-COMPONENT_Choice", "", false, false, false)]
    public partial class MATCHING_COMPONENT_Choice : XmlCommonBase
    {
        public MATCHING_COMPONENT_Choice() : base("MATCHING-COMPONENT_Choice") { }
        public MATCHING_COMPONENT_Choice(string elementName) : base(elementName) { }
        protected SNREF m_OUT_PARAM_IF_SNREF;
        protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;
        /// <summary>
        /// Holds the property name with underscores, such as "OUT_PARAM_IF_SNREF", not the
        /// hyphenated XML name; it is "" when neither child is set.
        /// </summary>
        protected string _validElement;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_OUT_PARAM_IF_SNREF = null;
            m_OUT_PARAM_IF_SNPATHREF = null;

            _validElement = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            // Clears both children, so a setter must store its own value only after calling this;
            // storing it first would wipe it again.
            m_OUT_PARAM_IF_SNREF = null;
            m_OUT_PARAM_IF_SNPATHREF = null;

            _validElement = selectedElement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            MATCHING_COMPONENT_Choice obj = new MATCHING_COMPONENT_Choice(_elementName);

            // Only the selected child is non-null, so at most one branch here clones anything.
            if (m_OUT_PARAM_IF_SNREF != null)
                obj.m_OUT_PARAM_IF_SNREF = (SNREF)m_OUT_PARAM_IF_SNREF.Clone();
            else
                obj.m_OUT_PARAM_IF_SNREF = null;

            if (m_OUT_PARAM_IF_SNPATHREF != null)
                obj.m_OUT_PARAM_IF_SNPATHREF = (SNPATHREF)m_OUT_PARAM_IF_SNPATHREF.Clone();
            else
                obj.m_OUT_PARAM_IF_SNPATHREF = null;

            // Copying the marker makes the clone report the same selection as the source.
            obj._validElement = _validElement;

            return obj;
        }

        protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

        [ElementInfoChoiceClsOptAttribute("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF OUT_PARAM_IF_SNREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_OUT_PARAM_IF_SNREF; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Assigning an SNREF calls ClearChoice("OUT_PARAM_IF_SNREF"), which drops any
                // SNPATHREF and then stores the new value. Assigning null passes "" and leaves
                // both children null, so clearing one child clears the whole choice.
                ClearChoice((value == null) ? "" : "OUT_PARAM_IF_SNREF");
                if (value == null)
                {
                    m_OUT_PARAM_IF_SNREF = null;
                    return;
                }

                // The value is given this child's cached element name before it is stored.
                SetElementName(value, ReflectionNameCache.OUT_PARAM_IF_SNREF);
                m_OUT_PARAM_IF_SNREF = value;
            }
        }

        [ElementInfoChoiceClsOptAttribute("OUT-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNPATHREF))]
        public SNPATHREF OUT_PARAM_IF_SNPATHREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_OUT_PARAM_IF_SNPATHREF; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // This mirrors the SNREF setter, so choosing SNPATHREF discards any SNREF.
                ClearChoice((value == null) ? "" : "OUT_PARAM_IF_SNPATHREF");
                if (value == null)
                {
                    m_OUT_PARAM_IF_SNPATHREF = null;
                    return;
                }

                SetElementName(value, ReflectionNameCache.OUT_PARAM_IF_SNPATHREF);
                m_OUT_PARAM_IF_SNPATHREF = value;
            }
        }

        /// <summary>
        /// This is read-only; the selection changes only through the two setters.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _validElement; }
        }

        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() { return this; }
    }
}
