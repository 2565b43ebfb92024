/*
 * Models the OPERATION-MAPPINGS element of the AUTOSAR r4.0 schema as one collection of
 * CLIENT_SERVER_OPERATION_MAPPING entries. The constructors set the element name and call Init,
 * which creates the empty collection. The property exposes that collection for in-place editing,
 * and Clone rebuilds it from per-entry clones.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

    #region Classes

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATION-MAPPINGS", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class OPERATION_MAPPINGS : XmlCommonBase
    {


        protected XmlObjectCollection<CLIENT_SERVER_OPERATION_MAPPING> m_CLIENT_SERVER_OPERATION_MAPPING;

        public OPERATION_MAPPINGS()
        {
             _elementName = "OPERATION-MAPPINGS";
            Init();
        }

        public OPERATION_MAPPINGS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;

            // The collection starts empty, with its tag CLIENT-SERVER-OPERATION-MAPPING and the
            // values 0, -1 and false.
            m_CLIENT_SERVER_OPERATION_MAPPING = new XmlObjectCollection<CLIENT_SERVER_OPERATION_MAPPING>("CLIENT-SERVER-OPERATION-MAPPING",@"http://autosar.org/schema/r4.0",0,-1,false);
        }

        /// <summary>
        /// Init has already given the clone an empty collection. Every source mapping is cloned
        /// into it in iteration order, so an empty source gives an empty copy.
        /// </summary>
        public override object Clone()
        {
            OPERATION_MAPPINGS theClone = new OPERATION_MAPPINGS(_elementName);

            foreach(CLIENT_SERVER_OPERATION_MAPPING t_CLIENT_SERVER_OPERATION_MAPPING in m_CLIENT_SERVER_OPERATION_MAPPING)
            {
                    theClone.m_CLIENT_SERVER_OPERATION_MAPPING.Add((CLIENT_SERVER_OPERATION_MAPPING)t_CLIENT_SERVER_OPERATION_MAPPING.Clone());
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

              
        #region CLIENT_SERVER_OPERATION_MAPPING

        /// <summary>
        /// collection
        /// </summary>
        [ElementInfoSeqClsCol("CLIENT-SERVER-OPERATION-MAPPING", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<CLIENT_SERVER_OPERATION_MAPPING> CLIENT_SERVER_OPERATION_MAPPING
        {
            // There is no setter: callers edit this collection directly, and it remains the
            // instance created by Init.
            get { return (XmlObjectCollection<CLIENT_SERVER_OPERATION_MAPPING>)m_CLIENT_SERVER_OPERATION_MAPPING; }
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
