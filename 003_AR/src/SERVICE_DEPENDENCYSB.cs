/*
 * Same layout as SERVICE_DEPENDENCYSA: a SERVICE-DEPENDENCYS element whose collection of
 * SWC_SERVICE_DEPENDENCY entries is created in Init with the SWC-SERVICE-DEPENDENCY tag and the
 * schema namespace. The collection is reachable only through a getter, so callers add and remove
 * entries on it rather than swapping it out. Clone makes a new instance under the same element
 * name, which already has an empty collection from Init, and fills it with a clone of each entry.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
#pragma warning disable 1591 // ignore missing /// comments

    public class SERVICE_DEPENDENCYSB : AUTOSAR_00048Lib.XmlCommonBase
#pragma warning restore 1591 // restore missing /// comments
    {
        protected XmlObjectCollection<SWC_SERVICE_DEPENDENCY> m_SWC_SERVICE_DEPENDENCY;

        #region constructors

#pragma warning disable 1591 // ignore missing /// comments
        public SERVICE_DEPENDENCYSB ()
        {
            _elementName="SERVICE-DEPENDENCYS";
            Init();       
        }

        public SERVICE_DEPENDENCYSB (string elementName)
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
            SERVICE_DEPENDENCYSB z = new SERVICE_DEPENDENCYSB(_elementName);

     
            // Entries are cloned one by one, so edits to the copy's items never reach the
            // original's; zero entries yield an empty collection.
            foreach(SWC_SERVICE_DEPENDENCY e in m_SWC_SERVICE_DEPENDENCY)
                z.m_SWC_SERVICE_DEPENDENCY.Add((SWC_SERVICE_DEPENDENCY) e.Clone());



            return z;

        }//Clone


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
#pragma warning restore 1591 // restore missing /// comments

        /// <summary>
        /// No setter exists; the collection from Init is the only one this instance ever has.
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
