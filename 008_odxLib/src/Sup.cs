namespace odxLib
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    #region sup
    
    /// <summary>
    /// sup is a strongly typed representation of element: sup
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "sup", "", true, false, false)]
    public partial class Sup : XmlCommonBase
    {
        public Sup() : base("sup") { }
        public Sup(string elementName) : base(elementName) { }
        /// <summary>
        /// Grouped inline content of the sup element; it sits alongside the plain text value,
        /// giving mixed content.
        /// </summary>
        protected XmlObjectCollection<Sup_Group> m_Sup_Group;

        /// <summary>
        /// Text part of the element, kept separate from the grouped children.
        /// </summary>
        protected string _primitiveValue;
        
        /// <summary>
        /// Initialises the object's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Minimum zero, so sup may hold text only; the final true flag differs from the list
            // classes above, which pass false.
            m_Sup_Group = new XmlObjectCollection<Sup_Group>((("sup_Group")), "", (0), (-1), (true));
            // Starts empty rather than null so reads and copies never see a null text value.
            this._primitiveValue = "";
        }
        
        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            Sup copy;
            copy = new Sup(_elementName);
            foreach (Sup_Group item in m_Sup_Group)
            {
                // Groups are deep-copied so the clone owns its own inline content.
                copy.m_Sup_Group.Add((Sup_Group)(item.Clone()));
            }
            // Strings are immutable, so sharing the reference is enough to copy the text.
            copy._primitiveValue = this._primitiveValue;
	        return copy;
        }
        
        /// <summary>
        /// Gets the XML Schema Target Namespace to which this object belongs.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Gets the m_Sup_Group instance field.
        /// </summary>
        [ElementInfoSeqClsCol(("sup_Group"), "", XmlObjectBase.XmlElementType.PseudoElement)]
        public XmlObjectCollection<Sup_Group> Sup_Group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_Sup_Group;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the _primitiveValue instance field.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._primitiveValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Whitespace is kept as given, because spaces around inline content in mixed text
                // are meaningful; stripping them would merge words.
                value = WhitespaceUtils.Preserve(value);
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Gets the target namespace of this xml generated object.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// return a XmlObjectBase refrerence to the xml generated object.
        /// </summary>
        /// <returns>XmlObjectBase</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

    #endregion
}
