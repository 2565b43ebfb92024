/*
 * Holds a choice among three blueprint-policy child elements of the r4.0 namespace, keeping at
 * most one of them through its setters. Each setter first calls ClearChoice, which nulls all three
 * fields and records the property name being set, or "" for null, in _validElement. Only then does
 * the setter rename and store the new value. ChoiceSelectedElement exposes that record, and Clone
 * copies the branches together with it.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
namespace AR
{
    ///<summary>
    /// Group: APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group
    ///</summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "APPLICATION-PRIMITIVE-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group : XmlCommonBase
    {
        protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
        protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
        protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
        /// <summary>
        /// Name of the property last set to a non-null value, e.g. "BLUEPRINT_POLICY_SINGLE",
        /// written with underscores rather than as the hyphenated XML tag. It is "" when no branch
        /// is set, which is also the state Init leaves.
        /// </summary>
        protected string _validElement;

        ///<summary>
        /// Default constructor
        ///</summary>
        public APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group()
        {
            _elementName = "APPLICATION-PRIMITIVE-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group";

            Init();
        }

        ///<summary>
        /// Used to create an element where the name of the XML element is not "APPLICATION-PRIMITIVE-DATA-TYPE_SeqC_BLUEPRINT-POLICYS_Group"
        ///</summary>
        public APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        ///<summary>
        /// Called when an object is created. Can be used to set default values etc.
        ///</summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = "";
        }

        /// <summary>
        /// Clears all three branches at once, so setting one branch drops the others. For example,
        /// setting BLUEPRINT_POLICY_LIST and then BLUEPRINT_POLICY_SINGLE leaves the list field
        /// null and _validElement equal to "BLUEPRINT_POLICY_SINGLE".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_BLUEPRINT_POLICY_LIST = null;
            m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            m_BLUEPRINT_POLICY_SINGLE = null;
            _validElement = selectedElement;
        }
        ///<summary>
        /// Deep copy of an element
        ///</summary>
        public override object Clone()
        {
            // The constructor's Init sets _validElement to "" on the copy. Each field is then
            // overwritten below.
            APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group __APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group = new APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group(_elementName);

            __APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = null;
            if (m_BLUEPRINT_POLICY_LIST != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)m_BLUEPRINT_POLICY_LIST.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
            if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
            }

            __APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = null;
            if (m_BLUEPRINT_POLICY_SINGLE != null)
            {
                __APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)m_BLUEPRINT_POLICY_SINGLE.Clone();
            }

            // Copied as a plain string after the branches are cloned, so the copy reports the same
            // selected branch as the original.
            __APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group._validElement = _validElement;
            return (__APPLICATION_PRIMITIVE_DATA_TYPE_SeqC_BLUEPRINT_POLICYS_Group);

        }
        ///<summary>
        /// The TargetNamespace this object should be serialized to
        ///</summary>
        protected override string TargetNamespace
        {
            get
            {
                return("http://autosar.org/schema/r4.0");
            }
        }

        ///<summary>
        /// Item: BLUEPRINT_POLICY_LIST
        ///</summary>

        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
        public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
        {
            get
            {
                return(this.m_BLUEPRINT_POLICY_LIST);
            }
            set
            {
                // ClearChoice runs before the null check. Assigning null to any branch therefore
                // clears whichever branch was set, not only this one. For example, with SINGLE
                // set, assigning null to LIST leaves all three null and the record "".
                ClearChoice((value == null)?"":"BLUEPRINT_POLICY_LIST");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_LIST = null;
                    return;
                }

                // The other branches are already cleared at this point. If SetElementName throws,
                // the group is left with no branch set and _validElement still names this
                // property.
                SetElementName(value, "BLUEPRINT-POLICY-LIST");
                m_BLUEPRINT_POLICY_LIST = value;
            }
        }


        ///<summary>
        /// Item: BLUEPRINT_POLICY_NOT_MODIFIABLE
        ///</summary>

        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
        public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
        {
            get
            {
                return(this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE);
            }
            set
            {
                ClearChoice((value == null)?"":"BLUEPRINT_POLICY_NOT_MODIFIABLE");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
                    return;
                }

                // Same clear, rename and store order as the list branch, with the tag
                // "BLUEPRINT-POLICY-NOT-MODIFIABLE".
                SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
                m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
            }
        }


        ///<summary>
        /// Item: BLUEPRINT_POLICY_SINGLE
        ///</summary>

        [ElementInfoChoiceClsOptAttribute("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
        public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
        {
            get
            {
                return(this.m_BLUEPRINT_POLICY_SINGLE);
            }
            set
            {
                ClearChoice((value == null)?"":"BLUEPRINT_POLICY_SINGLE");
                if (value == null)
                {
                    this.m_BLUEPRINT_POLICY_SINGLE = null;
                    return;
                }

                // Same order again, with the tag "BLUEPRINT-POLICY-SINGLE".
                SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
                m_BLUEPRINT_POLICY_SINGLE = value;
            }
        }

        /// <summary>
        /// Read-only view of _validElement. Comparing it with the three property names tells which
        /// getter returns the object, without testing each for null.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return(_validElement);
            }
        }

        ///<summary>
        /// The declared XML namespace for this element
        ///</summary>
        public override string Namespace
        {
            get
            {
                // Fixed regardless of the element name passed to the constructor.
                return ("http://autosar.org/schema/r4.0");
            }
        }


        ///<summary>
        /// Returns the base of this object i.e. the entry point used to set it
        ///</summary>
        public override XmlObjectBase GetBase()
        {
            // The group object is its own base, so the same instance is returned.
            return(this);
        }
    }
}
