namespace odxLib
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    #region SUB_COMPONENTS

    /// <summary>
    /// SUB_COMPONENTS is a strongly typed representation of element: SUB-COMPONENTS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUB-COMPONENTS", "", true, false, false)]
    public partial class SUB_COMPONENTS : XmlCommonBase
    {
        public SUB_COMPONENTS() : base("SUB-COMPONENTS") { }
        public SUB_COMPONENTS(string elementName) : base(elementName) { }
        /// <summary>
        /// Ordered list of SUB-COMPONENT children, written in list order.
        /// </summary>
        protected XmlObjectCollection<SUB_COMPONENT> m_SUB_COMPONENT;

        /// <summary>
        /// Initialises the object's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // At least one entry is required and there is no upper limit; -1 marks the unbounded
            // maximum.
            m_SUB_COMPONENT = new XmlObjectCollection<SUB_COMPONENT>((("SUB-COMPONENT")), "", (1), (-1), (false));
        }
        
        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SUB_COMPONENTS copy;
            copy = new SUB_COMPONENTS(_elementName);
            // Items are cloned one by one, giving a deep copy whose entries can change without
            // touching the source.
            foreach (SUB_COMPONENT item in m_SUB_COMPONENT)
            {
                copy.m_SUB_COMPONENT.Add((SUB_COMPONENT)(item.Clone()));
            }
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
        /// Gets the m_SUB_COMPONENT instance field.
        /// </summary>
        [ElementInfoSeqClsCol(("SUB-COMPONENT"), "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SUB_COMPONENT> SUB_COMPONENT
        {
            // Read-only reference to the live collection; additions and removals through it change
            // this object directly.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SUB_COMPONENT;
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
