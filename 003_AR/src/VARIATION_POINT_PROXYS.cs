/*
 * Keeps a list of VARIATION_POINT_PROXY child objects under one container element, which is named
 * VARIATION-POINT-PROXYS by default and sits in the r4.0 AUTOSAR namespace. Both constructors set
 * the element name before they call Init, and Init builds the empty collection. Clone depends on
 * that order: it builds a new instance and then refills its collection item by item. Callers read
 * and change the items through the VARIATION_POINT_PROXY property, which returns the live
 * collection field itself.
 */
namespace AR
{
    public class VARIATION_POINT_PROXYS : AUTOSAR_00048Lib.XmlCommonBase 
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<VARIATION_POINT_PROXY> m_VARIATION_POINT_PROXY;
        
        #region "New() and Init() Code"
        public VARIATION_POINT_PROXYS()
        {
            _elementName = "VARIATION-POINT-PROXYS";
            Init();
        }
         
        public VARIATION_POINT_PROXYS(string elementName)
        {
            _elementName = elementName;
            Init();
        }
     
        protected override void Init()
        {
            // Init writes this static library field on every construction, so building any object
            // of this kind changes state shared by the whole library.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The collection starts empty and is bound to the child element name and namespace it
            // holds; the Clone loop below fills a collection created here.
            m_VARIATION_POINT_PROXY = new AUTOSAR_00048Lib.XmlObjectCollection<VARIATION_POINT_PROXY>("VARIATION-POINT-PROXY",  "http://autosar.org/schema/r4.0", 0, -1, false);
        }
        
        #endregion

        #region "Cloning Code"

        public override object Clone()
        {
            // The copy keeps this object's element name, including a custom name passed to the
            // second constructor.
            VARIATION_POINT_PROXYS newThis = new VARIATION_POINT_PROXYS(_elementName);
            
            foreach (VARIATION_POINT_PROXY m_VARIATION_POINT_PROXY_loopVariable in m_VARIATION_POINT_PROXY)
                {
                    // The copy receives the Clone result of each item, added in the order the
                    // source collection enumerates them.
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
                    // The field itself is returned, so changes made through it alter this object
                    // and appear in any later clone.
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
