/*
 * Holds one XML element with two optional string attributes, S and T, a text value, and an ordered
 * list of choice items, each of which carries a query reference. Both constructors go through
 * Init, which resets every field, so a new instance has null attributes, an empty list and an
 * empty text value. Callers fill the list through the exposed collection rather than through a
 * setter. Clone walks that list and copies each item. The class metadata and both namespace
 * overrides name the same schema namespace.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{ 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-CONDITION-FORMULA", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_CONDITION_FORMULA : XmlCommonBase
    {

        
        
        
        
        
        
        

        /// <summary>
        /// Null means the S attribute is absent; the setter stores null as is and applies
        /// whitespace handling only to non-null text.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// Created once in Init and never replaced, since the property has no setter; callers add
        /// and remove items on this one instance.
        /// </summary>
        protected XmlObjectCollection<ECUC_CONDITION_FORMULA_Group_Choice_Choice> m_ECUC_CONDITION_FORMULA_Group_Choice_Choice;
        /// <summary>
        /// Starts as an empty string, not null, so a fresh element reports empty text.
        /// </summary>
        protected string _primitiveValue;
        


        public ECUC_CONDITION_FORMULA()
        {
            _elementName = "ECUC-CONDITION-FORMULA";
            Init();
        }
        
        public ECUC_CONDITION_FORMULA(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_ECUC_CONDITION_FORMULA_Group_Choice_Choice = new XmlObjectCollection<ECUC_CONDITION_FORMULA_Group_Choice_Choice>("ECUC-CONDITION-FORMULA_Group_Choice_Choice", "", 0, -1, true);
            _primitiveValue = "";
        }
        
        

        public override object Clone()
        {
            // The constructor runs Init, so the copy starts with an empty list and keeps this
            // element's name, including a name assigned by a parent element.
            ECUC_CONDITION_FORMULA inst = new ECUC_CONDITION_FORMULA(_elementName);
			
			inst.m_S = m_S;
            inst.m_T = m_T;
            // Each item is cloned and added in the original order, so editing an item in the copy
            // leaves this list untouched; the attribute strings are shared, which is harmless
            // because strings are immutable.
            foreach (ECUC_CONDITION_FORMULA_Group_Choice_Choice v in m_ECUC_CONDITION_FORMULA_Group_Choice_Choice)
            {
                inst.m_ECUC_CONDITION_FORMULA_Group_Choice_Choice.Add((ECUC_CONDITION_FORMULA_Group_Choice_Choice)v.Clone());
            }
            
            inst._primitiveValue = _primitiveValue;
            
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
            
                // The check runs on the raw value before whitespace handling. The T metadata
                // carries a pattern of the form YYYY-MM-DD, optionally followed by Thh:mm:ss and
                // then either Z or a signed hh:mm offset; S has no pattern and its setter makes no
                // such check.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        public XmlObjectCollection<ECUC_CONDITION_FORMULA_Group_Choice_Choice> ECUC_CONDITION_FORMULA_Group_Choice_Choice
        {
            get 
            {
                return m_ECUC_CONDITION_FORMULA_Group_Choice_Choice;
            }
        
        }
        
        [PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        {
            get 
            {
                return _primitiveValue;
            }
          
            set 
            {
                // Unlike S and T, this setter has no null branch, so the value goes straight to
                // the whitespace helper.
                value = WhitespaceUtils.Preserve(value);
                
                _primitiveValue = value;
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
