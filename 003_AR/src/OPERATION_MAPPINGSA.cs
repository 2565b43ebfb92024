/*
 * Models a second OPERATION-MAPPINGS element that holds CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING
 * entries instead of plain mappings, with the same construction, Init and Clone flow as
 * OPERATION_MAPPINGS. Init creates the empty collection, callers edit it through the read-only
 * property, and Clone copies each entry into the clone's own collection.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

    #region Classes

    /// <summary>
    /// The declared tag OPERATION-MAPPINGS is the same tag OPERATION_MAPPINGS uses. The two classes
    /// differ only in the type of their entries.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATION-MAPPINGS", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class OPERATION_MAPPINGSA : XmlCommonBase
    {


        protected XmlObjectCollection<CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING> m_CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING;

        public OPERATION_MAPPINGSA()
        {
             _elementName = "OPERATION-MAPPINGS";
            Init();
        }

        public OPERATION_MAPPINGSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;

            // The collection starts empty, tagged CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING and
            // built with the values 0, -1 and false.
            m_CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING = new XmlObjectCollection<CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING>("CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING",@"http://autosar.org/schema/r4.0",0,-1,false);
        }

        /// <summary>
        /// The copy is constructed under the source's element name, and each blueprint mapping is
        /// cloned and appended in order to the collection Init created.
        /// </summary>
        public override object Clone()
        {
            OPERATION_MAPPINGSA theClone = new OPERATION_MAPPINGSA(_elementName);

            foreach(CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING t_CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING in m_CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING)
            {
                    theClone.m_CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING.Add((CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING)t_CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING.Clone());
            }

            return theClone;
        }

        #region Properties

        #region public TargetNamespace properties ...

        protected override string TargetNamespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }


        #endregion


        #region Element/element

              
        #region CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING

        /// <summary>
        /// collection
        /// </summary>
        [ElementInfoSeqClsCol("CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING> CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING
        {
            // The collection is read-only: callers change its contents in place, and the reference
            // stays the one Init made.
            get { return (XmlObjectCollection<CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING>)m_CLIENT_SERVER_OPERATION_BLUEPRINT_MAPPING; }
        }

        #endregion
        #endregion
        #endregion
        #region Methods

        #region Get XmlBaseType functions...

        public override String Namespace
        {
            get { return @"http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }




        #endregion

        #endregion
    }

    #endregion
}
