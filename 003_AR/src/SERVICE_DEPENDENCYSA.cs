/*
 * Holds a SERVICE-DEPENDENCYS element whose entries are SWC_SERVICE_DEPENDENCY items; it uses the
 * same element name as SERVICE_DEPENDENCYS but a different item type. Init builds the one
 * collection, bound to the SWC-SERVICE-DEPENDENCY tag and the schema namespace. The getter-only
 * property returns that collection for callers to change in place. Clone relies on the new
 * instance's constructor having made an empty collection and adds a clone of every entry to it.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
#pragma warning disable 1591 // ignore missing /// comments

    public class SERVICE_DEPENDENCYSA : AUTOSAR_00048Lib.XmlCommonBase
#pragma warning restore 1591 // restore missing /// comments
    {
        protected XmlObjectCollection<SWC_SERVICE_DEPENDENCY> m_SWC_SERVICE_DEPENDENCY;

        #region constructors

#pragma warning disable 1591 // ignore missing /// comments
        public SERVICE_DEPENDENCYSA ()
        {
            _elementName="SERVICE-DEPENDENCYS";
            Init();       
        }

        public SERVICE_DEPENDENCYSA (string elementName)
        {
            _elementName = elementName;
            Init();       
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            //*****************
            //*** Variables ***
            //*****************


            m_SWC_SERVICE_DEPENDENCY = new XmlObjectCollection<SWC_SERVICE_DEPENDENCY>("SWC-SERVICE-DEPENDENCY","http://autosar.org/schema/r4.0",0, -1, false);


        }//Init

        public override object Clone()
        {
            SERVICE_DEPENDENCYSA z = new SERVICE_DEPENDENCYSA(_elementName);

     
            // Cloning each entry keeps the copy independent of the original; an empty source gives
            // an empty copy.
            foreach(SWC_SERVICE_DEPENDENCY e in m_SWC_SERVICE_DEPENDENCY)
                z.m_SWC_SERVICE_DEPENDENCY.Add((SWC_SERVICE_DEPENDENCY) e.Clone());



            return z;

        }//Clone


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
#pragma warning restore 1591 // restore missing /// comments

        /// <summary>
        /// Returns the same collection object on every call, so change its items rather than the
        /// collection.
        /// </summary>
        public XmlObjectCollection<SWC_SERVICE_DEPENDENCY> SWC_SERVICE_DEPENDENCY { get { return m_SWC_SERVICE_DEPENDENCY;} }

        #endregion constructors

        #region attribute fields

        #endregion attribute fields

#pragma warning disable 1591 // ignore missing /// comments
        public override string Namespace {   get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
#pragma warning restore 1591 // restore missing /// comments
    }
}
