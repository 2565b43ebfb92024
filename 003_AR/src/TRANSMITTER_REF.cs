/*
 * Models a TRANSMITTER-REF element, a reference whose text content is a slash-separated path and
 * whose attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and the enumerated DEST. The path is
 * held in PrimitiveValue, which starts as an empty string, while the string attributes start null
 * and DEST starts at FLEXRAYMinusTPMinusNODE. Setters of the attributes that declare a pattern
 * pass the value to CheckAttributeRestriction with an index equal to the attribute's position.
 * Clone copies every field directly because none holds a child object.
 */
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary> 
	///  Auto generated class that represents the element: TRANSMITTER-REF
	/// </summary>
    public class TRANSMITTER_REF : XmlCommonBase, IREF
    {

		// Constructors
        public TRANSMITTER_REF() 
		{
			_elementName = "TRANSMITTER-REF";
			Init();
        }
        public TRANSMITTER_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
        }
     
     
		// Data members
		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// An enumeration field cannot hold null, so this default is what a fresh or reset
		/// reference carries until DEST is set.
		/// </summary>
		protected Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM m_DEST = Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusNODE;
		protected string _primitiveValue = "";
     

        // public methods

        protected override void Init()
        {
			Registration.iRegistrationIndicator = 0;


			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusNODE;
			_primitiveValue = "";
	        
        }


        public override object Clone()
        {
			// The constructor runs Init first, and the initializer then overwrites every reset
			// field, so the copy equals the source field for field. Strings cannot be changed in
			// place, so sharing them ties the copy to nothing.
			TRANSMITTER_REF cloned = new TRANSMITTER_REF(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };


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
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
				m_T = value;
  			}

		}

		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string,
				null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
		    get
		    {
		        return m_BASE;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_BASE = null; 
				    return; 
				} 
                // Index 2 matches BASE's position after S and T; the pattern asks for a letter
                // followed by letters, digits or underscores, as in Pkg_1.
                CheckAttributeRestriction(2, value);
                value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
  			}

		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string,
				null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
		    get
		    {
		        return m_BLUEPRINT_VALUE;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_BLUEPRINT_VALUE = null; 
				    return; 
				} 
                
                value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
  			}

		}

		/// <summary>
		/// The pattern's branches read a decimal such as 12 or +12, a hex value such as 0x1F, a
		/// binary value such as 0b101, or an octal value with a leading zero such as 017.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string,
				null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
		    get
		    {
		        return m_INDEX;
		    }
		    set
		    {
                if (value == null) 
				{ 
				    m_INDEX = null; 
				    return; 
				} 
                // Index 4 skips 3 because BLUEPRINT-VALUE, the fourth attribute, declares no
                // pattern and has no check.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
  			}

		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "FLEXRAY_TP_NODE__SUBTYPES_ENUMFromString", "FLEXRAY_TP_NODE__SUBTYPES_ENUMToString", null)]
		public Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM DEST
		{
		    get
		    {
		        return m_DEST;
		    }
		    set
		    {
		        // DEST is stored as given with no restriction check; conversion to and from text
		        // goes through the two Enumerations methods named in its attribute.
		        m_DEST = value;
  			}

		} 

        [PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
                // The path pattern reads an optional leading slash and slash-separated segments,
                // each a letter followed by up to 127 letters, digits or underscores, so /Pkg/Elem
                // fits. The whitespace rule runs before the check here, the reverse of the
                // attribute setters.
                value = WhitespaceUtils.Preserve(value);
                CheckPrimitiveRestriction(value);
				_primitiveValue = value;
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
