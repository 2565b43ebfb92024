/*
 * Represents the CAN-CONTROLLER-ATTRIBUTES element of the AUTOSAR r4.0 schema as an object holding
 * a single optional child group. Both constructors set the element name and then call Init, which
 * clears the group. The property stores or clears the group. Clone builds a new instance under the
 * same element name, with its own cloned copy of the group.
 */
#pragma warning disable 108

using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-CONTROLLER-ATTRIBUTES", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CAN_CONTROLLER_ATTRIBUTES : XmlCommonBase
    {
        /// <summary>
        /// This is the element's only content, and null means the group is absent.
        /// </summary>
        protected CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group;

            
        public CAN_CONTROLLER_ATTRIBUTES() 
        {
            _elementName = "CAN-CONTROLLER-ATTRIBUTES";
            Init();
        }

        /// <summary>
        /// Lets the same content be used under a different tag name; Init still runs afterwards, so
        /// the group starts null.
        /// </summary>
        public CAN_CONTROLLER_ATTRIBUTES(string elementName) 
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init() 
        {
            // Runs on every construction, including the one inside Clone, so each new instance
            // sets this indicator to 0 before clearing its field.
            Registration.iRegistrationIndicator = 0;
                            
            m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group = null;
        } 

        public override object Clone() 
        {
            CAN_CONTROLLER_ATTRIBUTES tmp=new CAN_CONTROLLER_ATTRIBUTES(_elementName);

            // Explicitly reset to null so the copy reports no group when the source has none; when
            // the source has one, it is cloned rather than shared.
            tmp.m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group = null;
            if (m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group != null)
            {
                tmp.m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group = (CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group)m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group.Clone();

            }                                                 
                            
            return tmp;

        }

        /// <summary>
        /// TargetNamespace and Namespace return the same schema namespace string; editing only one
        /// would make them disagree.
        /// </summary>
        protected override string TargetNamespace 
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The setter stores the given group as is, with no SetElementName call; the null branch
        /// and the plain assignment leave the field in the same state.
        /// </summary>
        public CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group
        {
            get
            {
                return m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group;
            }

            set
            {
                if(value == null)
                {
                    m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group = null;
                    return;
                }
                m_CAN_COMMUNICATION_CONTROLLER_CONDITIONAL_SeqA_CAN_CONTROLLER_ATTRIBUTES_Group = value;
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
        /// Returns this instance itself, not a separate base object.
        /// </summary>
        public override XmlObjectBase GetBase() 
        {
            return this;

        }

    }//CAN_CONTROLLER_ATTRIBUTES
}
