/*
 * Models the TRANSMISSION-MODE-DECLARATION element: string attributes S and T plus five optional
 * children, namely mode-driven false and true conditions, a transmission-mode condition list, and
 * false and true timings. Every child is null until set; assigning one through its property stamps
 * it with the element name this parent uses for it, and assigning null drops it. Clone copies the
 * strings and deep-copies each present child through that child's own Clone, so a copy can be
 * changed without touching the original.
 */
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary> 
	///  Auto generated class that represents the element: TRANSMISSION-MODE-DECLARATION
	/// </summary>
    public class TRANSMISSION_MODE_DECLARATION : XmlCommonBase
    {

		// Constructors
        public TRANSMISSION_MODE_DECLARATION() 
		{
			_elementName = "TRANSMISSION-MODE-DECLARATION";
			Init();
        }
        public TRANSMISSION_MODE_DECLARATION(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
     
     
		// Data members
		protected string m_S = null;
		protected string m_T = null;
		/// <summary>
		/// A null child field means no such child is held; Clone and the setters both keep that
		/// meaning.
		/// </summary>
		protected MODE_DRIVEN_FALSE_CONDITIONS m_MODE_DRIVEN_FALSE_CONDITIONS = null;
		protected MODE_DRIVEN_TRUE_CONDITIONS m_MODE_DRIVEN_TRUE_CONDITIONS = null;
		protected TRANSMISSION_MODE_CONDITIONS m_TRANSMISSION_MODE_CONDITIONS = null;
		protected TRANSMISSION_MODE_TIMING m_TRANSMISSION_MODE_FALSE_TIMING = null;
		protected TRANSMISSION_MODE_TIMING m_TRANSMISSION_MODE_TRUE_TIMING = null;
     

        // public methods

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_MODE_DRIVEN_FALSE_CONDITIONS = null;
			m_MODE_DRIVEN_TRUE_CONDITIONS = null;
			m_TRANSMISSION_MODE_CONDITIONS = null;
			m_TRANSMISSION_MODE_FALSE_TIMING = null;
			m_TRANSMISSION_MODE_TRUE_TIMING = null;

	        
        }


        public override object Clone()
        {
			// The copy reuses this object's element name, so a declaration stored under another
			// name keeps that name. Its constructor has already run Init, leaving every field null
			// before the copies below.
			TRANSMISSION_MODE_DECLARATION cloned = new TRANSMISSION_MODE_DECLARATION(_elementName);

			cloned.m_S = m_S;
			cloned.m_T = m_T;
			// The field is nulled first and replaced by a clone only when the source holds a
			// child, so an absent child stays absent in the copy.
			cloned.m_MODE_DRIVEN_FALSE_CONDITIONS = null;
			if (m_MODE_DRIVEN_FALSE_CONDITIONS != null)
			{
				cloned.m_MODE_DRIVEN_FALSE_CONDITIONS = (MODE_DRIVEN_FALSE_CONDITIONS)m_MODE_DRIVEN_FALSE_CONDITIONS.Clone();
			}
			cloned.m_MODE_DRIVEN_TRUE_CONDITIONS = null;
			if (m_MODE_DRIVEN_TRUE_CONDITIONS != null)
			{
				cloned.m_MODE_DRIVEN_TRUE_CONDITIONS = (MODE_DRIVEN_TRUE_CONDITIONS)m_MODE_DRIVEN_TRUE_CONDITIONS.Clone();
			}
			cloned.m_TRANSMISSION_MODE_CONDITIONS = null;
			if (m_TRANSMISSION_MODE_CONDITIONS != null)
			{
				cloned.m_TRANSMISSION_MODE_CONDITIONS = (TRANSMISSION_MODE_CONDITIONS)m_TRANSMISSION_MODE_CONDITIONS.Clone();
			}
			cloned.m_TRANSMISSION_MODE_FALSE_TIMING = null;
			if (m_TRANSMISSION_MODE_FALSE_TIMING != null)
			{
				cloned.m_TRANSMISSION_MODE_FALSE_TIMING = (TRANSMISSION_MODE_TIMING)m_TRANSMISSION_MODE_FALSE_TIMING.Clone();
			}
			cloned.m_TRANSMISSION_MODE_TRUE_TIMING = null;
			if (m_TRANSMISSION_MODE_TRUE_TIMING != null)
			{
				cloned.m_TRANSMISSION_MODE_TRUE_TIMING = (TRANSMISSION_MODE_TIMING)m_TRANSMISSION_MODE_TRUE_TIMING.Clone();
			}
        	

			return cloned;
        }
        

		// Properties
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// S declares no pattern, and its setter, unlike T's, calls no restriction check; a
		/// non-null value only goes through the preserve whitespace rule.
		/// </summary>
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

		/// <summary>
		/// The pattern takes a four-digit year and a two-digit month and day, optionally followed
		/// by T, hours, minutes and seconds, and then either Z or a signed hours:minutes offset.
		/// </summary>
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
                // Null returns above without a check; any other value is passed with restriction
                // index 1, T's position after S, before whitespace handling and storage.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
				m_T = value;
  			}

		}

		public MODE_DRIVEN_FALSE_CONDITIONS MODE_DRIVEN_FALSE_CONDITIONS	
		{
			get
		    {
		        return m_MODE_DRIVEN_FALSE_CONDITIONS;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_MODE_DRIVEN_FALSE_CONDITIONS = null; 
				    return; 
				} 
                // The child is renamed before it is stored, so the name it was constructed with is
                // replaced by the one this parent uses for it.
                SetElementName(value, "MODE-DRIVEN-FALSE-CONDITIONS");
				m_MODE_DRIVEN_FALSE_CONDITIONS = value;
  			}
		}


		public MODE_DRIVEN_TRUE_CONDITIONS MODE_DRIVEN_TRUE_CONDITIONS	
		{
			get
		    {
		        return m_MODE_DRIVEN_TRUE_CONDITIONS;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_MODE_DRIVEN_TRUE_CONDITIONS = null; 
				    return; 
				} 
                SetElementName(value, "MODE-DRIVEN-TRUE-CONDITIONS");
				m_MODE_DRIVEN_TRUE_CONDITIONS = value;
  			}
		}


		public TRANSMISSION_MODE_CONDITIONS TRANSMISSION_MODE_CONDITIONS	
		{
			get
		    {
		        return m_TRANSMISSION_MODE_CONDITIONS;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_TRANSMISSION_MODE_CONDITIONS = null; 
				    return; 
				} 
                SetElementName(value, "TRANSMISSION-MODE-CONDITIONS");
				m_TRANSMISSION_MODE_CONDITIONS = value;
  			}
		}


		/// <summary>
		/// Both timing properties take the same TRANSMISSION_MODE_TIMING type; only the name handed
		/// to SetElementName here and in the true-timing setter tells the two children apart.
		/// </summary>
		public TRANSMISSION_MODE_TIMING TRANSMISSION_MODE_FALSE_TIMING	
		{
			get
		    {
		        return m_TRANSMISSION_MODE_FALSE_TIMING;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_TRANSMISSION_MODE_FALSE_TIMING = null; 
				    return; 
				} 
                SetElementName(value, "TRANSMISSION-MODE-FALSE-TIMING");
				m_TRANSMISSION_MODE_FALSE_TIMING = value;
  			}
		}


		public TRANSMISSION_MODE_TIMING TRANSMISSION_MODE_TRUE_TIMING	
		{
			get
		    {
		        return m_TRANSMISSION_MODE_TRUE_TIMING;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_TRANSMISSION_MODE_TRUE_TIMING = null; 
				    return; 
				} 
                SetElementName(value, "TRANSMISSION-MODE-TRUE-TIMING");
				m_TRANSMISSION_MODE_TRUE_TIMING = value;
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
