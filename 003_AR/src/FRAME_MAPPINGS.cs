/*
 * Wraps the FRAME-MAPPINGS element, a list of FRAME_MAPPING children. The list is held in one
 * collection that Init creates and that a get-only property exposes. Callers add or remove entries
 * through that collection instead of replacing it. Clone copies the list entry by entry through
 * FRAME_MAPPING.Clone.
 */
namespace AR
{
    #region usings

    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    #endregion

    #region class FRAME_MAPPINGS

    /// <summary>
    /// Represents the &lt;FRAME-MAPPINGS&gt; element from the http://autosar.org/schema/r4.0 schema
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FRAME_MAPPINGS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        /// <summary>
        /// Created in Init, and the class assigns it nowhere else. It is therefore non-null for the
        /// life of the object.
        /// </summary>
        protected  AUTOSAR_00048Lib.XmlObjectCollection<FRAME_MAPPING> m_FRAME_MAPPING;
        

    

        #endregion
    


        #region Construction
        /// <summary>
        ///Default constructor for <see cref="FRAME_MAPPINGS"/>
        /// </summary>
        public FRAME_MAPPINGS()
        {
            _elementName = "FRAME-MAPPINGS";
            Init();
        }
        
        /// <summary>
        /// Constructor for <see cref="FRAME_MAPPINGS"/> with a custom element name
        /// </summary>
        /// <param name="elementName">The name to be used for this element</param>
        public FRAME_MAPPINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }   
        
        

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
            // The collection is bound to the FRAME-MAPPING tag in the AUTOSAR namespace, the same
            // name given in the ElementInfoSeqClsCol attribute on the property.
            m_FRAME_MAPPING = new AUTOSAR_00048Lib.XmlObjectCollection<FRAME_MAPPING>("FRAME-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
        }
		
		 /// <summary>
		 /// Deep copy. The new object's Init gives it an empty collection, and then each entry is
		 /// cloned and added in the source's order. An empty source yields an empty copy.
		 /// </summary>
		 public override object Clone()
        {
            var targetClass = (FRAME_MAPPINGS)(new FRAME_MAPPINGS(_elementName));
            // The loop variable is typed as FRAME_MAPPING, so every element of the collection must
            // be one.
            foreach (AR.FRAME_MAPPING e_ in this.m_FRAME_MAPPING)
            {
               targetClass.m_FRAME_MAPPING.Add((AR.FRAME_MAPPING)e_.Clone());
            }
            return targetClass;
		}
		
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }


        #endregion


        #region Attributes
        #endregion
        #region Elements
        
        /// <summary>
        /// Get-only, so the collection itself cannot be swapped out; its contents are edited in
        /// place.
        /// </summary>
        [ElementInfoSeqClsCol("FRAME-MAPPING", "http://autosar.org/schema/r4.0", -1, XmlObjectBase.XmlElementType.Element, typeof(FRAME_MAPPING))]
        public  AUTOSAR_00048Lib.XmlObjectCollection<FRAME_MAPPING> FRAME_MAPPING
        {
            get { return m_FRAME_MAPPING;}
        }
        
        #endregion

        #region XmlObjectBase overrides   
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)this;
        }
        #endregion 
        
        
    }
    #endregion
}
