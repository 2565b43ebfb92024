/*
 * Models an XML choice in which a COMPU-SCALE carries either a COMPU-CONST child or a
 * COMPU-RATIONAL-COEFFS child. Each setter first calls ClearChoice, which nulls both branches and
 * records the chosen tag in _validElement, and then stores the new value under that tag name.
 * Through these setters at most one branch is non-null at a time. ChoiceSelectedElement reports
 * the active branch, and Clone copies both branches along with that tag.
 */
namespace odxLib
{
    using System;
    using System.Runtime;
    using LiquidTechnologies.Runtime;
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "COMPU-SCALE_Choice", "", false, false, false)]

    public partial class COMPU_SCALE_Choice : XmlCommonBase
    {
        public COMPU_SCALE_Choice() : base("COMPU-SCALE_Choice") { }
        public COMPU_SCALE_Choice(string elementName) : base(elementName) { }
        protected COMPU_CONST m_COMPU_CONST;
        protected COMPU_RATIONAL_COEFFS m_COMPU_RATIONAL_COEFFS;
        /// <summary>
        /// Holds the tag of the active branch, or empty when none is selected. ClearChoice keeps it
        /// in step with the two fields.
        /// </summary>
        protected string _validElement;
        
        protected override void Init()
        {
            m_COMPU_CONST = null;
            m_COMPU_RATIONAL_COEFFS = null;
            _validElement = "";
        }
        
        /// <summary>
        /// Resets both branches before any assignment, so choosing one discards the other. For
        /// example, setting COMPU_CONST and then COMPU_RATIONAL_COEFFS leaves COMPU_CONST null and
        /// ChoiceSelectedElement equal to "COMPU-RATIONAL-COEFFS".
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_COMPU_CONST = null;
            m_COMPU_RATIONAL_COEFFS = null;
            _validElement = selectedElement;
        }
        
        public override Object Clone()
        {
            COMPU_SCALE_Choice tmp = new COMPU_SCALE_Choice(_elementName);
            if (null != m_COMPU_CONST)
            {
                tmp.m_COMPU_CONST = (COMPU_CONST)m_COMPU_CONST.Clone();
            }
            else
            {
                tmp.m_COMPU_CONST = null;
            }
            if (null != m_COMPU_RATIONAL_COEFFS)
            {
                tmp.m_COMPU_RATIONAL_COEFFS = (COMPU_RATIONAL_COEFFS)m_COMPU_RATIONAL_COEFFS.Clone();
            }
            else
            {
                tmp.m_COMPU_RATIONAL_COEFFS = null;
            }
            // The tag string is carried over as is, so the clone reports the same selected branch
            // as this object.
            tmp._validElement = _validElement;
            return tmp;
        }
        
        protected override string TargetNamespace
        {
            get 
            {
                return "";
            }
        }
        [ElementInfoChoiceClsOpt("COMPU-CONST", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_CONST))]
        public COMPU_CONST COMPU_CONST
        {
            get 
            {
                return m_COMPU_CONST;
            }
            set 
            {
                // Assigning null clears both branches and empties the selected tag, not just this
                // branch.
                ClearChoice(value == null ? "" : "COMPU-CONST");
                if (null != value)
                {
                    // Tags the value with this branch's element name before it is stored.
                    SetElementName(value, "COMPU-CONST");
                    m_COMPU_CONST = value;
                    return ;
                }
                m_COMPU_CONST = null;
            }
        }
        [ElementInfoChoiceClsOpt("COMPU-RATIONAL-COEFFS", "", XmlObjectBase.XmlElementType.Element, typeof(COMPU_RATIONAL_COEFFS))]
        public COMPU_RATIONAL_COEFFS COMPU_RATIONAL_COEFFS
        {
            get 
            {
                return m_COMPU_RATIONAL_COEFFS;
            }
            set 
            {
                // The same rule applies here: a non-null value discards any COMPU_CONST, and null
                // leaves neither branch set.
                ClearChoice(value == null ? "" : "COMPU-RATIONAL-COEFFS");
                if (null != value)
                {
                    SetElementName(value, "COMPU-RATIONAL-COEFFS");
                    m_COMPU_RATIONAL_COEFFS = value;
                    return ;
                }
                m_COMPU_RATIONAL_COEFFS = null;
            }
        }
        /// <summary>
        /// Returns "COMPU-CONST", "COMPU-RATIONAL-COEFFS", or an empty string after Init or a null
        /// assignment.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get 
            {
                return _validElement;
            }
        }
        public override string Namespace
        {
            get 
            {
                return "";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
