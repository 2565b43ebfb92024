/*
 * Models a TRANSMIT-PDU-REF element: a path to the referenced element as text content, plus string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX and a DEST attribute from the N_PDU subtype
 * enumeration. Attributes start null, DEST starts at NMinusPDU and the path starts empty.
 * Patterned attributes are checked through CheckAttributeRestriction by position index. Clone is a
 * field-for-field copy since the element has no children, and TRANSMIT_PDU_REFS holds these
 * references in a list.
 */
using AUTOSAR_00048Lib;

using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary> 
	///  Auto generated class that represents the element: TRANSMIT-PDU-REF
	/// </summary>
    public class TRANSMIT_PDU_REF : XmlCommonBase, IREF
    {

		// Constructors
        public TRANSMIT_PDU_REF() 
		{
			_elementName = "TRANSMIT-PDU-REF";
			Init();
        }
        public TRANSMIT_PDU_REF(string elementName) 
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
		/// NMinusPDU is the value a new or reset reference reports for DEST until a caller sets
		/// another member.
		/// </summary>
		protected Enumerations.N_PDU__SUBTYPES_ENUM m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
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
			m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
			_primitiveValue = "";
	        
        }


        public override object Clone()
        {
			// Init has already reset the copy when the initializer runs, so every field ends up
			// equal to the source's and nothing is left at its default.
			TRANSMIT_PDU_REF cloned = new TRANSMIT_PDU_REF(_elementName) { m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue };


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
                // A null T clears the field unchecked; any other value is checked as restriction 1
                // before it is stored.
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
                // BASE is checked as restriction 2; its pattern reads a letter and then any run of
                // letters, digits and underscores, for example Ecu_A.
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
                // The INDEX pattern accepts, by branch, 0, an unsigned or plus-signed decimal such
                // as +7, 0x followed by hex digits, 0b followed by binary digits, or a zero
                // followed by octal digits such as 017.
                CheckAttributeRestriction(4, value);
                value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
  			}

		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "N_PDU__SUBTYPES_ENUMFromString", "N_PDU__SUBTYPES_ENUMToString", null)]
		public Enumerations.N_PDU__SUBTYPES_ENUM DEST
		{
		    get
		    {
		        return m_DEST;
		    }
		    set
		    {
		        // The setter takes any enum member unchecked; the attribute above names the
		        // N_PDU__SUBTYPES_ENUM methods of Enumerations that convert it to and from text.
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
                // The path value goes through the whitespace rule and then
                // CheckPrimitiveRestriction. Its pattern allows, for example, Pdus/Frame1 or
                // /Pdus/Frame1, with every segment starting with a letter and limited to 128
                // characters.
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
