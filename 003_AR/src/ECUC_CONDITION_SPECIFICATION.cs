/*
 * Holds a condition element with two optional string attributes, S and T, and three optional child
 * elements: a condition formula, a query container and an informal formula. Init nulls every
 * field, so all parts start absent. Each child setter stores the given object and renames it to
 * the tag it takes inside this element. For example, an ECUC_CONDITION_FORMULA built under its
 * default name is written as CONDITION-FORMULA once assigned here. Clone deep-copies each child
 * that is present and shares the attribute strings.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{ 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-CONDITION-SPECIFICATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_CONDITION_SPECIFICATION : XmlCommonBase
    {

        
        
        
        
        
        
        
        
        

        /// <summary>
        /// Null means the attribute is absent, here and for T.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected ECUC_CONDITION_FORMULA m_CONDITION_FORMULA;
        protected ECUC_QUERYSB m_ECUC_QUERYS;
        protected ML_FORMULA m_INFORMAL_FORMULA;
        


        public ECUC_CONDITION_SPECIFICATION()
        {
            _elementName = "ECUC-CONDITION-SPECIFICATION";
            Init();
        }
        
        public ECUC_CONDITION_SPECIFICATION(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_CONDITION_FORMULA = null;
            m_ECUC_QUERYS = null;
            m_INFORMAL_FORMULA = null;
        }
        
        

        public override object Clone()
        {
            // Built with this instance's element name; Init leaves every field null, so any child
            // missing here stays null in the copy.
            ECUC_CONDITION_SPECIFICATION inst = new ECUC_CONDITION_SPECIFICATION(_elementName);
			
			inst.m_S = m_S;
            inst.m_T = m_T;
            
            inst.m_CONDITION_FORMULA = null;
            // Each child is cloned separately, so the copy and the original can be changed
            // independently.
            if(m_CONDITION_FORMULA != null)
            {
                inst.m_CONDITION_FORMULA = (ECUC_CONDITION_FORMULA)m_CONDITION_FORMULA.Clone();
            }
            
            inst.m_ECUC_QUERYS = null;
            if(m_ECUC_QUERYS != null)
            {
                inst.m_ECUC_QUERYS = (ECUC_QUERYSB)m_ECUC_QUERYS.Clone();
            }
            
            inst.m_INFORMAL_FORMULA = null;
            if(m_INFORMAL_FORMULA != null)
            {
                inst.m_INFORMAL_FORMULA = (ML_FORMULA)m_INFORMAL_FORMULA.Clone();
            }

            return inst;
        }


        protected override String TargetNamespace
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        
        [AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get 
            {
                return m_S;
            }
          
            set 
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }
            
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        [AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get 
            {
                return m_T;
            }
          
            set 
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }
            
                // Validation runs on the raw text before whitespace handling; S has no such check,
                // and its metadata carries no pattern.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        public ECUC_CONDITION_FORMULA CONDITION_FORMULA
        {
            get 
            {
                return m_CONDITION_FORMULA;
            }
          
            set 
            {
                // Null clears the child and skips renaming; all three child setters follow this
                // same pattern.
                if(value == null)
                {
                    m_CONDITION_FORMULA = null;
                    return;
                }
            
                // Renaming happens before the object is stored, and the object is kept by
                // reference, so later changes made through the caller's variable show up in this
                // element.
                base.SetElementName(value, "CONDITION-FORMULA");
                m_CONDITION_FORMULA = value;
            }
            
        }
        
        public ECUC_QUERYSB ECUC_QUERYS
        {
            get 
            {
                return m_ECUC_QUERYS;
            }
          
            set 
            {
                if(value == null)
                {
                    m_ECUC_QUERYS = null;
                    return;
                }
            
                base.SetElementName(value, "ECUC-QUERYS");
                m_ECUC_QUERYS = value;
            }
            
        }
        
        public ML_FORMULA INFORMAL_FORMULA
        {
            get 
            {
                return m_INFORMAL_FORMULA;
            }
          
            set 
            {
                if(value == null)
                {
                    m_INFORMAL_FORMULA = null;
                    return;
                }
            
                // The ML_FORMULA type is used under this tag, so the name it is written with comes
                // from this call, not from how the object was built.
                base.SetElementName(value, "INFORMAL-FORMULA");
                m_INFORMAL_FORMULA = value;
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
