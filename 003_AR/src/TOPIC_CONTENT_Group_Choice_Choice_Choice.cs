using System;
using LiquidTechnologies.Runtime;

namespace AR
{
#if !EXCLUDE_CODEDOM
    #pragma warning disable 1591
	 
    public class TOPIC_CONTENT_Group_Choice_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase 
    {
        protected TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice;
        protected string _validElement;

        #region Constructors
        public TOPIC_CONTENT_Group_Choice_Choice_Choice()
        { 
        _elementName = "TOPIC-CONTENT_Group_Choice_Choice_Choice";
        Init(); 
        } 
 

        public TOPIC_CONTENT_Group_Choice_Choice_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
 
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice = null;
            _validElement = "";
        }
       
        protected void ClearChoice(string selectedElement)
        {
         m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice = null;
            _validElement = selectedElement;
        }
        public override System.Object Clone()
        {
     TOPIC_CONTENT_Group_Choice_Choice_Choice Obj = new TOPIC_CONTENT_Group_Choice_Choice_Choice(_elementName);

        Obj.m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice = null;
        if (m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice != null) Obj.m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice =(TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice)m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice.Clone();
            Obj._validElement = _validElement;

            return Obj; 
        } 


        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        } 

        public TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice
        {
            get
            {
                return m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice;
            }
            set
            {
                ClearChoice(value==null?"": "TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice");
                if (value==null)
                {
                    m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice = null;
                    return;
                }
                m_TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice = value;
            }
        }

 /// <summary>
 /// Indicates which choice has been selected 
 /// </summary>
     public string ChoiceSelectedElement
    {
     get { return _validElement; }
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
