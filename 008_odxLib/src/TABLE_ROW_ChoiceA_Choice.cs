/*
 * Models an XML choice between a DATA-OBJECT-PROP-REF element held as an ODXLINK and a
 * DATA-OBJECT-PROP-SNREF element held as an SNREF. Each setter first calls ClearChoice, which
 * nulls both fields and records a selector string. A non-null value then has SetElementName
 * applied to it before being stored, so at most one reference is set after any setter call. Clone
 * copies whichever reference is present along with the selector, and ChoiceSelectedElement reports
 * the selector.
 */
namespace odxLib
{
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// A C# class that represents the &lt;xs:choice&gt; inline complexType.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "TABLE-ROW_ChoiceA_Choice", "", false, false, false)]
    public partial class TABLE_ROW_ChoiceA_Choice : odxLib.XmlCommonBase
    {
        public TABLE_ROW_ChoiceA_Choice() : base("TABLE-ROW_ChoiceA_Choice") { }
        public TABLE_ROW_ChoiceA_Choice(string elementName) : base(elementName) { }
        // fields
        
        protected odxLib.ODXLINK m_DATA_OBJECT_PROP_REF;
        
        /// <summary>
        /// Holds the short-name reference option; it is null whenever DATA_OBJECT_PROP_REF was set
        /// more recently through its property.
        /// </summary>
        protected odxLib.SNREF m_DATA_OBJECT_PROP_SNREF;
        
        /// <summary>
        /// Selector text: empty for no choice, otherwise whatever the last setter passed to
        /// ClearChoice.
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// Puts the object into the no-choice state, with both references null and an empty
        /// selector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this.m_DATA_OBJECT_PROP_REF = null;
            this.m_DATA_OBJECT_PROP_SNREF = null;
            this._validElement = "";
        }
        
        /// <summary>
        /// Runs at the start of both setters, so assigning either reference discards the other one
        /// before the new value is stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(System.String selectedElement)
        {
            this.m_DATA_OBJECT_PROP_REF = null;
            this.m_DATA_OBJECT_PROP_SNREF = null;
            this._validElement = selectedElement;
        }
        
        /// <summary>
        /// Creates a new instance under the same element name and fills each non-null reference
        /// with the result of that reference's own Clone, cast back to ODXLINK or SNREF. Missing
        /// references stay null, and the selector text is copied unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            odxLib.TABLE_ROW_ChoiceA_Choice newObject = new odxLib.TABLE_ROW_ChoiceA_Choice(this._elementName);
            newObject.m_DATA_OBJECT_PROP_REF = null;
            if ((this.m_DATA_OBJECT_PROP_REF != null))
            {
                newObject.m_DATA_OBJECT_PROP_REF = ((odxLib.ODXLINK)(this.m_DATA_OBJECT_PROP_REF.Clone()));
            }
            newObject.m_DATA_OBJECT_PROP_SNREF = null;
            if ((this.m_DATA_OBJECT_PROP_SNREF != null))
            {
                newObject.m_DATA_OBJECT_PROP_SNREF = ((odxLib.SNREF)(this.m_DATA_OBJECT_PROP_SNREF.Clone()));
            }
            newObject._validElement = this._validElement;
            return newObject;
        }
        
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;DATA-OBJECT-PROP-REF&gt; element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DATA-OBJECT-PROP-REF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.ODXLINK))]
        public odxLib.ODXLINK DATA_OBJECT_PROP_REF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DATA_OBJECT_PROP_REF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null yields an empty selector; otherwise the selector becomes the text "23140".
                // ClearChoice runs first, so assigning null here also clears a previously set
                // SNREF.
                this.ClearChoice(((value == null) ? "" : System.Convert.ToString(23140)));
                if ((value == null))
                {
                    this.m_DATA_OBJECT_PROP_REF = null;
                    return;
                }
                // The value is renamed through SetElementName using the text "23096" before it is
                // kept, so the stored object is named for this slot.
                this.SetElementName(value, System.Convert.ToString(23096));
                this.m_DATA_OBJECT_PROP_REF = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;DATA-OBJECT-PROP-SNREF&gt; element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("DATA-OBJECT-PROP-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(odxLib.SNREF))]
        public odxLib.SNREF DATA_OBJECT_PROP_SNREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.m_DATA_OBJECT_PROP_SNREF;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same order as the other setter: a non-null value records the text "24096", while
                // null clears both references and leaves an empty selector.
                this.ClearChoice(((value == null) ? "" : System.Convert.ToString(24096)));
                if ((value == null))
                {
                    this.m_DATA_OBJECT_PROP_SNREF = null;
                    return;
                }
                // The value is renamed through SetElementName using the text "24144" before being
                // stored.
                this.SetElementName(value, System.Convert.ToString(24144));
                this.m_DATA_OBJECT_PROP_SNREF = value;
            }
        }
        
        /// <summary>
        /// Read-only; reflects the most recent ClearChoice call or the reset done by Init.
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
        /// Returns the empty string, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Hands back this same instance as the base object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
