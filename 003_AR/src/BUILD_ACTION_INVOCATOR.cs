/*
 * Holds one BUILD-ACTION-INVOCATOR element: the same S and T string attributes as
 * BUILD_ACTION_ENVIRONMENT plus optional COMMAND and SDGS children. Constructors set the element
 * name and then run Init, which nulls every field, so a new invocator has no children. Setters
 * drop a child on null and otherwise name it before storing it. Clone copies each non-null child
 * through its own Clone into a new instance that carries the same element name.
 */
namespace AR
{
    //=========================================
    // Class: BUILD_ACTION_INVOCATOR
    //=========================================
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BUILD-ACTION-INVOCATOR", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BUILD_ACTION_INVOCATOR : AUTOSAR_00048Lib.XmlCommonBase
    {
        public BUILD_ACTION_INVOCATOR()
            : base()
        {
            this._elementName = "BUILD-ACTION-INVOCATOR";
            Init();
        }
        
        public BUILD_ACTION_INVOCATOR(string elementName)
            : base()
        {
            this._elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Unlike BUILD_ACTION_ENVIRONMENT, no child is created up front; all four fields start
        /// null.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            
            m_S = null;
            m_T = null;
            m_COMMAND = null;
            m_SDGS = null;
        }
        
        public override object Clone()
        {
          BUILD_ACTION_INVOCATOR tempObj = new BUILD_ACTION_INVOCATOR(this._elementName);
          // The attribute strings are immutable, so copying the references is enough.
          tempObj.m_S = this.m_S ;  
          tempObj.m_T = this.m_T ;  
          tempObj.m_COMMAND = null ;   if(this.m_COMMAND != null){ tempObj.m_COMMAND = (VERBATIM_STRING)this.m_COMMAND.Clone(); } 
          // SDGS here is typed SDGSC, not the SDGS class used by BUILD_ACTION_ENVIRONMENT, so the
          // cast on the clone must name SDGSC.
          tempObj.m_SDGS = null ;   if(this.m_SDGS != null){ tempObj.m_SDGS = (SDGSC)this.m_SDGS.Clone(); } 

            return (object)tempObj;
        }
            
        protected override string TargetNamespace
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        }
        
        protected string m_S ;
  	  	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            // Null clears S; other values go through WhitespaceUtils.Preserve before they are
            // stored.
            set 
            {
                if(value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        protected string m_T ;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // As in BUILD_ACTION_ENVIRONMENT, the restriction check with index 1 runs on the
                // raw value before whitespace handling, and the metadata holds the same date or
                // date-time pattern.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        protected VERBATIM_STRING m_COMMAND;
  	  	public VERBATIM_STRING COMMAND
        {
            get { return m_COMMAND; }
            set
            {
                // A null value clears COMMAND and returns before SetElementName.
                if(value == null)
                {
             	   m_COMMAND = null;
                   return;
                }
                SetElementName(value, "COMMAND");
           	   m_COMMAND = value;
            }
        }
        
        protected SDGSC m_SDGS;
  	  	public SDGSC SDGS
        {
            get { return m_SDGS; }
            set
            {
                // The element name passed here is SDGS, the same name the environment class uses,
                // although the type differs.
                if(value == null)
                {
             	   m_SDGS = null;
                   return;
                }
                SetElementName(value, "SDGS");
           	   m_SDGS = value;
            }
        }
        
        public override string Namespace
        { 
            get
            { 
                return "http://autosar.org/schema/r4.0"; 
            } 
        }

        /// <summary>
        /// Returns the instance itself for callers that work through the XmlObjectBase view.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

    }
}
