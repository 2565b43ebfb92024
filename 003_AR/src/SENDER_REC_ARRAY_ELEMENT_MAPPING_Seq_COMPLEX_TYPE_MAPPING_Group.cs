using System;
using LT_AUTOSAR00048 = AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Element wrapper class for element <see cref="SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group"/>.
    /// </summary>
    public partial class SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group : LT_AUTOSAR00048.XmlCommonBase
    {
        protected SENDER_REC_ARRAY_TYPE_MAPPING m_SENDER_REC_ARRAY_TYPE_MAPPING;
        protected SENDER_REC_RECORD_TYPE_MAPPING m_SENDER_REC_RECORD_TYPE_MAPPING;
        /// <summary>
        /// Holds the property name of the chosen branch, or an empty string when neither branch is
        /// set. ChoiceSelectedElement returns it.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group"/> class.
        /// </summary>
        public SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group()
        {
            _elementName = "SENDER-REC-ARRAY-ELEMENT-MAPPING_Seq_COMPLEX-TYPE-MAPPING_Group";
            Init();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group"/> class.
        /// </summary>
        /// <param name="elementName">Name of the element.</param>
        public SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region XmlObjectBase overrides

        /// <summary>
        /// Initializes this member and all child members to their default values.
        /// </summary>
        protected override void Init()
        {
            LT_AUTOSAR00048.Registration.iRegistrationIndicator = 0;
            m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
            m_SENDER_REC_RECORD_TYPE_MAPPING = null;
            // A fresh group has no branch chosen: both children are null and the selection is
            // empty.
            _validElement = "";
        }

        /// <summary>
        /// Enforces the choice: both branches are cleared before one is set, so at most one is ever
        /// non-null. The name recorded here becomes the new selection.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
            m_SENDER_REC_RECORD_TYPE_MAPPING = null;
            _validElement = selectedElement;
        }

        public override object Clone()
        {
            SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group ret = new SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group(_elementName);
            ret.m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
            if (m_SENDER_REC_ARRAY_TYPE_MAPPING != null)
            {
                ret.m_SENDER_REC_ARRAY_TYPE_MAPPING = (SENDER_REC_ARRAY_TYPE_MAPPING)m_SENDER_REC_ARRAY_TYPE_MAPPING.Clone();
            }
            ret.m_SENDER_REC_RECORD_TYPE_MAPPING = null;
            if (m_SENDER_REC_RECORD_TYPE_MAPPING != null)
            {
                ret.m_SENDER_REC_RECORD_TYPE_MAPPING = (SENDER_REC_RECORD_TYPE_MAPPING)m_SENDER_REC_RECORD_TYPE_MAPPING.Clone();
            }
            // The selection name is copied as well, so the clone reports the same chosen branch as
            // its cloned child.
            ret._validElement = _validElement;
            return ret;
        }

        /// <summary>
        /// Namespace of this XML Schema object
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        #region Child elements

        /// <summary>
        /// Element wrapper class property for child element SENDER-REC-ARRAY-TYPE-MAPPING
        /// </summary>
        public SENDER_REC_ARRAY_TYPE_MAPPING SENDER_REC_ARRAY_TYPE_MAPPING
        {
            get
            {
                return m_SENDER_REC_ARRAY_TYPE_MAPPING;
            }
            set
            {
                // The choice is cleared before anything else, so setting this branch discards a
                // record mapping that was set earlier. Setting null leaves no branch selected at
                // all, even if the other branch was chosen before this call.
                ClearChoice(value == null ? "" : "SENDER_REC_ARRAY_TYPE_MAPPING");
                if (value == null)
                {
                    // This line is redundant after ClearChoice, but it keeps the null case
                    // symmetric with the other setters.
                    m_SENDER_REC_ARRAY_TYPE_MAPPING = null;
                    return;
                }
                // The chosen object is renamed "SENDER-REC-ARRAY-TYPE-MAPPING" before it is
                // stored.
                SetElementName(value, "SENDER-REC-ARRAY-TYPE-MAPPING");
                m_SENDER_REC_ARRAY_TYPE_MAPPING = value;
            }
        }

        /// <summary>
        /// Element wrapper class property for child element SENDER-REC-RECORD-TYPE-MAPPING
        /// </summary>
        public SENDER_REC_RECORD_TYPE_MAPPING SENDER_REC_RECORD_TYPE_MAPPING
        {
            get
            {
                return m_SENDER_REC_RECORD_TYPE_MAPPING;
            }
            set
            {
                // As in the array branch: this wipes any array mapping first and records
                // "SENDER_REC_RECORD_TYPE_MAPPING" as the choice. Null leaves the selection empty.
                ClearChoice(value == null ? "" : "SENDER_REC_RECORD_TYPE_MAPPING");
                if (value == null)
                {
                    m_SENDER_REC_RECORD_TYPE_MAPPING = null;
                    return;
                }
                // The object is renamed "SENDER-REC-RECORD-TYPE-MAPPING" before it is kept.
                SetElementName(value, "SENDER-REC-RECORD-TYPE-MAPPING");
                m_SENDER_REC_RECORD_TYPE_MAPPING = value;
            }
        }

        /// <summary>
        /// The selected element in the current choice.
        /// Returns <c>String.Empty</c> if no element is selected
        /// </summary>
        public string ChoiceSelectedElement
        {
            // Returns the property name, with underscores, rather than the XML tag, with hyphens.
            // It is empty when nothing is selected.
            get
            {
                return _validElement;
            }
        }

        #endregion


        public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        #endregion


        #region IXmlBase implementation

        /// <summary>
        /// Returns a reference to the instance of this object that inherits from the <see cref="XmlObjectBase"/> interface.
        /// </summary>
        /// <returns></returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
}
