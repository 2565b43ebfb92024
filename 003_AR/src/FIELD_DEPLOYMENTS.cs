namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    


    ///
    ///<summary>__________________________________________________________  
    ///        <para>Class FIELD_DEPLOYMENTS: This root element</para>
    ///        <para>Used to define the deployments for all fields.</para>
    ///        <para>FIELD_DEPLOYMENTS is a sequence group with the following elements and groups:</para>
    ///        <para>SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group (SOMEIP-SERVICE-INTERFACE-DEPLOYMENT,0..*)</para>
    ///<para>TargetNamespace="http://autosar.org/schema/r4.0"</para>
    ///        <para>NamespacePrefix="xmlns"</para>
    /// __________________________________________________________
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"FIELD-DEPLOYMENTS","http://autosar.org/schema/r4.0",true,false,false)]
    public class FIELD_DEPLOYMENTS : XmlCommonBase, ICloneable
    {
        /// Used to define the deployments for all fields.

        #region Member Variables
        protected XmlObjectCollection<SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group> m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group;

        #endregion

        #region Constructors

        public FIELD_DEPLOYMENTS()
        {
            // Default tag FIELD-DEPLOYMENTS; the same tag is used by FIELD_DEPLOYMENTSA and
            // FIELD_DEPLOYMENTSB, so the three types share one element name and differ only in
            // content.
            _elementName = "FIELD-DEPLOYMENTS";
            Init();
        }

        public FIELD_DEPLOYMENTS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // indicator values:  0 == not present, 1 == present but not registered, -1 == present & registered
            Registration.iRegistrationIndicator = 0;

            // The collection allows from 0 up to an unbounded number of entries (-1 means no upper
            // limit), so an empty list is valid.
            m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group = new XmlObjectCollection<SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group>("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT_SeqD_FIELD-DEPLOYMENTS_Group","",0,-1,true);
        }

        #endregion

        #region Cloning

        /// <summary>
        /// Copies all elements and attributes from the current object into a new object.
        /// </summary>
        public override object Clone()
        {
            FIELD_DEPLOYMENTS x = new FIELD_DEPLOYMENTS(_elementName);
            // Every entry is cloned into the new collection in the same order, so the copy shares
            // no group objects with the source.
            foreach( SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group item in m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group)
            {
                x.m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group.Add((SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group) item.Clone());
           }

            return x;

        }

        #endregion

        #region Properties

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }
        // Elements


        public XmlObjectCollection<SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group> SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group
        {
            // Only a getter is exposed: callers add or remove entries in this collection but
            // cannot replace it, so it is never null after Init.
            get
            {
                return m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group;
            }
        }


        // Adding namespace resolution for late binding, where the schema does not define one
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion

        #region Methods
        /// <summary>Get the base class for this object</summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
