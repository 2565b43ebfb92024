/*
 * Represents one item of the formula element's choice list, holding at most one of two reference
 * children at a time. Each setter first calls ClearChoice, which drops both children and records
 * the chosen property name, so assigning one member discards the other. ChoiceSelectedElement
 * reports that record. Clone copies both children and the record, so the copy keeps the same
 * selection.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{ 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECUC-CONDITION-FORMULA_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
    public class ECUC_CONDITION_FORMULA_Group_Choice_Choice : XmlCommonBase
    {
        
        
        
        
        protected ECUC_QUERY_REF m_ECUC_QUERY_REF;
        protected ECUC_QUERY_STRING_REF m_ECUC_QUERY_STRING_REF;
        /// <summary>
        /// Holds the C# property name of the member in use, with underscores rather than the
        /// hyphenated XML tag; an empty string means nothing is chosen.
        /// </summary>
        protected string _validElement;
        
        
        


        public ECUC_CONDITION_FORMULA_Group_Choice_Choice()
        {
            _elementName = "ECUC-CONDITION-FORMULA_Group_Choice_Choice";
            Init();
        }
        
        public ECUC_CONDITION_FORMULA_Group_Choice_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ECUC_QUERY_REF = null;
            m_ECUC_QUERY_STRING_REF = null;
            _validElement = "";
        }
        
        /// <summary>
        /// Both setters call this, and it must run before the new child is stored because it nulls
        /// both fields.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_ECUC_QUERY_REF = null;
            m_ECUC_QUERY_STRING_REF = null;
            _validElement = selectedElement;
        }
        
        

        public override object Clone()
        {
            // The copy is built under this item's element name, and its selection record is copied
            // afterwards so it matches whichever child was cloned.
            ECUC_CONDITION_FORMULA_Group_Choice_Choice inst = new ECUC_CONDITION_FORMULA_Group_Choice_Choice(_elementName);

            inst.m_ECUC_QUERY_REF = null;
            if(m_ECUC_QUERY_REF != null)
            {
                inst.m_ECUC_QUERY_REF = (ECUC_QUERY_REF)m_ECUC_QUERY_REF.Clone();
            }
            
            inst.m_ECUC_QUERY_STRING_REF = null;
            if(m_ECUC_QUERY_STRING_REF != null)
            {
                inst.m_ECUC_QUERY_STRING_REF = (ECUC_QUERY_STRING_REF)m_ECUC_QUERY_STRING_REF.Clone();
            }
            
            inst._validElement = _validElement;
            return inst;
        }


        protected override String TargetNamespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        
        public ECUC_QUERY_REF ECUC_QUERY_REF
        {
            get 
            {
                return m_ECUC_QUERY_REF;
            }
          
            set 
            {
                // Passing null still clears both members, so setting ECUC_QUERY_REF to null while
                // ECUC_QUERY_STRING_REF is held removes that one too and leaves the selection
                // empty.
                ClearChoice(value != null ? "ECUC_QUERY_REF" : "");

                if(value == null)
                {
                    m_ECUC_QUERY_REF = null;
                    return;
                }
            
                // The child is renamed to this tag and then stored as given, not copied, so later
                // changes made through the caller's reference show up here.
                base.SetElementName(value, "ECUC-QUERY-REF");
                m_ECUC_QUERY_REF = value;
            }
            
        }
        
        public ECUC_QUERY_STRING_REF ECUC_QUERY_STRING_REF
        {
            get 
            {
                return m_ECUC_QUERY_STRING_REF;
            }
          
            set 
            {
                // Example: after ECUC_QUERY_REF = a and then ECUC_QUERY_STRING_REF = b,
                // ECUC_QUERY_REF reads null and ChoiceSelectedElement reads ECUC_QUERY_STRING_REF.
                ClearChoice(value != null ? "ECUC_QUERY_STRING_REF" : "");

                if(value == null)
                {
                    m_ECUC_QUERY_STRING_REF = null;
                    return;
                }
            
                base.SetElementName(value, "ECUC-QUERY-STRING-REF");
                m_ECUC_QUERY_STRING_REF = value;
            }
            
        }
        
        
        public string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }
        
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
