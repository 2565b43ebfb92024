/*
 * Defines three wrapper classes that all serialize under the element name PARAMETERS in the r4.0
 * namespace, each holding one collection of a different item type. PARAMETERS holds
 * ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group items, PARAMETERSA holds
 * ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group items, and PARAMETERSB holds
 * PARAMETER_DATA_PROTOTYPE items. Each class creates its collection in Init and exposes it through
 * a get-only property, so callers add and remove items on that instance but cannot replace it.
 * Clone builds a new wrapper with an empty collection and appends a Clone of each item in
 * iteration order.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Marks the class as a Sequence group of Element kind named PARAMETERS. PARAMETERSA and
    /// PARAMETERSB carry an identical attribute, so the element name alone does not tell the three
    /// apart.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PARAMETERS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created in Init and never reassigned by this class. Its items are group objects, and the
        /// collection is named after the group rather than after an element.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group> m_ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group;


        public PARAMETERS() : base()
        {
            _elementName = "PARAMETERS";
            Init();
        }

        public PARAMETERS(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Gives each new instance its own empty collection. Both constructors call it, so the
        /// collection property never returns null for an instance built through them.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group>("ECUC-DESTINATION-URI-POLICY_Seq_PARAMETERS_Group", "", 0, -1, true);
        }


        /// <summary>
        /// Makes a deep copy. The new wrapper starts with the empty collection from its own Init,
        /// and each item's Clone is appended in iteration order, so three items in the source give
        /// three cloned items in the same order.
        /// </summary>
        public override object Clone()
        {
            PARAMETERS newObject = new PARAMETERS(_elementName);
            foreach (ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group o in m_ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group)
            {
                newObject.m_ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group.Add((ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group)o.Clone());
            }
            return newObject;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get-only, so the collection object stays the same for the life of the instance and
        /// changes only through its own methods.
        /// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group> ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group
        {
            get
            {
                return m_ECUC_DESTINATION_URI_POLICY_Seq_PARAMETERS_Group;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Follows the same pattern as PARAMETERS and differs only in the item type of its collection.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PARAMETERSA : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group> m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group;


        public PARAMETERSA() : base()
        {
            _elementName = "PARAMETERS";
            Init();
        }

        public PARAMETERSA(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group>("ECUC-PARAM-CONF-CONTAINER-DEF_SeqE_PARAMETERS_Group", "", 0, -1, true);
        }


        /// <summary>
        /// Builds the copy through the element-name constructor, so a PARAMETERSA created under
        /// another element name keeps that name.
        /// </summary>
        public override object Clone()
        {
            PARAMETERSA newObject = new PARAMETERSA(_elementName);
            foreach (ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group o in m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group)
            {
                newObject.m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group.Add((ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group)o.Clone());
            }
            return newObject;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group> ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group
        {
            get
            {
                return m_ECUC_PARAM_CONF_CONTAINER_DEF_SeqE_PARAMETERS_Group;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }


    /// <summary>
    /// Follows the same pattern again, but its collection is built with the
    /// PARAMETER-DATA-PROTOTYPE element name, the schema namespace and false as the last argument.
    /// The two group collections pass the group name, no namespace and true instead.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PARAMETERS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PARAMETERSB : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> m_PARAMETER_DATA_PROTOTYPE;


        public PARAMETERSB() : base()
        {
            _elementName = "PARAMETERS";
            Init();
        }

        public PARAMETERSB(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_PARAMETER_DATA_PROTOTYPE = new AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_DATA_PROTOTYPE>("PARAMETER-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0", 0, -1, false);
        }


        /// <summary>
        /// Clones each PARAMETER_DATA_PROTOTYPE in order into the fresh collection that the new
        /// instance's Init created.
        /// </summary>
        public override object Clone()
        {
            PARAMETERSB newObject = new PARAMETERSB(_elementName);
            foreach (PARAMETER_DATA_PROTOTYPE o in m_PARAMETER_DATA_PROTOTYPE)
            {
                newObject.m_PARAMETER_DATA_PROTOTYPE.Add((PARAMETER_DATA_PROTOTYPE)o.Clone());
            }
            return newObject;
        }


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<PARAMETER_DATA_PROTOTYPE> PARAMETER_DATA_PROTOTYPE
        {
            get
            {
                return m_PARAMETER_DATA_PROTOTYPE;
            }
        }

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this instance itself, as in the other two wrappers.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
