/*
 * Models the TRANSMISSION-MODE-TIMING element: string attributes S and T and two optional
 * children, a cyclic timing and an event-controlled timing. The setters are independent, so both
 * children may be held at once, and setting either to null removes it. A declaration stores this
 * same type as its false timing and as its true timing, renaming the instance on assignment; Clone
 * keeps whatever name the instance then carries.
 */
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary> 
	///  Auto generated class that represents the element: TRANSMISSION-MODE-TIMING
	/// </summary>
    public class TRANSMISSION_MODE_TIMING : XmlCommonBase
    {

		// Constructors
        public TRANSMISSION_MODE_TIMING() 
		{
			_elementName = "TRANSMISSION-MODE-TIMING";
			Init();
        }
        public TRANSMISSION_MODE_TIMING(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
     
     
		// Data members
		protected string m_S = null;
		protected string m_T = null;
		/// <summary>
		/// The two children are kept in separate fields with no rule tying them together; null
		/// marks an absent child.
		/// </summary>
		protected CYCLIC_TIMING m_CYCLIC_TIMING = null;
		protected EVENT_CONTROLLED_TIMING m_EVENT_CONTROLLED_TIMING = null;
     

        // public methods

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_CYCLIC_TIMING = null;
			m_EVENT_CONTROLLED_TIMING = null;

	        
        }


        public override object Clone()
        {
			// The copy starts from this object's element name, so a timing held as
			// TRANSMISSION-MODE-TRUE-TIMING is still named that way after cloning.
			TRANSMISSION_MODE_TIMING cloned = new TRANSMISSION_MODE_TIMING(_elementName);

			cloned.m_S = m_S;
			cloned.m_T = m_T;
			cloned.m_CYCLIC_TIMING = null;
			// Only a present child is cloned; otherwise the line above leaves the copy's field
			// null, so absence is kept.
			if (m_CYCLIC_TIMING != null)
			{
				cloned.m_CYCLIC_TIMING = (CYCLIC_TIMING)m_CYCLIC_TIMING.Clone();
			}
			cloned.m_EVENT_CONTROLLED_TIMING = null;
			if (m_EVENT_CONTROLLED_TIMING != null)
			{
				cloned.m_EVENT_CONTROLLED_TIMING = (EVENT_CONTROLLED_TIMING)m_EVENT_CONTROLLED_TIMING.Clone();
			}
        	

			return cloned;
        }
        

		// Properties
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string,
				null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                
                value = WhitespaceUtils.Preserve(value);
				m_S = value;
  			}

		}

		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string,
				null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // T is checked with restriction index 1 only for non-null values, before the
                // whitespace rule is applied and the value stored.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
				m_T = value;
  			}

		}

		public CYCLIC_TIMING CYCLIC_TIMING	
		{
			get
		    {
		        return m_CYCLIC_TIMING;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_CYCLIC_TIMING = null; 
				    return; 
				} 
                // Renaming on assignment means a cyclic timing built under another name is still
                // stored under the name this parent expects.
                SetElementName(value, "CYCLIC-TIMING");
				m_CYCLIC_TIMING = value;
  			}
		}


		public EVENT_CONTROLLED_TIMING EVENT_CONTROLLED_TIMING	
		{
			get
		    {
		        return m_EVENT_CONTROLLED_TIMING;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_EVENT_CONTROLLED_TIMING = null; 
				    return; 
				} 
                SetElementName(value, "EVENT-CONTROLLED-TIMING");
				m_EVENT_CONTROLLED_TIMING = value;
  			}
		}


        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


        #region XmlObjectInterface Members

        // Returns a reference to the XmlObjectBase for this object
        public override XmlObjectBase GetBase()
        {
			return this;
        }
        #endregion XmlObjectInterface Members

        
    }
}
