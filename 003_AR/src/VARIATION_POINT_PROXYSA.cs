/*
 * Has the same shape as VARIATION_POINT_PROXYS: a container of VARIATION_POINT_PROXY children that
 * uses the same default element name and the same r4.0 namespace. The two differ only in their
 * class type, so Clone here returns a VARIATION_POINT_PROXYSA. The constructor sets the element
 * name and then runs Init, which creates the empty collection that Clone and callers fill through
 * the VARIATION_POINT_PROXY property.
 */
namespace AR
{
    public class VARIATION_POINT_PROXYSA : AUTOSAR_00048Lib.XmlCommonBase 
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<VARIATION_POINT_PROXY> m_VARIATION_POINT_PROXY;
        
        #region "New() and Init() Code"
        public VARIATION_POINT_PROXYSA()
        {
            // The default element name is the same string that VARIATION_POINT_PROXYS uses, so the
            // two types cannot be told apart by that name.
            _elementName = "VARIATION-POINT-PROXYS";
            Init();
        }
         
        public VARIATION_POINT_PROXYSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
     
        protected override void Init()
        {
            // This is the same static library field that every other Init writes, so any
            // construction changes it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_VARIATION_POINT_PROXY = new AUTOSAR_00048Lib.XmlObjectCollection<VARIATION_POINT_PROXY>("VARIATION-POINT-PROXY",  "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        #endregion

        #region "Cloning Code"

        public override object Clone()
        {
            // The copy goes through the element-name constructor, so Init gives it a fresh empty
            // collection before the loop runs.
            VARIATION_POINT_PROXYSA newThis = new VARIATION_POINT_PROXYSA(_elementName);
            
            foreach (VARIATION_POINT_PROXY m_VARIATION_POINT_PROXY_loopVariable in m_VARIATION_POINT_PROXY)
                {
                    // Each item is cloned and cast back, and the results are appended in
                    // enumeration order.
                    newThis.m_VARIATION_POINT_PROXY.Add((VARIATION_POINT_PROXY) m_VARIATION_POINT_PROXY_loopVariable.Clone());
                }

            return newThis;
        }

        #endregion

        #region "Target[Name]Space Code"
        protected override string TargetNamespace {get { 
                                                                return "http://autosar.org/schema/r4.0";
                                                               }
                                                 }
        #endregion

        #region "XML Attribute Function Code"
          
        #endregion

        #region "Properties Code"
        // VARIATION-POINT-PROXY is a repeatable element
        public AUTOSAR_00048Lib.XmlObjectCollection<VARIATION_POINT_PROXY> VARIATION_POINT_PROXY
        {
            get {
                    // The live field is returned, not a copy.
                    return m_VARIATION_POINT_PROXY;
                }
        } // end VARIATION_POINT_PROXY Property
        #endregion


        #region "Namespace Code"
        public override string Namespace {get {return "http://autosar.org/schema/r4.0"; }}
        #endregion

        #region "Common Code"
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
