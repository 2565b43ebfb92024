/*
 * Holds a choice between two redundancy children, a CRC one and an M-out-of-N one, and at most one
 * of them is set at a time. Each setter calls ClearChoice first, which nulls both fields and
 * records the chosen property name in _validElement. ChoiceSelectedElement returns that name.
 * Clone copies both fields and the recorded name directly, without going through the setters.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AR;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "PERSISTENCY-FILE-ARRAY_SeqD_REDUNDANCY-HANDLINGS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Constructors
        public PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group() 
        { 
            _elementName = "PERSISTENCY-FILE-ARRAY_SeqD_REDUNDANCY-HANDLINGS_Group";
            Init();
        }
        public PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group(string elementName) 
        { 
            _elementName = elementName;
            Init();
        }
        
        
        /// <summary>
        /// An empty _validElement means that neither child is selected.
        /// </summary>
        protected override void Init()
        {
            // Reset the registration indicator
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            // Initialize attributes
            m_PERSISTENCY_REDUNDANCY_CRC = null;
            m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
            _validElement = "";
        }        
 		/// <summary>
 		/// Example: with CRC set, assigning M_OUT_OF_N calls this with
 		/// "PERSISTENCY_REDUNDANCY_M_OUT_OF_N". That nulls CRC and records the name, and the setter
 		/// then stores the new child. The recorded name is the C# property name with underscores,
 		/// not the hyphenated XML tag.
 		/// </summary>
 		protected void ClearChoice(string selectedElement)
        {
            m_PERSISTENCY_REDUNDANCY_CRC = null;
            m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
            _validElement = selectedElement;
        }
        /// <summary>
        /// Fields are assigned directly, not through the setters, so ClearChoice does not run and
        /// the selected child and _validElement carry over unchanged.
        /// </summary>
        public override object Clone()
        {
            // Create a new instance
            PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group newObject = new PERSISTENCY_FILE_ARRAY_SeqD_REDUNDANCY_HANDLINGS_Group(_elementName);
            
            // Call clone on children
            newObject.m_PERSISTENCY_REDUNDANCY_CRC=null;
            if (m_PERSISTENCY_REDUNDANCY_CRC != null)
            {
                newObject.m_PERSISTENCY_REDUNDANCY_CRC=(PERSISTENCY_REDUNDANCY_CRC)m_PERSISTENCY_REDUNDANCY_CRC.Clone();
            }
            newObject.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N=null;
            if (m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N != null)
            {
                newObject.m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N=(PERSISTENCY_REDUNDANCY_M_OUT_OF_N)m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N.Clone();
            }
            newObject._validElement = _validElement;
            
            // Now we have a completely cloned object
            return newObject;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Properties


        public PERSISTENCY_REDUNDANCY_CRC PERSISTENCY_REDUNDANCY_CRC
        {
            get {return m_PERSISTENCY_REDUNDANCY_CRC;}
            set 
            {
                // ClearChoice runs even for null, so setting CRC to null while M-out-of-N is
                // selected also removes the M-out-of-N child and empties the recorded name.
                ClearChoice(value == null ? "" : "PERSISTENCY_REDUNDANCY_CRC");
                if (value == null)
                {
                    m_PERSISTENCY_REDUNDANCY_CRC = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "PERSISTENCY-REDUNDANCY-CRC");
                m_PERSISTENCY_REDUNDANCY_CRC = value;
            }
        }
        public PERSISTENCY_REDUNDANCY_M_OUT_OF_N PERSISTENCY_REDUNDANCY_M_OUT_OF_N
        {
            get {return m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N;}
            set 
            {
                ClearChoice(value == null ? "" : "PERSISTENCY_REDUNDANCY_M_OUT_OF_N");
                if (value == null)
                {
                    m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "PERSISTENCY-REDUNDANCY-M-OUT-OF-N");
                m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N = value;
            }
        }

        /// <summary>
        /// Returns the property name of the child set last, or "" when none is set or the last
        /// assignment was null.
        /// </summary>
        public string ChoiceSelectedElement
        {
        	get { return _validElement;}
        }

        public override string Namespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }
        
        public override XmlObjectBase GetBase()
        {
            return this;
        }    

        // Members
    	protected PERSISTENCY_REDUNDANCY_CRC m_PERSISTENCY_REDUNDANCY_CRC;
        protected PERSISTENCY_REDUNDANCY_M_OUT_OF_N m_PERSISTENCY_REDUNDANCY_M_OUT_OF_N;
        protected string _validElement;


    }
}
