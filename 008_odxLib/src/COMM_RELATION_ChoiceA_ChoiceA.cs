/*
 * Models a choice in which at most one of two references, OUT-PARAM-IF-SNREF or
 * OUT-PARAM-IF-SNPATHREF, is held at a time. A setter calls ClearChoice to empty both options and
 * store the new option's name in _validElement, then has the owner set the child's element name,
 * and only then keeps the value. ChoiceSelectedElement exposes the stored name, and Clone
 * deep-copies the present option along with it.
 */
using LiquidTechnologies.Runtime;
namespace odxLib {
    /// <summary>
    /// Inner Class (unordered Choice) - COMM-RELATION-ChoiceA-ChoiceA - Choice
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMM-RELATION_ChoiceA_ChoiceA", "", false, false, false)]
    public partial class COMM_RELATION_ChoiceA_ChoiceA : XmlCommonBase {
        public COMM_RELATION_ChoiceA_ChoiceA() : base("COMM-RELATION_ChoiceA_ChoiceA") { }
        public COMM_RELATION_ChoiceA_ChoiceA(string elementName) : base(elementName) { }
        protected SNREF m_OUT_PARAM_IF_SNREF;
        protected SNPATHREF m_OUT_PARAM_IF_SNPATHREF;
        /// <summary>
        /// Records which option is chosen, or holds the empty string when neither is. It changes
        /// only in Init, ClearChoice and the setters, so it stays consistent with the two fields.
        /// </summary>
        protected string _validElement;
        /// <summary>
        /// Initialisation of content
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected override void Init() {
            OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
            m_OUT_PARAM_IF_SNREF = null;
            m_OUT_PARAM_IF_SNPATHREF = null;
            // No option is chosen after Init, matching the state left by assigning null to either
            // property.
            _validElement = "";
        }
        /// <summary>
        /// Clear choice values
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]protected void ClearChoice(string selectedElement) {
            // Both fields are nulled no matter which option is being set, which enforces the
            // one-of-two rule. For example, setting OUT_PARAM_IF_SNREF while
            // OUT_PARAM_IF_SNPATHREF holds a value discards that value.
            m_OUT_PARAM_IF_SNREF = null;
            m_OUT_PARAM_IF_SNPATHREF = null;
            _validElement = selectedElement;
        }
        /// <summary>
        /// Clone
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override object Clone() {
            COMM_RELATION_ChoiceA_ChoiceA o = new COMM_RELATION_ChoiceA_ChoiceA(_elementName);
            o.m_OUT_PARAM_IF_SNREF = null;
            // A present option is copied through its own Clone, and an absent one is left null, so
            // the copy and the original never share a child object.
            if ((object)m_OUT_PARAM_IF_SNREF != null)
                o.m_OUT_PARAM_IF_SNREF = (SNREF)CloneObject(m_OUT_PARAM_IF_SNREF);
            o.m_OUT_PARAM_IF_SNPATHREF = null;
            if ((object)m_OUT_PARAM_IF_SNPATHREF != null)
                o.m_OUT_PARAM_IF_SNPATHREF = (SNPATHREF)CloneObject(m_OUT_PARAM_IF_SNPATHREF);
            // Copied directly, so ChoiceSelectedElement on the clone gives the same answer as on
            // the original.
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
        /// Content property - Choice class option COMM_RELATION_ChoiceA_ChoiceA_OUT-PARAM-IF-SNREF
        /// </summary>
        [ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
        public SNREF OUT_PARAM_IF_SNREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return m_OUT_PARAM_IF_SNREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                // Passing null resets the entire choice: it also drops any stored
                // OUT_PARAM_IF_SNPATHREF and leaves _validElement empty, not just this field.
                ClearChoice((object)value == null ? "" : OdxHiddenStrings.GetString(22814));
                if ((object)value == null) {
                    m_OUT_PARAM_IF_SNREF = null;
                    return;
                }
                // Happens after clearing, so an exception here leaves both options null while
                // _validElement already names this option. The string recorded as the selected
                // element and the string given to the child as its element name come from separate
                // GetString lookups.
                AssignElementName(this, value, OdxHiddenStrings.GetString(22854));
                m_OUT_PARAM_IF_SNREF = value;
            }
        }
        /// <summary>
        /// Content property - Choice class option COMM_RELATION_ChoiceA_ChoiceA_OUT-PARAM-IF-SNPATHREF
        /// </summary>
        [ElementInfoChoiceClsOpt("OUT-PARAM-IF-SNPATHREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNPATHREF))]
        public SNPATHREF OUT_PARAM_IF_SNPATHREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get {
                return m_OUT_PARAM_IF_SNPATHREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set {
                // Mirrors the other setter. Null resets both options and the selected name, and a
                // non-null value replaces any earlier choice.
                ClearChoice((object)value == null ? "" : OdxHiddenStrings.GetString(22894));
                if ((object)value == null) {
                    m_OUT_PARAM_IF_SNPATHREF = null;
                    return;
                }
                // The child receives its element name before it is stored, so the stored object
                // already carries the name set by this owner.
                AssignElementName(this, value, OdxHiddenStrings.GetString(22942));
                m_OUT_PARAM_IF_SNPATHREF = value;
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
        /// Casts the owner and child to XmlObjectBase and the name to string, then lets the owner's
        /// SetElementName set the child's element name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]internal static void AssignElementName(object owner, object child, object elementName){((LiquidTechnologies.Runtime.XmlObjectBase)owner).SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)child, (string)elementName);}
    }
}
