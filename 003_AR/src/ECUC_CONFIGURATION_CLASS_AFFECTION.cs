/*
 * Holds one element that pairs a set of affected references with a kind value, plus the optional
 * string attributes S and T. Construction runs Init, which leaves all four fields null. The two
 * child setters rename the stored object to AFFECTED-REFS or AFFECTION-KIND. Clone copies each
 * child that is present with that child's own Clone call and shares the attribute strings.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;



namespace AR
{ 
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-CONFIGURATION-CLASS-AFFECTION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_CONFIGURATION_CLASS_AFFECTION : XmlCommonBase
    {

        
        
        
        
        
        
        
        
        

        protected string m_S;
        protected string m_T;
        protected AFFECTED_REFS m_AFFECTED_REFS;
        /// <summary>
        /// The kind is an element object, not a C# enum, so null is a valid state that means it is
        /// absent.
        /// </summary>
        protected ECUC_AFFECTION_ENUM m_AFFECTION_KIND;
        


        public ECUC_CONFIGURATION_CLASS_AFFECTION()
        {
            _elementName = "ECUC-CONFIGURATION-CLASS-AFFECTION";
            Init();
        }
        
        public ECUC_CONFIGURATION_CLASS_AFFECTION(string elementName)
        {
            _elementName = elementName;
            Init();
        }
 
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_AFFECTED_REFS = null;
            m_AFFECTION_KIND = null;
        }
        
        

        public override object Clone()
        {
            // The copy keeps this instance's element name and starts with null fields before the
            // children that are present are cloned into it.
            ECUC_CONFIGURATION_CLASS_AFFECTION inst = new ECUC_CONFIGURATION_CLASS_AFFECTION(_elementName);
			
			inst.m_S = m_S;
            inst.m_T = m_T;
            
            inst.m_AFFECTED_REFS = null;
            if(m_AFFECTED_REFS != null)
            {
                inst.m_AFFECTED_REFS = (AFFECTED_REFS)m_AFFECTED_REFS.Clone();
            }
            
            // Because the kind is an object, it is cloned like the references rather than copied
            // by value.
            inst.m_AFFECTION_KIND = null;
            if(m_AFFECTION_KIND != null)
            {
                inst.m_AFFECTION_KIND = (ECUC_AFFECTION_ENUM)m_AFFECTION_KIND.Clone();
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
            
                // Runs on the raw text before whitespace handling; only T has this check, which
                // matches its pattern of a date with an optional time and zone.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        public AFFECTED_REFS AFFECTED_REFS
        {
            get 
            {
                return m_AFFECTED_REFS;
            }
          
            set 
            {
                // Null clears the field without renaming; a non-null child is renamed and then
                // stored by reference, not copied.
                if(value == null)
                {
                    m_AFFECTED_REFS = null;
                    return;
                }
            
                base.SetElementName(value, "AFFECTED-REFS");
                m_AFFECTED_REFS = value;
            }
            
        }
        
        public ECUC_AFFECTION_ENUM AFFECTION_KIND
        {
            get 
            {
                return m_AFFECTION_KIND;
            }
          
            set 
            {
                if(value == null)
                {
                    m_AFFECTION_KIND = null;
                    return;
                }
            
                // The tag differs from the type name, so the child is written as AFFECTION-KIND
                // whatever name the object was built with.
                base.SetElementName(value, "AFFECTION-KIND");
                m_AFFECTION_KIND = value;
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
