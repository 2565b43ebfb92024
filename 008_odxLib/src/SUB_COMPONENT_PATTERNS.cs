namespace odxLib
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    #region SUB_COMPONENT_PATTERNS
    
    /// <summary>
    /// SUB_COMPONENT_PATTERNS is a strongly typed representation of element: SUB-COMPONENT-PATTERNS
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUB-COMPONENT-PATTERNS", "", true, false, false)]
    public partial class SUB_COMPONENT_PATTERNS : XmlCommonBase
    {
        public SUB_COMPONENT_PATTERNS() : base("SUB-COMPONENT-PATTERNS") { }
        public SUB_COMPONENT_PATTERNS(string elementName) : base(elementName) { }
        /// <summary>
        /// Ordered list of pattern children, written back in the order they appear here.
        /// </summary>
        protected XmlObjectCollection<SUB_COMPONENT_PATTERN> m_SUB_COMPONENT_PATTERN;

        /// <summary>
        /// Initialises the object's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Bounds are one minimum and unbounded maximum (-1), so an empty list breaks the
            // schema rule even though the object can exist empty.
            m_SUB_COMPONENT_PATTERN = new XmlObjectCollection<SUB_COMPONENT_PATTERN>((("SUB-COMPONENT-PATTERN")), "", (1), (-1), (false));
        }

        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SUB_COMPONENT_PATTERNS copy;
            copy = new SUB_COMPONENT_PATTERNS(_elementName);
            // Each item is cloned, so the copy shares no pattern objects with the source; an empty
            // source yields an empty copy.
            foreach (SUB_COMPONENT_PATTERN item in m_SUB_COMPONENT_PATTERN)
            {
                copy.m_SUB_COMPONENT_PATTERN.Add((SUB_COMPONENT_PATTERN)(item.Clone()));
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
        /// Gets the m_SUB_COMPONENT_PATTERN instance field.
        /// </summary>
        [ElementInfoSeqClsCol(("SUB-COMPONENT-PATTERN"), "", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<SUB_COMPONENT_PATTERN> SUB_COMPONENT_PATTERN
        {
            // Only a getter is exposed, so callers edit the collection in place instead of
            // swapping it out.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_SUB_COMPONENT_PATTERN;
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
