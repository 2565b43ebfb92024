/*
 * Three XML-bound classes built on XmlCommonBase from the LiquidTechnologies runtime: two choice
 * groups, U_Group_ChoiceA holding one of I, B or U and U_Group_ChoiceB holding one of Sub or Sup,
 * and Ul, a sequence holding a collection of Li items. In each choice group every property setter
 * first calls ClearChoice, which drops all members before the new one is stored, so at most one
 * member is non-null and _validElement records the last selection. Init resets that state, Clone
 * builds a new instance with the same element name and copies each member through its own Clone,
 * and InvokeInit lets internal callers run the protected Init on an untyped object.
 */
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

namespace odxLib {
    #region U_Group_ChoiceA Class
    /// <summary>
    /// A choice group containing either an I element, a B element, or a U element
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "u_Group_ChoiceA", "", false, false, false)]
    public partial class U_Group_ChoiceA: XmlCommonBase {
        /// <summary>
        /// The parameterless form uses "u_Group_ChoiceA" as the element name; the string overload
        /// lets Clone give the copy the same name as its source.
        /// </summary>
        public U_Group_ChoiceA() : base("u_Group_ChoiceA") { }
        public U_Group_ChoiceA(string elementName) : base(elementName) { }
        #region Member Variables
        protected I m_I;
        protected B m_B;
        protected U m_U;
        /// <summary>
        /// Holds whatever ClearChoice last received: a string from OdxHiddenStrings for a non-null
        /// assignment, or an empty string when null was assigned or Init ran.
        /// </summary>
        protected string _validElement;
        #endregion // Member Variables

        #region Initialization Functions
        // Init is called by the serializer before it serializes an existing object or deserializes data into a new one
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
            // Clears all members and the selection marker, so a reused object carries no member
            // from earlier data into the next read or write.
            m_I = null;
            m_B = null;
            m_U = null;
            _validElement = "";
        }

        // ClearChoice resets the element info settings in the ElementInfo array
        // based on the new value of the selected element in the group
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            m_I = null;
            m_B = null;
            m_U = null;
            _validElement = selectedElement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnsureRegistered() {
            OdxLibRuntime.Initialize();
        }

        /// <summary>
        /// The cast means passing anything other than a U_Group_ChoiceA throws InvalidCastException
        /// before Init runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeInit(object o) {
            ((U_Group_ChoiceA)o).Init();
        }

        #endregion // Initialization Functions

        #region Cloning
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy keeps this instance's element name rather than the default one from the
            // parameterless constructor.
            U_Group_ChoiceA o = new U_Group_ChoiceA(_elementName);
            o.m_I = null;
            // Each non-null member is copied through its own Clone, so the copy and the source
            // hold separate member objects; null members stay null.
            if (m_I != null)
                o.m_I = (I)m_I.Clone();
            o.m_B = null;
            if (m_B != null)
                o.m_B = (B)m_B.Clone();
            o.m_U = null;
            if (m_U != null)
                o.m_U = (U)m_U.Clone();
            // Members were written straight to fields, bypassing the setters, so the marker has to
            // be copied explicitly for the copy to report the same ChoiceSelectedElement as the
            // source.
            o._validElement = _validElement;
            return o;
        }
        #endregion // Cloning Implementation

        #region Member Properties
        // I Element property
        [ElementInfoChoiceClsOpt("i", "", XmlObjectBase.XmlElementType.Element, typeof(I))]
        public I I {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_I; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The marker is picked from the value: non-null selects the string from
                // GetString(7354), null selects an empty string; either way ClearChoice has
                // already dropped all three members before the store below.
                ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(7354));
                if (value == null)
                    m_I = null;
                else
                    m_I = value;
            }
        }

        // B Element property
        [ElementInfoChoiceClsOpt("b", "", XmlObjectBase.XmlElementType.Element, typeof(B))]
        public B B {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_B; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(264));
                if (value == null)
                    m_B = null;
                else
                    m_B = value;
            }
        }

        // U Element property
        [ElementInfoChoiceClsOpt("u", "", XmlObjectBase.XmlElementType.Element, typeof(U))]
        public U U {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_U; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(14930));
                if (value == null)
                    m_U = null;
                else
                    m_U = value;
            }
        }

        // Describes which element of the choice group is active
        public string ChoiceSelectedElement {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the marker last written by ClearChoice or Init; it is not recomputed
                // from which member is non-null.
                return _validElement;
            }
        }

        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        #endregion Member Properties

        #region GetBase function

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // The group object serves as its own base.
            return this;
        }

        #endregion // GetBase function

        #region TargetNamespace function

        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }


        #endregion // TargetNamespace function
    }
    #endregion // U_Group_ChoiceA Class


    #region U_Group_ChoiceB Class
    /// <summary>
    /// A choice group containing either a SUB element or a SUP element
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "u_Group_ChoiceB", "", false, false, false)]
    public partial class U_Group_ChoiceB: XmlCommonBase {
        /// <summary>
        /// Same constructor pattern as U_Group_ChoiceA, with "u_Group_ChoiceB" as the default name.
        /// </summary>
        public U_Group_ChoiceB() : base("u_Group_ChoiceB") { }
        public U_Group_ChoiceB(string elementName) : base(elementName) { }
        #region Member Variables
        /// <summary>
        /// As in U_Group_ChoiceA, the setters keep at most one of m_Sub and m_Sup non-null.
        /// </summary>
        protected Sub m_Sub;
        protected Sup m_Sup;
        protected string _validElement;
        #endregion // Member Variables

        #region Initialization Functions
        // Init is called by the serializer before it serializes an existing object or deserializes data into a new one
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
            m_Sub = null;
            m_Sup = null;
            _validElement = "";
        }

        // ClearChoice resets the element info settings in the ElementInfo array
        // based on the new value of the selected element in the group
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement) {
            // Clearing both members on every set enforces the single choice, so assigning null to
            // either property empties the whole group and leaves the marker empty.
            m_Sub = null;
            m_Sup = null;
            _validElement = selectedElement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnsureRegistered() {
            OdxLibRuntime.Initialize();
        }

        /// <summary>
        /// The cast throws InvalidCastException for any object that isn't a U_Group_ChoiceB.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeInit(object o) {
            ((U_Group_ChoiceB)o).Init();
        }

        #endregion // Initialization Functions

        #region Cloning
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Deep copy: the element name is carried over, each present member is cloned through
            // its own Clone, and the marker is copied as is because the setters are bypassed.
            U_Group_ChoiceB o = new U_Group_ChoiceB(_elementName);
            o.m_Sub = null;
            if (m_Sub != null)
                o.m_Sub = (Sub)m_Sub.Clone();
            o.m_Sup = null;
            if (m_Sup != null)
                o.m_Sup = (Sup)m_Sup.Clone();
            o._validElement = _validElement;
            return o;
        }
        #endregion // Cloning Implementation

        #region Member Properties
        // SUB Element property
        [ElementInfoChoiceClsOpt("sub", "", XmlObjectBase.XmlElementType.Element, typeof(Sub))]
        public Sub Sub {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_Sub; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A non-null value marks the string from GetString(13546) as selected and discards
                // any Sup; null clears both members.
                ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(13546));
                if (value == null)
                    m_Sub = null;
                else
                    m_Sub = value;
            }
        }

        // SUP Element property
        [ElementInfoChoiceClsOpt("sup", "", XmlObjectBase.XmlElementType.Element, typeof(Sup))]
        public Sup Sup {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_Sup; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // A non-null value marks the string from GetString(13860) as selected and discards
                // any Sub; null clears both members.
                ClearChoice(value == null ? "" : OdxHiddenStrings.GetString(13860));
                if (value == null)
                    m_Sup = null;
                else
                    m_Sup = value;
            }
        }

        // Describes which element of the choice group is active
        public string ChoiceSelectedElement {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reflects the last setter call or Init, not a check of which field is non-null.
                return _validElement;
            }
        }

        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        #endregion Member Properties

        #region GetBase function

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }

        #endregion // GetBase function

        #region TargetNamespace function

        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }


        #endregion // TargetNamespace function
    }
    #endregion // U_Group_ChoiceB Class

    #region Ul Class
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ul", "", true, false, false)]
    public partial class Ul: XmlCommonBase {
        /// <summary>
        /// The default element name is "ul"; the string overload is used by Clone to keep the
        /// source's name.
        /// </summary>
        public Ul() : base("ul") { }
        public Ul(string elementName) : base(elementName) { }
        #region Member Variables
        /// <summary>
        /// Created fresh by each Init call and never null once Init has run.
        /// </summary>
        protected XmlObjectCollection<Li> m_Li;
        #endregion // Member Variables

        #region Initialization Functions
        // Init is called by the serializer before it serializes an existing object or deserializes data into a new one
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            OyXK1jq8mkWEaxrEWv.NRehkZH9qfQXPpZwef.Supr7W4Op = 0;
            // Replaces the collection outright, so a collection obtained from the Li property
            // before Init is no longer this object's afterwards.
            m_Li = new XmlObjectCollection<Li>(OdxHiddenStrings.GetString(8014), "", 0, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnsureRegistered() {
            OdxLibRuntime.Initialize();
        }

        /// <summary>
        /// The cast throws InvalidCastException for any object that isn't a Ul.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeInit(object o) {
            ((Ul)o).Init();
        }
        #endregion // Initialization Functions

        #region Cloning
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The loop adds to the new object's m_Li, so that collection must already exist when
            // the constructor returns; items are appended in source order, each as its own clone.
            Ul o = new Ul(_elementName);
            foreach (Li item in m_Li)
                o.m_Li.Add((Li)item.Clone());
            return o;
        }

        #endregion // Cloning Implementation

        #region Member Properties
        // LI Element property
        [ElementInfoSeqClsCol("li", "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection <Li> Li {
            // Read-only property: callers add or remove Li items on the returned collection rather
            // than assigning a new one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_Li; }
        }

        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        #endregion Member Properties

        #region GetBase function

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            // The Ul object serves as its own base.
            return this;
        }

        #endregion // GetBase function

        #region TargetNamespace function

        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }


        #endregion // TargetNamespace function
    }
    #endregion // Ul Class

}

#pragma warning restore 0108
#pragma warning restore 0162
#pragma warning restore 0219
#pragma warning restore 1591
