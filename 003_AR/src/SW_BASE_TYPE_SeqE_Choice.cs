/*
 * Wraps the base type's size, encoding, alignment, byte-order and native-declaration data as the
 * single alternative of a choice, and tracks whether that alternative is present. Assigning the
 * sequence object records its name in _validElement, and assigning null clears both the object and
 * the name. Clone copies the sequence and the recorded name together.
 */
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;

namespace AR
{
    using LiquidTechnologies;
    using LiquidTechnologies.Runtime;

    public class SW_BASE_TYPE_SeqE_Choice : XmlCommonBase
    {
        protected  SW_BASE_TYPE_SeqE_Choice_Seq m_SW_BASE_TYPE_SeqE_Choice_Seq;

        /// <summary>
        /// Holds either an empty string or SW_BASE_TYPE_SeqE_Choice_Seq, because the setter is the
        /// only code in this class that passes a name to ClearChoice.
        /// </summary>
        protected  string _validElement;

        /// <summary>
        /// Base class &quot;.ctor&quot; for &quot;SW-BASE-TYPE_SeqE_Choice&quot; 
        /// </summary>
        public SW_BASE_TYPE_SeqE_Choice()
        {
            _elementName = "SW-BASE-TYPE_SeqE_Choice";
            Init();
        }

        public SW_BASE_TYPE_SeqE_Choice(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override  void Init()
        {
            Registration.iRegistrationIndicator = 0;

            m_SW_BASE_TYPE_SeqE_Choice_Seq = null;

            _validElement = "";
        }

        /// <summary>
        /// With only one alternative, clearing amounts to dropping the stored sequence and
        /// recording the new selection.
        /// </summary>
        protected void  ClearChoice(string selectedElement)
        {
            m_SW_BASE_TYPE_SeqE_Choice_Seq = null;

            _validElement = selectedElement;
        }

        public override  object Clone()
        {
            SW_BASE_TYPE_SeqE_Choice x = new SW_BASE_TYPE_SeqE_Choice(_elementName);
            x.m_SW_BASE_TYPE_SeqE_Choice_Seq = null;
            if((object) m_SW_BASE_TYPE_SeqE_Choice_Seq != null)
            {
                x.m_SW_BASE_TYPE_SeqE_Choice_Seq = (SW_BASE_TYPE_SeqE_Choice_Seq)m_SW_BASE_TYPE_SeqE_Choice_Seq.Clone();
            }

            x._validElement = _validElement;

            return x;
        }

        protected  override string TargetNamespace { 
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// Element &quot;SW-BASE-TYPE_SeqE_Choice_Seq&quot;
        /// </summary>
        /// <remarks>
        /// Predecessors: 
        /// </remarks>
        public  SW_BASE_TYPE_SeqE_Choice_Seq SW_BASE_TYPE_SeqE_Choice_Seq
        {
            get
            {
                return m_SW_BASE_TYPE_SeqE_Choice_Seq;
            }
            set
            {
                // The name is recorded before the value is stored, and no element name is applied
                // to the sequence object.
                ClearChoice(value == null ? "" : "SW_BASE_TYPE_SeqE_Choice_Seq");
                if(value == null)
                {
                    m_SW_BASE_TYPE_SeqE_Choice_Seq = null;
                    return;
                }

                m_SW_BASE_TYPE_SeqE_Choice_Seq = value;
            }
        }
    

        /// <summary>
        /// Reads the recorded selection; an empty string means no sequence object is held.
        /// </summary>
        public  string ChoiceSelectedElement
        {
            get
            {
                return _validElement;
            }
        }
        public  override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
