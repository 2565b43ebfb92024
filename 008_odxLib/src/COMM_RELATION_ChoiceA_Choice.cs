/*
 * Models a choice in which at most one of two references, IN-PARAM-IF-SNREF or
 * IN-PARAM-IF-SNPATHREF, is held at a time. Each property setter first calls ClearChoice, which
 * empties both options and records the name of the option being set in _validElement. The setter
 * then names the new child through the owner's SetElementName before storing it.
 * ChoiceSelectedElement reports the recorded name, and Clone copies whichever option is present
 * together with that name.
 */
using LiquidTechnologies.Runtime;
namespace odxLib {
    /// <summary>
    /// Inner Class (unordered Choice) - COMM-RELATION-ChoiceA-Choice - Choice
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMM-RELATION_ChoiceA_Choice", "", false, false, false)]
    public partial class COMM_RELATION_ChoiceA_Choice : XmlCommonBase {
        public COMM_RELATION_ChoiceA_Choice() : base("COMM-RELATION_ChoiceA_Choice") { }
        public COMM_RELATION_ChoiceA_Choice(string elementName) : base(elementName) { }
        protected SNREF m_IN_PARAM_IF_SNREF;
        protected SNPATHREF m_IN_PARAM_IF_SNPATHREF;
        /// <summary>
        /// Name of the option currently chosen, or the empty string when neither is set. Only Init,
        /// ClearChoice and the two setters write it, which keeps it in step with the two fields.
        /// </summary>
        protected string _validElement;
        /// <summary>
        /// Initialisation of content
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected override void Init() {
            OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
            m_IN_PARAM_IF_SNREF = null;
            m_IN_PARAM_IF_SNPATHREF = null;
            // Starts with no option chosen, the same state that assigning null to either property
            // produces.
            _validElement = "";
        }
        /// <summary>
        /// Clear choice values
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ClearChoice(string selectedElement) {
            // Both options are dropped whichever one is being set, and this is what keeps the
            // choice exclusive. For example, setting IN_PARAM_IF_SNPATHREF after IN_PARAM_IF_SNREF
            // leaves IN_PARAM_IF_SNREF null.
            m_IN_PARAM_IF_SNREF = null;
            m_IN_PARAM_IF_SNPATHREF = null;
            _validElement = selectedElement;
        }
        /// <summary>
        /// Clone
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override object Clone() {
            COMM_RELATION_ChoiceA_Choice o = new COMM_RELATION_ChoiceA_Choice(_elementName);
            o.m_IN_PARAM_IF_SNREF = null;
            // Each present option is deep-copied through its own Clone, and an absent one stays
            // null in the copy, so the clone shares no child object with this instance.
            if ((object)m_IN_PARAM_IF_SNREF != null)
                o.m_IN_PARAM_IF_SNREF = (SNREF)CloneObject(m_IN_PARAM_IF_SNREF);
            o.m_IN_PARAM_IF_SNPATHREF = null;
            if ((object)m_IN_PARAM_IF_SNPATHREF != null)
                o.m_IN_PARAM_IF_SNPATHREF = (SNPATHREF)CloneObject(m_IN_PARAM_IF_SNPATHREF);
            // Copied as is, so the clone reports the same selected element as the original even
            // though its children are new objects.
            o._validElement = _validElement;
            return o;
        }
        /// <summary>
        /// TargetNamespace
        /// </summary>
        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return "";
            }
        }/// <summary>
        /// Content property - Choice class option COMM_RELATION_ChoiceA_Choice_IN-PARAM-IF-SNREF
        /// </summary>
        [ElementInfoChoiceClsOpt("IN-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
        public SNREF IN_PARAM_IF_SNREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return m_IN_PARAM_IF_SNREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                // A null value clears the whole choice, not just this option. Assigning null here
                // also drops a stored IN_PARAM_IF_SNPATHREF and sets _validElement to the empty
                // string.
                ClearChoice((object)value == null ? "" : OdxHiddenStrings.GetString(22646));
                if ((object)value == null) {
                    m_IN_PARAM_IF_SNREF = null;
                    return;
                }
                // Runs after the choice has been cleared, so if it throws, both options stay null
                // while _validElement already names this option. Two different GetString lookups
                // are used: one result is recorded as the chosen element, and the other is given
                // to the child as its element name.
                AssignElementName(this, value, OdxHiddenStrings.GetString(22684));
                m_IN_PARAM_IF_SNREF = value;
            }
        }
        /// <summary>
        /// Content property - Choice class option COMM_RELATION_ChoiceA_Choice_IN-PARAM-IF-SNPATHREF
        /// </summary>
        [ElementInfoChoiceClsOpt("IN-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNPATHREF))]
        public SNPATHREF IN_PARAM_IF_SNPATHREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return m_IN_PARAM_IF_SNPATHREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                // Same pattern as the other setter. A null value empties both options and the
                // selected name, and a non-null value replaces whatever was chosen before.
                ClearChoice((object)value == null ? "" : OdxHiddenStrings.GetString(22722));
                if ((object)value == null) {
                    m_IN_PARAM_IF_SNPATHREF = null;
                    return;
                }
                AssignElementName(this, value, OdxHiddenStrings.GetString(22768));
                m_IN_PARAM_IF_SNPATHREF = value;
            }
        }/// <summary>
        /// Get selected element as string
        /// </summary>
        /// <returns>Selected element as string</returns>
        public string ChoiceSelectedElement {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return _validElement;
            }
        }
        /// <summary>
        /// Namespace
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return "";
            }
        }/// <summary>
        /// Get corresponding base class type
        /// </summary>
        /// <returns>Corresponding base class type</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override XmlObjectBase GetBase() {
            return this;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static object CloneObject(object source){return ((LiquidTechnologies.Runtime.XmlObjectBase)source).Clone();}
        /// <summary>
        /// Both arguments are cast before the call, and the child's element name is set by the
        /// owner's SetElementName rather than left as the child's own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void AssignElementName(object owner, object child, object elementName){((LiquidTechnologies.Runtime.XmlObjectBase)owner).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)child, (string)elementName);}
    }
}
