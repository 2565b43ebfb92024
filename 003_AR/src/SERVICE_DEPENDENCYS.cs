/*
 * Wraps the SERVICE-DEPENDENCYS element as a list of BSW_SERVICE_DEPENDENCY entries, with no
 * attributes or text of its own. Init creates one collection per instance, bound to the
 * BSW-SERVICE-DEPENDENCY tag and the schema namespace. The getter-only property exposes that same
 * collection for callers to fill. Clone starts from a fresh instance, whose constructor has
 * already built an empty collection, and adds a clone of each entry, so the two instances share no
 * entries.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR 
{
#pragma warning disable 1591 // ignore missing /// comments

    public class SERVICE_DEPENDENCYS : AUTOSAR_00048Lib.XmlCommonBase
#pragma warning restore 1591 // restore missing /// comments
    {
        protected XmlObjectCollection<BSW_SERVICE_DEPENDENCY> m_BSW_SERVICE_DEPENDENCY;

        #region constructors

#pragma warning disable 1591 // ignore missing /// comments
        public SERVICE_DEPENDENCYS ()
        {
            _elementName="SERVICE-DEPENDENCYS";
            Init();       
        }

        public SERVICE_DEPENDENCYS (string elementName)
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


            m_BSW_SERVICE_DEPENDENCY = new XmlObjectCollection<BSW_SERVICE_DEPENDENCY>("BSW-SERVICE-DEPENDENCY","http://autosar.org/schema/r4.0",0, -1, false);


        }//Init

        public override object Clone()
        {
            SERVICE_DEPENDENCYS z = new SERVICE_DEPENDENCYS(_elementName);

     
            foreach(BSW_SERVICE_DEPENDENCY e in m_BSW_SERVICE_DEPENDENCY)
                z.m_BSW_SERVICE_DEPENDENCY.Add((BSW_SERVICE_DEPENDENCY) e.Clone());



            return z;

        }//Clone


        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; }}
#pragma warning restore 1591 // restore missing /// comments

        /// <summary>
        /// There is no setter, so the collection created in Init stays for the instance's lifetime
        /// and is edited in place.
        /// </summary>
        public XmlObjectCollection<BSW_SERVICE_DEPENDENCY> BSW_SERVICE_DEPENDENCY { get { return m_BSW_SERVICE_DEPENDENCY;} }

        #endregion constructors

        #region attribute fields

        #endregion attribute fields

#pragma warning disable 1591 // ignore missing /// comments
        public override string Namespace {   get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
#pragma warning restore 1591 // restore missing /// comments
    }
}
