namespace odxLib
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    
    #region SUB_COMPONENT_PATTERN
    
    /// <summary>
    /// SUB_COMPONENT_PATTERN is a strongly typed representation of element: SUB-COMPONENT-PATTERN
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SUB-COMPONENT-PATTERN", "", true, false, false)]
    public partial class SUB_COMPONENT_PATTERN : XmlCommonBase
    {
        public SUB_COMPONENT_PATTERN() : base("SUB-COMPONENT-PATTERN") { }
        public SUB_COMPONENT_PATTERN(string elementName) : base(elementName) { }
        /// <summary>
        /// Holds the single mandatory MATCHING-PARAMETERS child; Init fills it, so a fresh pattern
        /// never starts with it null.
        /// </summary>
        protected MATCHING_PARAMETERS m_MATCHING_PARAMETERS;

        /// <summary>
        /// Initialises the object's fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The element name passed here is the tag written for this child; it must match the
            // name the setter stamps on replacements.
            m_MATCHING_PARAMETERS = new MATCHING_PARAMETERS((("MATCHING-PARAMETERS")));
        }
        
        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        /// <returns>A copy of this object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            SUB_COMPONENT_PATTERN copy;
            copy = new SUB_COMPONENT_PATTERN(_elementName);
            // Reset explicitly so the copy does not keep the instance its own constructor created
            // when the source field is null.
            copy.m_MATCHING_PARAMETERS = null;
            if ((m_MATCHING_PARAMETERS != null))
            {
                // Deep copy: the clone gets its own parameters object, so later edits to either
                // side do not leak into the other.
                copy.m_MATCHING_PARAMETERS = ((MATCHING_PARAMETERS)(this.m_MATCHING_PARAMETERS.Clone()));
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
        /// Gets or sets the m_MATCHING_PARAMETERS instance field.
        /// </summary>
        [ElementInfoSeqClsMnd(("MATCHING-PARAMETERS"), "", XmlObjectBase.XmlElementType.Element, typeof(MATCHING_PARAMETERS), true)]
        public MATCHING_PARAMETERS MATCHING_PARAMETERS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MATCHING_PARAMETERS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The child is mandatory, so a null assignment is rejected here rather than
                // producing a pattern that cannot be written.
                Throw_IfPropertyIsNull(value, "m_MATCHING_PARAMETERS");
                if ((value != null))
                {
                    // Renames the incoming object so it serialises as MATCHING-PARAMETERS whatever
                    // tag it carried before.
                    SetElementName(value, "MATCHING-PARAMETERS");
                }
                m_MATCHING_PARAMETERS = value;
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
