namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    


    ///
    ///<summary>__________________________________________________________  
    ///        <para>Class FIELD_DEPLOYMENTSB: This root element</para>
    ///        <para>Used to define the deployments for all fields.</para>
    ///        <para>FIELD_DEPLOYMENTSB is a sequence group with the following elements and groups:</para>
    ///        <para>USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group (USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT,0..*)</para>
    ///<para>TargetNamespace="http://autosar.org/schema/r4.0"</para>
    ///        <para>NamespacePrefix="xmlns"</para>
    /// __________________________________________________________
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"FIELD-DEPLOYMENTS","http://autosar.org/schema/r4.0",true,false,false)]
    public class FIELD_DEPLOYMENTSB : XmlCommonBase, ICloneable
    {
        /// Used to define the deployments for all fields.

        #region Member Variables
        protected XmlObjectCollection<USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group> m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group;

        #endregion

        #region Constructors

        public FIELD_DEPLOYMENTSB()
        {
            // The tag is the same as the other FIELD-DEPLOYMENTS types; this variant holds
            // user-defined service interface deployment groups.
            _elementName = "FIELD-DEPLOYMENTS";
            Init();
        }

        public FIELD_DEPLOYMENTSB(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // indicator values:  0 == not present, 1 == present but not registered, -1 == present & registered
            Registration.iRegistrationIndicator = 0;

            // Zero or more entries with no upper bound (-1); an empty collection is valid.
            m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group = new XmlObjectCollection<USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group>("USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT_SeqD_FIELD-DEPLOYMENTS_Group","",0,-1,true);
        }

        #endregion

        #region Cloning

        /// <summary>
        /// Copies all elements and attributes from the current object into a new object.
        /// </summary>
        public override object Clone()
        {
            FIELD_DEPLOYMENTSB x = new FIELD_DEPLOYMENTSB(_elementName);
            // Each entry is cloned in order, so changing a group in the copy leaves the source
            // untouched.
            foreach( USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group item in m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group)
            {
                x.m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group.Add((USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group) item.Clone());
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


        public XmlObjectCollection<USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group> USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group
        {
            // There is no setter; the collection created in Init is the only one, so callers
            // change its contents rather than replace it.
            get
            {
                return m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT_SeqD_FIELD_DEPLOYMENTS_Group;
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
