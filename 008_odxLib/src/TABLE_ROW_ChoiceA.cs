/*
 * Models one XML choice group whose content is either a TABLE_ROW_ChoiceA_Choice or a
 * TABLE_ROW_ChoiceA_ChoiceA object, kept in two protected fields. Each property setter first calls
 * ClearChoice, which empties both fields and records a selector string, and only then stores its
 * value, so setting one option drops the other. ChoiceSelectedElement exposes that selector. Clone
 * copies both fields and the selector into a new instance, and the namespace members report an
 * empty namespace.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// A C# class that represents the &lt;xs:choice&gt; inline complexType.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-ROW_ChoiceA", "", false, false, false)]
    public partial class TABLE_ROW_ChoiceA : odxLib.XmlCommonBase
    {
        public TABLE_ROW_ChoiceA() : base("TABLE-ROW_ChoiceA") { }
        public TABLE_ROW_ChoiceA(string elementName) : base(elementName) { }
        // fields
        
        protected TABLE_ROW_ChoiceA_Choice m_TABLE_ROW_ChoiceA_Choice;
        
        protected TABLE_ROW_ChoiceA_ChoiceA m_TABLE_ROW_ChoiceA_ChoiceA;
        
        /// <summary>
        /// Selector read by ChoiceSelectedElement: empty when no option is chosen, otherwise the
        /// text a setter passed to ClearChoice.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// Resets to the no-choice state, with both options null and an empty selector, which is
        /// the same state that ClearChoice("") produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_TABLE_ROW_ChoiceA_Choice = null;
            this.m_TABLE_ROW_ChoiceA_ChoiceA = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Shared first step of both setters: because both fields are nulled before one of them is
        /// stored, at most one option is set after any setter call, and the argument becomes the
        /// new selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(System.String selectedElement)
        {
            this.m_TABLE_ROW_ChoiceA_Choice = null;
            this.m_TABLE_ROW_ChoiceA_ChoiceA = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Builds a fresh instance with the same element name, then calls Clone on whichever option
        /// is present and casts the result back to its type. A null option stays null, and the
        /// selector string is carried over unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            odxLib.TABLE_ROW_ChoiceA newObject = new odxLib.TABLE_ROW_ChoiceA(this._elementName);
            newObject.m_TABLE_ROW_ChoiceA_Choice = null;
            if ((this.m_TABLE_ROW_ChoiceA_Choice != null))
            {
                newObject.m_TABLE_ROW_ChoiceA_Choice = ((odxLib.TABLE_ROW_ChoiceA_Choice)(this.m_TABLE_ROW_ChoiceA_Choice.Clone()));
            }
            newObject.m_TABLE_ROW_ChoiceA_ChoiceA = null;
            if ((this.m_TABLE_ROW_ChoiceA_ChoiceA != null))
            {
                newObject.m_TABLE_ROW_ChoiceA_ChoiceA = ((odxLib.TABLE_ROW_ChoiceA_ChoiceA)(this.m_TABLE_ROW_ChoiceA_ChoiceA.Clone()));
            }
            newObject._validElement = this._validElement;
            return newObject;
        }
        
        /// <summary>
        /// Gets or sets the &lt;TABLE-ROW_ChoiceA_Choice&gt; element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("TABLE-ROW_ChoiceA_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(TABLE_ROW_ChoiceA_Choice))]
        public TABLE_ROW_ChoiceA_Choice TABLE_ROW_ChoiceA_Choice
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_TABLE_ROW_ChoiceA_Choice;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null value leaves an empty selector, and any other value records the text
                // "32678". Because ClearChoice runs before the null check, setting this property
                // to null after the second option was set also clears that second option, leaving
                // both null.
                this.ClearChoice(((value == null) ? "" : System.Convert.ToString(32678)));
                if ((value == null))
                {
                    this.m_TABLE_ROW_ChoiceA_Choice = null;
                    return;
                }
                this.m_TABLE_ROW_ChoiceA_Choice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;TABLE-ROW_ChoiceA_ChoiceA&gt; element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("TABLE-ROW_ChoiceA_ChoiceA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(TABLE_ROW_ChoiceA_ChoiceA))]
        public TABLE_ROW_ChoiceA_ChoiceA TABLE_ROW_ChoiceA_ChoiceA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_TABLE_ROW_ChoiceA_ChoiceA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same order as the first setter, but a non-null value records the text "32730".
                // Assigning null here wipes a previously set first option as well.
                this.ClearChoice(((value == null) ? "" : System.Convert.ToString(32730)));
                if ((value == null))
                {
                    this.m_TABLE_ROW_ChoiceA_ChoiceA = null;
                    return;
                }
                this.m_TABLE_ROW_ChoiceA_ChoiceA = value;
            }
        }
        
        /// <summary>
        /// Read-only view of the selector; the setters change it via ClearChoice, and Init resets
        /// it.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._validElement;
            }
        }
        
        /// <summary>
        /// Both namespace members return the empty string, so the group carries no XML namespace of
        /// its own.
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Returns this instance itself rather than a separate object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
