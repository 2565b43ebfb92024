namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    


    ///
    ///<summary>__________________________________________________________  
    ///        <para>Class FIELD_DEPLOYMENTSA: This root element</para>
    ///        <para>Used to define the deployments for all fields.</para>
    ///        <para>FIELD_DEPLOYMENTSA is a sequence group with the following elements and groups:</para>
    ///        <para>DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group (DDS-SERVICE-INTERFACE-DEPLOYMENT,0..*)</para>
    ///<para>TargetNamespace="http://autosar.org/schema/r4.0"</para>
    ///        <para>NamespacePrefix="xmlns"</para>
    /// __________________________________________________________
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"FIELD-DEPLOYMENTS","http://autosar.org/schema/r4.0",true,false,false)]
    public class FIELD_DEPLOYMENTSA : XmlCommonBase, ICloneable
    {
        /// Used to define the deployments for all fields.

        #region Member Variables
        protected XmlObjectCollection<DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group> m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group;

        #endregion

        #region Constructors

        public FIELD_DEPLOYMENTSA()
        {
            // The tag is the same as in FIELD_DEPLOYMENTS; this variant holds DDS service
            // interface deployment groups.
            _elementName = "FIELD-DEPLOYMENTS";
            Init();
        }

        public FIELD_DEPLOYMENTSA(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // indicator values:  0 == not present, 1 == present but not registered, -1 == present & registered
            Registration.iRegistrationIndicator = 0;

            // Zero or more entries with no upper bound (-1); an empty collection is a valid state.
            m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group = new XmlObjectCollection<DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group>("DDS-SERVICE-INTERFACE-DEPLOYMENT_SeqD_FIELD-DEPLOYMENTS_Group","",0,-1,true);
        }

        #endregion

        #region Cloning

        /// <summary>
        /// Copies all elements and attributes from the current object into a new object.
        /// </summary>
        public override object Clone()
        {
            FIELD_DEPLOYMENTSA x = new FIELD_DEPLOYMENTSA(_elementName);
            // Entries are deep-cloned one by one, keeping their order, into the collection the
            // constructor has just created.
            foreach( DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group item in m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group)
            {
                x.m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group.Add((DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group) item.Clone());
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


        public XmlObjectCollection<DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group> DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group
        {
            // Read-only access to the collection; its contents are changed through the collection
            // itself, and it is never null after Init.
            get
            {
                return m_DDS_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group;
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
