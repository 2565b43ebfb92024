using System;
using AUTOSAR_00048Lib;
using AR;

namespace AR
{
    #pragma warning disable 1591
    
    /// <summary>
    /// <para>Contains a list of communication controllers that are present on the ECU.</para>
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMM-CONTROLLERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMM_CONTROLLERS : XmlCommonBase
    {
    
        #region Member Variables
    
        /// <summary>
        /// <para>Implements the ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group.</para>
        /// </summary>
        protected XmlObjectCollection<ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group> m_ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group;
    
        #endregion
    
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="COMM_CONTROLLERS"/> class.</para>
        /// </summary>
        public COMM_CONTROLLERS() 
        {
            this._elementName = "COMM-CONTROLLERS";
            Init();
        }
    
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="COMM_CONTROLLERS"/> class.</para>
        /// </summary>
        /// <param name="elementName">The element name, defaults to <b>COMM-CONTROLLERS</b>.</param>
        public COMM_CONTROLLERS(System.String elementName)
        {
            this._elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// <para>Performs initialization of the class object, including creating listings for all elements and attributes allowed in it.</para>
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
            // Minimum 0 and maximum -1 let the list hold any number of groups, including none, so
            // an empty controller list is valid.
            m_ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group = new XmlObjectCollection<ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group>("ECU-INSTANCE_SeqD_COMM-CONTROLLERS_Group", "", (int)(0), (int)(-1), true);
    
        }
    
        /// <summary>
        /// <para>Performs a hierarchical copy of this element, child elements, attributes and primitive values.</para>
        /// </summary>
        public override object Clone()
        {
            // The named constructor runs Init, which gives the copy its own empty collection to
            // fill.
            COMM_CONTROLLERS _t = new COMM_CONTROLLERS(_elementName);
            // Each group is cloned rather than shared, so editing a group in the copy leaves the
            // original untouched; an empty list yields an empty copy.
            foreach (ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group _o in this.m_ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group)
            {
                _t.m_ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group.Add((ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group)_o.Clone());
            }
    
            return _t;
        }
    
        
        /// <summary>
        /// <para>Target namespace for the class.</para>
        /// </summary>
        protected override System.String TargetNamespace { get {return @"http://autosar.org/schema/r4.0";} }
    
        /// <summary>
        /// <para>Element collection mapping for <see cref="AR.ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group"/>.</para>
        /// </summary>
        public XmlObjectCollection<ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group> ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group
        {
            // Only a getter is exposed, so the collection instance stays the one created in Init
            // and callers change it through its own methods.
            get { return m_ECU_INSTANCE_SeqD_COMM_CONTROLLERS_Group; }
        }
    
        /// <summary>
        /// <para>Fully qualified namespace for the class.</para>
        /// </summary>
        public override System.String Namespace { get {return @"http://autosar.org/schema/r4.0";} }
    
        
    
        /// <summary>
        /// <para>Returns the base object for the class.</para>
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    
    }
    
    #pragma warning restore 1591
}
