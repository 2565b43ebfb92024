/*
 * Holds a choice between two references, STRUCTURE-REF as an ODXLINK or STRUCTURE-SNREF as an
 * SNREF, so at most one is set at a time. Each setter first calls ClearChoice, which nulls both
 * fields and records the selected property name. The setter then stores the new value.
 * ChoiceSelectedElement reports that recorded name, and Clone copies both the set reference and
 * the recorded name.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
namespace odxLib
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CASE_ChoiceA", "", false, false, false)]
    public class CASE_ChoiceA: XmlCommonBase
    {
        #region Constructor
        public CASE_ChoiceA() : base("CASE_ChoiceA", "") { }
        // Might not be public for groups
        public CASE_ChoiceA(String elementName) : base(elementName, "") { }
        protected override void Init() {
            m_STRUCTURE_REF = null;
            m_STRUCTURE_SNREF = null;
            // An empty _validElement marks the state where neither reference is chosen.
            _validElement = "";
        }
        #endregion Constructor
        #region Clone
        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Both fields are nulled before either setter stores its value, so assigning one reference
        /// always discards the other.
        /// </summary>
        protected void ClearChoice(String selectedElement) {
                m_STRUCTURE_REF = null;
            
            m_STRUCTURE_SNREF = null;
            _validElement = selectedElement;
        }
        
    public override Object Clone()
        {
            CASE_ChoiceA clone = new CASE_ChoiceA(_elementName);
            
            if (m_STRUCTURE_REF != null)
                clone.m_STRUCTURE_REF = (ODXLINK) m_STRUCTURE_REF.Clone();
            if (m_STRUCTURE_SNREF != null)
                clone.m_STRUCTURE_SNREF = (SNREF) m_STRUCTURE_SNREF.Clone();


            // Copying the name keeps ChoiceSelectedElement on the clone in step with the reference
            // that was cloned.
            clone._validElement = _validElement;
            
            
            return (Object) clone;
        }
        #endregion Clone
        #region Properties
        // Normal methods for a choice class
        [ElementInfoChoiceClsOpt("STRUCTURE-REF", "", XmlObjectBase.XmlElementType.Element, typeof(ODXLINK))]
        public ODXLINK STRUCTURE_REF
        {
            get{
                return m_STRUCTURE_REF;
            }
            set{
                // For example, setting STRUCTURE_REF while STRUCTURE_SNREF is set clears the SNREF
                // and records "STRUCTURE_REF". Setting it to null clears both, records "", and
                // returns before any value is stored.
                ClearChoice( value == null? "" : "STRUCTURE_REF");
                if (value == null)
                    return;
                
                // The XML element name uses a hyphen, while _validElement keeps the property's
                // underscore spelling.
                SetElementName(value, "STRUCTURE-REF");
                
                m_STRUCTURE_REF = value;
            }
        }
        
        [ElementInfoChoiceClsOpt("STRUCTURE-SNREF", "", XmlObjectBase.XmlElementType.Element, typeof(SNREF))]
        public SNREF STRUCTURE_SNREF
        {
            get{
                return m_STRUCTURE_SNREF;
            }
            set{
                ClearChoice( value == null? "" : "STRUCTURE_SNREF");
                if (value == null)
                    return;
                
                SetElementName(value, "STRUCTURE-SNREF");
                
                m_STRUCTURE_SNREF = value;
            }
        }
        
        /// <summary>
        /// Returns the property name with an underscore, such as "STRUCTURE_SNREF", or "" when no
        /// reference is set.
        /// </summary>
        public String ChoiceSelectedElement {
            get {
                return _validElement;
            }
        }
        #endregion Properties
        #region Members
        // Normal method for a choice class
        protected ODXLINK m_STRUCTURE_REF;
        protected SNREF m_STRUCTURE_SNREF;
        protected String _validElement;
        #endregion Members
        #region Namespace
        public override String Namespace {
            get {
                return "";
            }
        }
        #endregion Namespace
        /* implement necessary methods for IXmlObjectBase*/
        #region Implement IXmlObjectBase
        public override XmlObjectBase GetBase() { return this; }
        #endregion
    }
}
