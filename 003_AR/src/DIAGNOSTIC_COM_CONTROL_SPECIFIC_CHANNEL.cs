/*
 * Holds one DIAGNOSTIC-COM-CONTROL-SPECIFIC-CHANNEL element: the string attributes S and T, plus
 * two optional children, a channel reference and a subnet number. The setters follow the usual
 * pattern: null clears a slot, and T is restriction-checked before it is preserved. Children are
 * tagged with their slot name before they are stored. Init leaves every slot empty, and Clone
 * copies the fields directly.
 */
using System;

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{  
    /// <summary>
    /// The type is bound to the DIAGNOSTIC-COM-CONTROL-SPECIFIC-CHANNEL tag in the schema
    /// namespace.
    /// </summary>
    [XmlObjectInfoAttribute(0, 0, "DIAGNOSTIC-COM-CONTROL-SPECIFIC-CHANNEL", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL : XmlCommonBase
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
			    // Null clears S. Other text is preserved and stored without any pattern check.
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
        /// T takes a date of four, two and two digits. An optional T part with hh:mm:ss may follow,
        /// and it must then end in Z or a signed hh:mm offset.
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
                    // This check runs only for non-null values and before the store.
                    CheckAttributeRestriction( 1, (object) value );

				    value = WhitespaceUtils.Preserve(value);
				    
				    m_T= value;
			    }
		    }
        }
        #endregion

        #region "Elements implementation"

        // Element: SPECIFIC-CHANNEL-REF
        protected SPECIFIC_CHANNEL_REF   m_SPECIFIC_CHANNEL_REF;
        
        /// <summary>
        /// Neither child has a mandatory slot here. Both setters accept null and store the given
        /// instance after tagging it.
        /// </summary>
        public  SPECIFIC_CHANNEL_REF  SPECIFIC_CHANNEL_REF
        {
            get { return m_SPECIFIC_CHANNEL_REF; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_SPECIFIC_CHANNEL_REF = null;
			    }
			    else
			    {
				    SetElementName(value, "SPECIFIC-CHANNEL-REF");
				    
				    m_SPECIFIC_CHANNEL_REF= value;
			    }
		    }
        }

        // Element: SUBNET-NUMBER
        protected POSITIVE_INTEGER   m_SUBNET_NUMBER;
        
        /// <summary>
        /// SUBNET-NUMBER holds a POSITIVE_INTEGER object rather than a plain number. Clearing it
        /// means assigning null.
        /// </summary>
        public  POSITIVE_INTEGER  SUBNET_NUMBER
        {
            get { return m_SUBNET_NUMBER; } 
            set 
		    {
			    
			    if(value==null )
			    {
				    m_SUBNET_NUMBER = null;
			    }
			    else
			    {
				    SetElementName(value, "SUBNET-NUMBER");
				    
				    m_SUBNET_NUMBER= value;
			    }
		    }
        }


        #endregion

    
        public DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL() : base()
        {			
            _elementName = "DIAGNOSTIC-COM-CONTROL-SPECIFIC-CHANNEL";				
            // Init runs after the tag is set, and it leaves every field null.
            Init();
        }	
	
        public DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL (string elementName) : base()
        {
            _elementName = elementName;		
            Init();	    
        }
        /// <summary>
        /// Unlike the class element, Init seeds no child, so a new object has nothing to serialize
        /// beyond its tag.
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
            // Element: "SPECIFIC-CHANNEL-REF"
            m_SPECIFIC_CHANNEL_REF = null;
            // Element: "SUBNET-NUMBER"
            m_SUBNET_NUMBER = null;

        }
        
        public override Object Clone()
        {
            // The copy keeps this object's tag. The attribute strings are shared, and each present
            // child is replaced by its own Clone, while absent children stay null. The direct
            // field writes bypass the setters, so nothing is re-checked or re-tagged.
            DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL newObjectXYZ = new DIAGNOSTIC_COM_CONTROL_SPECIFIC_CHANNEL(_elementName);
            //====Attributes====
            newObjectXYZ.m_S = m_S;
            newObjectXYZ.m_T = m_T;
            //====Properties/Elements/Document holders====
            newObjectXYZ.m_SPECIFIC_CHANNEL_REF = null;
                if (m_SPECIFIC_CHANNEL_REF != null)
                {
                    newObjectXYZ.m_SPECIFIC_CHANNEL_REF = (SPECIFIC_CHANNEL_REF)m_SPECIFIC_CHANNEL_REF.Clone();
                }
            newObjectXYZ.m_SUBNET_NUMBER = null;
                if (m_SUBNET_NUMBER != null)
                {
                    newObjectXYZ.m_SUBNET_NUMBER = (POSITIVE_INTEGER)m_SUBNET_NUMBER.Clone();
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
