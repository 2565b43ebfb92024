/*
 * Holds one DIAGNOSTIC-COM-CONTROL-SUB-NODE-CHANNEL element: the string attributes S and T, plus
 * two optional children, a sub-node channel reference and a sub-node number. Null clears any slot.
 * T is restriction-checked before it is preserved, and children are tagged with their slot name on
 * assignment. Init empties everything, and Clone copies the fields directly through the
 * element-name constructor.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{  
    /// <summary>
    /// The type is bound to the DIAGNOSTIC-COM-CONTROL-SUB-NODE-CHANNEL tag in the schema
    /// namespace.
    /// </summary>
    [XmlObjectInfoAttribute(0, 0, "DIAGNOSTIC-COM-CONTROL-SUB-NODE-CHANNEL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL : XmlCommonBase
    {
        #region "Attributes implementation"

        // Attribute "S"
        protected string   m_S;
        
        [AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string  S
        {
            get { return m_S; } 
            set 
		    {
			    // Null clears S. Other text is preserved and stored with no pattern check.
			    if(value==null )
			    {
				    m_S = null;
			    }
			    else
			    {
				    value = WhitespaceUtils.Preserve(value);
				    
				    m_S= value;
			    }
		    }
        }

        // Attribute "T"
        protected string   m_T;
        
        /// <summary>
        /// T accepts a four-digit year with a two-digit month and day. An optional T part with
        /// hh:mm:ss may follow, and it must end in Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public  string  T
        {
            get { return m_T; } 
            set 
		    {
			    if(value==null )
			    {
				    m_T = null;
			    }
			    else
			    {
                    // The check applies only to non-null values and runs before Preserve and the
                    // store.
                    CheckAttributeRestriction( 1, (object) value );

				    value = WhitespaceUtils.Preserve(value);
				    
				    m_T= value;
			    }
		    }
        }
        #endregion

        #region "Elements implementation"

        // Element: SUB-NODE-CHANNEL-REF
        protected SUB_NODE_CHANNEL_REF   m_SUB_NODE_CHANNEL_REF;
        
        /// <summary>
        /// Both children are optional. A null value clears the slot, and any other value is tagged
        /// and then stored as the same instance.
        /// </summary>
        public  SUB_NODE_CHANNEL_REF  SUB_NODE_CHANNEL_REF
        {
            get { return m_SUB_NODE_CHANNEL_REF; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_SUB_NODE_CHANNEL_REF = null;
			    }
			    else
			    {
				    SetElementName(value, "SUB-NODE-CHANNEL-REF");
				    
				    m_SUB_NODE_CHANNEL_REF= value;
			    }
		    }
        }

        // Element: SUB-NODE-NUMBER
        protected POSITIVE_INTEGER   m_SUB_NODE_NUMBER;
        
        /// <summary>
        /// SUB-NODE-NUMBER is a POSITIVE_INTEGER object. Assigning null removes it.
        /// </summary>
        public  POSITIVE_INTEGER  SUB_NODE_NUMBER
        {
            get { return m_SUB_NODE_NUMBER; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_SUB_NODE_NUMBER = null;
			    }
			    else
			    {
				    SetElementName(value, "SUB-NODE-NUMBER");
				    
				    m_SUB_NODE_NUMBER= value;
			    }
		    }
        }


        #endregion

    
        public DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL() : base()
        {			
            _elementName = "DIAGNOSTIC-COM-CONTROL-SUB-NODE-CHANNEL";				
            // Init must follow the tag assignment, as it does in both constructors.
            Init();
        }	
	
        public DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL (string elementName) : base()
        {
            _elementName = elementName;		
            Init();	    
        }
        /// <summary>
        /// Init seeds no child, so a fresh object has every attribute and element null.
        /// </summary>
        protected override void Init()
        {
	
            //init the registration indicator
            Registration.iRegistrationIndicator = 0;
        
            //====Attributes====
            // Attribute: "S"
            m_S = null;
            // Attribute: "T"
            m_T = null;
            
            //====Properties/Elements====
            // Element: "SUB-NODE-CHANNEL-REF"
            m_SUB_NODE_CHANNEL_REF = null;
            // Element: "SUB-NODE-NUMBER"
            m_SUB_NODE_NUMBER = null;

        }
        
        public override Object Clone()
        {
            // The copy keeps this object's tag. The attribute strings are shared, and each present
            // child is replaced by its own Clone result. Because the fields are assigned directly,
            // the setters' checks and tagging are skipped.
            DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL newObjectXYZ = new DIAGNOSTIC_COM_CONTROL_SUB_NODE_CHANNEL(_elementName);
            //====Attributes====
            newObjectXYZ.m_S = m_S;
            newObjectXYZ.m_T = m_T;
            //====Properties/Elements/Document holders====
            newObjectXYZ.m_SUB_NODE_CHANNEL_REF = null;
                if (m_SUB_NODE_CHANNEL_REF != null)
                {
                    newObjectXYZ.m_SUB_NODE_CHANNEL_REF = (SUB_NODE_CHANNEL_REF)m_SUB_NODE_CHANNEL_REF.Clone();
                }
            newObjectXYZ.m_SUB_NODE_NUMBER = null;
                if (m_SUB_NODE_NUMBER != null)
                {
                    newObjectXYZ.m_SUB_NODE_NUMBER = (POSITIVE_INTEGER)m_SUB_NODE_NUMBER.Clone();
                }

            return newObjectXYZ;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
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
		/// GetBase returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
        {
                return this;
        }

    }
}
