/*
 * Wraps the FRAME-PIDS element, a list of FRAME_PID children. The list is held in one collection
 * that Init creates and a get-only property exposes. Entries are added or removed through that
 * collection. Clone fills a fresh list with a clone of each entry, in order.
 */
namespace AR
{
    #region usings

    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;
    #endregion

    #region class FRAME_PIDS

    /// <summary>
    /// Represents the &lt;FRAME-PIDS&gt; element from the http://autosar.org/schema/r4.0 schema
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-PIDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FRAME_PIDS : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        /// <summary>
        /// Assigned only in Init, so it is non-null once either constructor finishes.
        /// </summary>
        protected  AUTOSAR_00048Lib.XmlObjectCollection<FRAME_PID> m_FRAME_PID;
        

    

        #endregion
    


        #region Construction
        /// <summary>
        ///Default constructor for <see cref="FRAME_PIDS"/>
        /// </summary>
        public FRAME_PIDS()
        {
            _elementName = "FRAME-PIDS";
            Init();
        }
        
        /// <summary>
        /// Constructor for <see cref="FRAME_PIDS"/> with a custom element name
        /// </summary>
        /// <param name="elementName">The name to be used for this element</param>
        public FRAME_PIDS(string elementName)
        {
            _elementName = elementName;
            Init();
        }   
        
        

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
            // Bound to the FRAME-PID tag. Its numeric arguments differ from those of the
            // FRAME_MAPPINGS collection, which passes -1 where this one passes 4.
            m_FRAME_PID = new AUTOSAR_00048Lib.XmlObjectCollection<FRAME_PID>("FRAME-PID", "http://autosar.org/schema/r4.0", 0, 4, false);
        }
		
		 /// <summary>
		 /// The new object's Init supplies an empty collection, and each source entry is cloned
		 /// through FRAME_PID.Clone and added. An empty source gives an empty copy.
		 /// </summary>
		 public override object Clone()
        {
            var targetClass = (FRAME_PIDS)(new FRAME_PIDS(_elementName));
            foreach (AR.FRAME_PID e_ in this.m_FRAME_PID)
            {
               targetClass.m_FRAME_PID.Add((AR.FRAME_PID)e_.Clone());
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
        /// Get-only, so the collection is edited in place rather than replaced.
        /// </summary>
        [ElementInfoSeqClsCol("FRAME-PID", "http://autosar.org/schema/r4.0", 3, XmlObjectBase.XmlElementType.Element, typeof(FRAME_PID))]
        public  AUTOSAR_00048Lib.XmlObjectCollection<FRAME_PID> FRAME_PID
        {
            get { return m_FRAME_PID;}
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
