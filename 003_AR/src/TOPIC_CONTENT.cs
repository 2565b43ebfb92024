using System;
using LiquidTechnologies.Runtime;
namespace AR
{
#if !EXCLUDE_CODEDOM
    #pragma warning disable 1591
	 
    public class TOPIC_CONTENT : AUTOSAR_00048Lib.XmlCommonBase 
    {
        protected string m_S;
        protected string m_T;
        protected AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_CONTENT_Group_Choice_Choice> m_TOPIC_CONTENT_Group_Choice_Choice;

        #region Constructors
        public TOPIC_CONTENT()
        { 
        _elementName = "TOPIC-CONTENT";
        Init(); 
        } 
 

        public TOPIC_CONTENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
 
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
         m_TOPIC_CONTENT_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_CONTENT_Group_Choice_Choice>("TOPIC-CONTENT_Group_Choice_Choice","",0,-1,true);
        }

        public override System.Object Clone()
        {
            TOPIC_CONTENT Obj = new TOPIC_CONTENT(_elementName);
            Obj.m_S = m_S;
            Obj.m_T = m_T;


           foreach(TOPIC_CONTENT_Group_Choice_Choice Item in this.m_TOPIC_CONTENT_Group_Choice_Choice)
           {
            Obj.m_TOPIC_CONTENT_Group_Choice_Choice.Add((TOPIC_CONTENT_Group_Choice_Choice)Item.Clone());
            }

            return Obj; 
        } 


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        } 

        [AttributeInfoPrimitive("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
 
        public string S
        {
            get
            {

       return m_S;
            }
            set
            {
       if (value == null) 
       {
           m_S = null;
           return;
       }

                 value = WhitespaceUtils.Preserve(value); // Don't remove any whitespace 
       m_S = value;

            }
        }


        [AttributeInfoPrimitive("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]

        public string T
        {
            get
            {

       return m_T;
            }
            set
            {
       if (value == null) 
       {
           m_T = null;
           return;
       }

 CheckAttributeRestriction(1,value);
                 value = WhitespaceUtils.Preserve(value); // Don't remove any whitespace 
       m_T = value;

            }
        }

        public AUTOSAR_00048Lib.XmlObjectCollection<TOPIC_CONTENT_Group_Choice_Choice> TOPIC_CONTENT_Group_Choice_Choice
        {
            get { return m_TOPIC_CONTENT_Group_Choice_Choice; }
        } 
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0";}
        }
          
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #pragma warning restore 1591
#endif
}
