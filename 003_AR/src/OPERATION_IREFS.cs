/*
 * Wraps the OPERATION-IREFS element of the AUTOSAR r4.0 schema as a single collection of
 * OPERATION_IN_SYSTEM_INSTANCE_REF entries. Init creates the collection empty, callers fill it
 * through the read-only property, and Clone copies it entry by entry.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

    #region Classes

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATION-IREFS", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class OPERATION_IREFS : XmlCommonBase
    {


        protected XmlObjectCollection<OPERATION_IN_SYSTEM_INSTANCE_REF> m_OPERATION_IREF;

        public OPERATION_IREFS()
        {
             _elementName = "OPERATION-IREFS";
            Init();
        }

        public OPERATION_IREFS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {

            Registration.iRegistrationIndicator = 0;

            // The collection is built with the values 0 and 2, where the other collections here
            // use 0 and -1.
            m_OPERATION_IREF = new XmlObjectCollection<OPERATION_IN_SYSTEM_INSTANCE_REF>("OPERATION-IREF",@"http://autosar.org/schema/r4.0",0,2,false);
        }

        /// <summary>
        /// The copy gets its own collection from Init. Each source entry is cloned and appended in
        /// order, so the two objects hold separate lists.
        /// </summary>
        public override object Clone()
        {
            OPERATION_IREFS theClone = new OPERATION_IREFS(_elementName);

            foreach(OPERATION_IN_SYSTEM_INSTANCE_REF t_OPERATION_IREF in m_OPERATION_IREF)
            {
                    theClone.m_OPERATION_IREF.Add((OPERATION_IN_SYSTEM_INSTANCE_REF)t_OPERATION_IREF.Clone());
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

              
        #region OPERATION_IREF

        /// <summary>
        /// collection
        /// </summary>
        [ElementInfoSeqClsCol("OPERATION-IREF", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<OPERATION_IN_SYSTEM_INSTANCE_REF> OPERATION_IREF
        {
            // The property is read-only, so entries are added to or removed from this same
            // collection object and it is never swapped out.
            get { return (XmlObjectCollection<OPERATION_IN_SYSTEM_INSTANCE_REF>)m_OPERATION_IREF; }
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
