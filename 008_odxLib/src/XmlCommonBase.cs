namespace odxLib
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Class XmlCommonBase.
    /// </summary>
    // XmlElementNamespace: ""
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CommonBase", null)]
    public partial class XmlCommonBase : LiquidTechnologies.Runtime.XmlGeneratedClass
    {
        #pragma warning disable 109
        
        /// <summary>
        /// Holds no fields of its own; derived classes such as XDOC set their defaults in their own
        /// Init override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Holds no fields, so the copy carries only the element name.
            XmlCommonBase cc = new XmlCommonBase(this.ElementName);
            return cc;
        }
        
        #pragma warning restore 109

        /// <summary>
        /// Gets the target namespace of the XML that will be created / consumed by this class. 
        /// Set as TargetNamespace in the schema
        /// </summary>
        // Namespace ""
        [System.Xml.Serialization.XmlIgnore()]
        public override string Namespace
        {
            // Excluded from System.Xml serialization; the empty namespace matches the derived
            // element classes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return @"";
            }
        }
        
        /// <summary>
        /// Gets an instance of XmlObjectBase representing this object in an XML document
        /// </summary>
        /// <returns>XmlObjectBase</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The object is its own XML representation, so derived classes that do not override
            // this are handled the same way.
            return this;
        }
    }
    
    #pragma warning restore 1591
}
