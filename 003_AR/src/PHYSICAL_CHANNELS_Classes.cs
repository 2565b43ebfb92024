/*
 * Five classes map XML elements named PHYSICAL-CHANNELS in the AUTOSAR r4.0 schema namespace, and
 * they differ only in the type of group their one collection holds. Each constructor sets the
 * element name and then calls Init, which creates that empty collection. Callers fill or read the
 * groups through a get-only property. Clone builds a fresh instance under the same element name
 * and adds a copy of each group, made by the group's own Clone. GetBase hands back the object
 * itself, so each class serves as its own base object.
 */
#pragma warning disable 1591
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// The attribute binds this class to a sequence-grouped PHYSICAL-CHANNELS element. All five
    /// classes carry the same tag and namespace, so the tag alone does not tell them apart; only
    /// the group type held in the collection differs.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNELSB : XmlCommonBase
    {
        /// <summary>
        /// This field is assigned only in Init, so it is non-null once either constructor returns.
        /// The public property hands out this same instance, so adding or removing through it
        /// changes this object directly.
        /// </summary>
        protected XmlObjectCollection<TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> m_TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;


        /// <summary>
        /// This constructor uses the fixed tag. The overload that takes a name lets the same type
        /// appear under another tag, and Clone uses that overload to carry the current name over to
        /// the copy.
        /// </summary>
        public PHYSICAL_CHANNELSB()
        { _elementName = "PHYSICAL-CHANNELS"; Init(); }


        public PHYSICAL_CHANNELSB(string elementName)
        { _elementName = elementName; Init(); }

        /// <summary>
        /// Both constructors reach this method. Calling it again on a live object would replace the
        /// collection with a new empty one and drop every group already added.
        /// </summary>
        protected override void Init()
        {
           
            Registration.iRegistrationIndicator = 0;
           
            // The first argument is the group's element name joined to the parent tag. The
            // remaining arguments are passed as literals and are repeated unchanged in all five
            // classes.
            m_TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group = new XmlObjectCollection<TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group>("TTCAN-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group" , "" , 0, -1, true);
        }


        /// <summary>
        /// The copy is built group by group. For a source holding two groups, the new object gets
        /// two separately cloned groups in the same order. Afterwards, adding to or removing from
        /// either collection leaves the other untouched.
        /// </summary>
        public override object Clone()
        {
            PHYSICAL_CHANNELSB newObj = new PHYSICAL_CHANNELSB(_elementName);
            
            foreach(TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group ttcan_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group in m_TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)
                newObj.m_TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group.Add((TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)ttcan_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group.Clone());
            return newObj;
        }


        /// <summary>
        /// The same namespace literal appears in the class attribute, in this property and in
        /// Namespace. If it changes, all three must change together, or the declared and reported
        /// namespaces will disagree.
        /// </summary>
        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";} 
        	
        }
        
        /// <summary>
        /// Because this property has only a getter, the collection object cannot be swapped out,
        /// although its contents can still be changed.
        /// </summary>
        public XmlObjectCollection<TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group
        {get{return m_TTCAN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;}}
        

        public override string Namespace
        {get{return "http://autosar.org/schema/r4.0";}}
        
        /// <summary>
        /// No wrapper or separate base object is involved; the instance itself is the base.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    

    /// <summary>
    /// This class has the same layout as the one above, but it holds groups of the user-defined
    /// cluster kind instead of the TTCAN kind.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNELSC : XmlCommonBase
    {
        protected XmlObjectCollection<USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> m_USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;


        public PHYSICAL_CHANNELSC()
        { _elementName = "PHYSICAL-CHANNELS"; Init(); }


        public PHYSICAL_CHANNELSC(string elementName)
        { _elementName = elementName; Init(); }

        protected override void Init()
        {
           
            Registration.iRegistrationIndicator = 0;
           
            // Init recreates this collection, so on a second call any groups added before are
            // lost.
            m_USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group = new XmlObjectCollection<USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group>("USER-DEFINED-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group" , "" , 0, -1, true);
        }


        /// <summary>
        /// Each group is copied through its own Clone and added in enumeration order. An empty
        /// source therefore yields an empty copy that keeps the same element name.
        /// </summary>
        public override object Clone()
        {
            PHYSICAL_CHANNELSC newObj = new PHYSICAL_CHANNELSC(_elementName);
            
            foreach(USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group user_defined_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group in m_USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)
                newObj.m_USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group.Add((USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)user_defined_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group.Clone());
            return newObj;
        }


        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";} 
        	
        }
        
        public XmlObjectCollection<USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group
        {get{return m_USER_DEFINED_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;}}
        

        public override string Namespace
        {get{return "http://autosar.org/schema/r4.0";}}
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    

    /// <summary>
    /// This variant holds FlexRay cluster groups. Its constructors, Init, Clone and namespace
    /// members follow the same pattern as the first class.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNELSD : XmlCommonBase
    {
        protected XmlObjectCollection<FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> m_FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;


        public PHYSICAL_CHANNELSD()
        { _elementName = "PHYSICAL-CHANNELS"; Init(); }


        public PHYSICAL_CHANNELSD(string elementName)
        { _elementName = elementName; Init(); }

        protected override void Init()
        {
           
            Registration.iRegistrationIndicator = 0;
           
            // The collection name follows the same rule as in the other classes: the group element
            // name joined to the parent tag.
            m_FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group = new XmlObjectCollection<FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group>("FLEXRAY-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group" , "" , 0, -1, true);
        }


        public override object Clone()
        {
            PHYSICAL_CHANNELSD newObj = new PHYSICAL_CHANNELSD(_elementName);
            
            foreach(FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group flexray_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group in m_FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)
                newObj.m_FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group.Add((FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)flexray_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group.Clone());
            return newObj;
        }


        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";} 
        	
        }
        
        public XmlObjectCollection<FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group
        {get{return m_FLEXRAY_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;}}
        

        public override string Namespace
        {get{return "http://autosar.org/schema/r4.0";}}
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    

    /// <summary>
    /// This variant holds LIN cluster groups and follows the same construction order: set the name
    /// first, then Init.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNELSE : XmlCommonBase
    {
        protected XmlObjectCollection<LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> m_LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;


        public PHYSICAL_CHANNELSE()
        { _elementName = "PHYSICAL-CHANNELS"; Init(); }


        public PHYSICAL_CHANNELSE(string elementName)
        { _elementName = elementName; Init(); }

        protected override void Init()
        {
           
            Registration.iRegistrationIndicator = 0;
           
            m_LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group = new XmlObjectCollection<LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group>("LIN-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group" , "" , 0, -1, true);
        }


        /// <summary>
        /// The copy keeps the source's element name, even when the source was built with a custom
        /// one, because it is passed to the name-taking constructor.
        /// </summary>
        public override object Clone()
        {
            PHYSICAL_CHANNELSE newObj = new PHYSICAL_CHANNELSE(_elementName);
            
            foreach(LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group lin_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group in m_LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)
                newObj.m_LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group.Add((LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)lin_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group.Clone());
            return newObj;
        }


        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";} 
        	
        }
        
        public XmlObjectCollection<LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group
        {get{return m_LIN_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;}}
        

        public override string Namespace
        {get{return "http://autosar.org/schema/r4.0";}}
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    

    /// <summary>
    /// This variant holds J-1939 cluster groups. The hyphenated form of that name is kept in the
    /// collection's element name below.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_CHANNELSF : XmlCommonBase
    {
        protected XmlObjectCollection<J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> m_J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;


        public PHYSICAL_CHANNELSF()
        { _elementName = "PHYSICAL-CHANNELS"; Init(); }


        public PHYSICAL_CHANNELSF(string elementName)
        { _elementName = elementName; Init(); }

        protected override void Init()
        {
           
            Registration.iRegistrationIndicator = 0;
           
            m_J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group = new XmlObjectCollection<J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group>("J-1939-CLUSTER-CONDITIONAL_Seq_PHYSICAL-CHANNELS_Group" , "" , 0, -1, true);
        }


        /// <summary>
        /// As in the other classes, the copy depends on each group's Clone returning its own type,
        /// so that the cast succeeds.
        /// </summary>
        public override object Clone()
        {
            PHYSICAL_CHANNELSF newObj = new PHYSICAL_CHANNELSF(_elementName);
            
            foreach(J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group j_1939_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group in m_J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)
                newObj.m_J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group.Add((J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group)j_1939_cluster_conditional_Seq_PHYSICAL_CHANNELS_Group.Clone());
            return newObj;
        }


        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";} 
        	
        }
        
        public XmlObjectCollection<J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group> J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group
        {get{return m_J_1939_CLUSTER_CONDITIONAL_Seq_PHYSICAL_CHANNELS_Group;}}
        

        public override string Namespace
        {get{return "http://autosar.org/schema/r4.0";}}
        
        /// <summary>
        /// As in every variant, GetBase returns the current instance.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    
}
