#pragma warning disable 1591

namespace odxLib
{
    
    
    /// <summary>
    /// There are no documentation annotations on this class
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEG-OUTPUT-PARAMS", "", true, false, false)]
    public partial class NEG_OUTPUT_PARAMS : XmlCommonBase
    {
        public NEG_OUTPUT_PARAMS() : base("NEG-OUTPUT-PARAMS") { }
        public NEG_OUTPUT_PARAMS(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Holds the NEG-OUTPUT-PARAM children in document order; the collection is created in
        /// Init, so it is never null and callers add items to it rather than replace it.
        /// </summary>
        protected XmlObjectCollection<NEG_OUTPUT_PARAM> m_NEG_OUTPUT_PARAM;
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The bounds 1 and -1 mean at least one NEG-OUTPUT-PARAM is expected, with no upper
            // limit, so an empty list does not meet the declared minimum.
            this.m_NEG_OUTPUT_PARAM = new XmlObjectCollection<NEG_OUTPUT_PARAM>("NEG_OUTPUT_PARAM", "", 1, -1, false);
        }

        /// <summary>
        /// This method creates a deep copy of the instance, sharing no references
        /// </summary>
        /// <returns>The cloned instance</returns>
        public override object Clone()
        {
            NEG_OUTPUT_PARAMS result = new NEG_OUTPUT_PARAMS(this._elementName);
            // Each child is cloned one by one so the copy shares no parameter objects with the
            // source; an empty source yields an empty copy.
            foreach (NEG_OUTPUT_PARAM negOutputParam in this.m_NEG_OUTPUT_PARAM)
            {
                result.m_NEG_OUTPUT_PARAM.Add(((NEG_OUTPUT_PARAM)(negOutputParam.Clone())));
            }
            return result;
        }
        
        /// <summary>
        /// Gets the namespace for the XML element which represents this '' class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The property has a getter only, so the collection instance stays the one created in
        /// Init.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("NEG-OUTPUT-PARAM", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<NEG_OUTPUT_PARAM> NEG_OUTPUT_PARAM
        {
            get
            {
                return this.m_NEG_OUTPUT_PARAM;
            }
        }
        
        /// <summary>
        /// Gets the XML Namespace which this class belongs to
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// As 'xmlGeneratedClass' is a member of this class you can just 'return this;'
        /// </summary>
        /// <returns>Reference to this instance</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
