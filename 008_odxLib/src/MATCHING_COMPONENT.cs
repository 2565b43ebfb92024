/*
 * Models one MATCHING-COMPONENT XML element as a sequence of a mandatory string EXPECTED-VALUE and
 * two mandatory choice groups, each read and written as a pseudo-element rather than under a tag
 * of its own. Init seeds the string as empty and each group with a fresh instance, so the groups
 * are non-null once it has run. Clone copies the string and deep-clones both groups.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace odxLib
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MATCHING-COMPONENT", "", true, false, false)]
    public partial class MATCHING_COMPONENT : XmlCommonBase
    {
        /// <summary>
        /// The parameterless constructor uses the MATCHING-COMPONENT tag; the other lets a parent
        /// give this type a different element name.
        /// </summary>
        public MATCHING_COMPONENT() : base("MATCHING-COMPONENT") { }
        public MATCHING_COMPONENT(string elementName) : base(elementName) { }
        protected string m_EXPECTED_VALUE;
        protected MATCHING_COMPONENT_Choice m_MATCHING_COMPONENT_Choice;
        protected MATCHING_COMPONENT_ChoiceA m_MATCHING_COMPONENT_ChoiceA;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_MATCHING_COMPONENT_ChoiceA = new MATCHING_COMPONENT_ChoiceA(ReflectionNameCache.MATCHING_COMPONENT_ChoiceA);
            m_EXPECTED_VALUE = "";
            m_MATCHING_COMPONENT_Choice = new MATCHING_COMPONENT_Choice(ReflectionNameCache.MATCHING_COMPONENT_Choice);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The clone keeps this object's element name, so it carries the same name as the
            // source.
            MATCHING_COMPONENT obj = new MATCHING_COMPONENT(_elementName);
            
            // A null group stays null in the clone rather than being replaced by a new instance.
            if (m_MATCHING_COMPONENT_ChoiceA != null)
                obj.m_MATCHING_COMPONENT_ChoiceA = (MATCHING_COMPONENT_ChoiceA)m_MATCHING_COMPONENT_ChoiceA.Clone();
            else
                obj.m_MATCHING_COMPONENT_ChoiceA = null;

            // Strings are immutable, so sharing the reference is enough.
            obj.m_EXPECTED_VALUE = m_EXPECTED_VALUE;

            if (m_MATCHING_COMPONENT_Choice != null)
                obj.m_MATCHING_COMPONENT_Choice = (MATCHING_COMPONENT_Choice)m_MATCHING_COMPONENT_Choice.Clone();
            else
                obj.m_MATCHING_COMPONENT_Choice = null;

            return obj;
        }

        /// <summary>
        /// An empty namespace means the element is not namespace-qualified.
        /// </summary>
        protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }

        [ElementInfoSeqPrimMndAttribute("EXPECTED-VALUE", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string EXPECTED_VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_EXPECTED_VALUE; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { value = WhitespaceUtils.Preserve(value); m_EXPECTED_VALUE = value; }
        }


        [ElementInfoSeqClsMndAttribute("MATCHING-COMPONENT_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(MATCHING_COMPONENT_Choice), false)]
        public MATCHING_COMPONENT_Choice MATCHING_COMPONENT_Choice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_MATCHING_COMPONENT_Choice; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { Throw_IfPropertyIsNull(value, ReflectionNameCache.MATCHING_COMPONENT_Choice);m_MATCHING_COMPONENT_Choice = value; }
        }

        [ElementInfoSeqClsMndAttribute("MATCHING-COMPONENT_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(MATCHING_COMPONENT_ChoiceA), false)]
        public MATCHING_COMPONENT_ChoiceA MATCHING_COMPONENT_ChoiceA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_MATCHING_COMPONENT_ChoiceA; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { Throw_IfPropertyIsNull(value, ReflectionNameCache.MATCHING_COMPONENT_ChoiceA);m_MATCHING_COMPONENT_ChoiceA = value; }
        }

        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return ""; } }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() { return this; }
    }
}
