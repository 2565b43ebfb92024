using System;
using LiquidTechnologies.Runtime;

namespace AR
{
#if !EXCLUDE_CODEDOM
    #pragma warning disable 1591
	 
    public class TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice : AUTOSAR_00048Lib.XmlCommonBase 
    {
        protected AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> m_DOCUMENTATION_BLOCK_Group_Choice_Choice;
        protected string _validElement;

        #region Constructors
        public TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice()
        { 
        _elementName = "TOPIC-CONTENT_Group_Choice_Choice_Choice_Choice";
        Init(); 
        } 
 

        public TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        #endregion
 
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
         m_DOCUMENTATION_BLOCK_Group_Choice_Choice = new AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice>("DOCUMENTATION-BLOCK_Group_Choice_Choice","",0,-1,true);
            m_DOCUMENTATION_BLOCK_Group_Choice_Choice.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange );
            _validElement = "";
        }
       
        protected void ClearChoice(string selectedElement)
        {
            if (m_DOCUMENTATION_BLOCK_Group_Choice_Choice != null && "DOCUMENTATION_BLOCK_Group_Choice_Choice" != selectedElement)
            {
                m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Clear();
            }
            _validElement = selectedElement;
        }
        public override System.Object Clone()
        {
     TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice Obj = new TOPIC_CONTENT_Group_Choice_Choice_Choice_Choice(_elementName);


           foreach(DOCUMENTATION_BLOCK_Group_Choice_Choice Item in this.m_DOCUMENTATION_BLOCK_Group_Choice_Choice)
           {
            Obj.m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Add((DOCUMENTATION_BLOCK_Group_Choice_Choice)Item.Clone());
            }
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

        public AUTOSAR_00048Lib.XmlObjectCollection<DOCUMENTATION_BLOCK_Group_Choice_Choice> DOCUMENTATION_BLOCK_Group_Choice_Choice
        {
            get { return m_DOCUMENTATION_BLOCK_Group_Choice_Choice; }
        }
        private void DOCUMENTATION_BLOCK_Group_Choice_Choice_OnChange(object o, EventArgs args)
        {
           if (_validElement != "DOCUMENTATION_BLOCK_Group_Choice_Choice")
            {
                ClearChoice( m_DOCUMENTATION_BLOCK_Group_Choice_Choice.Count==0?"": "DOCUMENTATION_BLOCK_Group_Choice_Choice");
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
