/*
 * Holds a SECURITY-LEVEL-REF element in the same shape as SECURITY_LEVEL_REF: reference text, five
 * string attributes and a DEST value from the same security-level subtype enumeration, under the
 * same default element name. Constructors set the name and call Init, which nulls the attributes,
 * fixes DEST and empties the text. T, BASE and INDEX are passed to CheckAttributeRestriction with
 * their positions before the whitespace rule runs. Clone builds a new instance of this class under
 * the same element name and copies every field directly.
 */
using System;

using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    public class SECURITY_LEVEL_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        // Constructors
        public SECURITY_LEVEL_REFA()
        {
			// The default element name is the same string as SECURITY_LEVEL_REF's, so instances of
			// either class carry the same name unless the other constructor is used.
			_elementName = "SECURITY-LEVEL-REF";
            
            Init();
        }

        public SECURITY_LEVEL_REFA(string elementName)
        {
			_elementName = elementName;
            
            Init();
        }

        protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;

            m_S = null;
            m_T = null;
            m_BASE = null;
            m_BLUEPRINT_VALUE = null;
            m_INDEX = null;
            // DEST is assigned this member explicitly, and it stays that way until the DEST setter
            // is called.
            m_DEST = Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The initializer overwrites the defaults that the new object's Init set. Because the
            // fields are assigned directly, no check or whitespace rule runs again; all fields are
            // strings or an enum, so sharing their values is safe for copying.
            return new SECURITY_LEVEL_REFA(_elementName) { m_S = m_S,m_T = m_T,m_BASE = m_BASE,m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,m_INDEX = m_INDEX,m_DEST = m_DEST,_primitiveValue = _primitiveValue,};
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Properties

	    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
		    get { return m_S; }
		    set 
			{ 
				if(value==null) { m_S = null; return; }
				
				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				
				
				m_S = value; 
            }
        }

	    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
		    get { return m_T; }
		    set 
			{ 
				if(value==null) { m_T = null; return; }
				
				// Position 1 counts S as 0. The declared pattern is a hyphenated date, optionally
				// followed by a time with Z or a signed hh:mm offset.
				CheckAttributeRestriction((int)1,(object)value);

				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				
				
				m_T = value; 
            }
        }

	    [AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string base_
        {
		    get { return m_BASE; }
		    set 
			{ 
				if(value==null) { m_BASE = null; return; }
				
				// Position 2. The declared pattern needs a leading letter and then letters, digits
				// or underscores: Sec3 matches and 3Sec does not.
				CheckAttributeRestriction((int)2,(object)value);

				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				
				
				m_BASE = value; 
            }
        }

	    [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string BLUEPRINT_VALUE
        {
		    get { return m_BLUEPRINT_VALUE; }
		    set 
			{ 
				if(value==null) { m_BLUEPRINT_VALUE = null; return; }
				
				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				
				
				m_BLUEPRINT_VALUE = value; 
            }
        }

	    [AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string INDEX
        {
		    get { return m_INDEX; }
		    set 
			{ 
				if(value==null) { m_INDEX = null; return; }
				
				// Position 4, skipping BLUEPRINT-VALUE, which is not checked. The declared pattern
				// permits 0, unsigned or plus-signed decimals, 0x hex, 0b binary and leading-zero
				// octal, and no negative numbers.
				CheckAttributeRestriction((int)4,(object)value);

				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				
				
				m_INDEX = value; 
            }
        }

		[AttributeInfoEnum("DEST","",typeof(AR.Enumerations),"DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMFromString","DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUMToString",null)]
		public Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Accepts any enum member without checking it.
			set { m_DEST = value; }
		}
		
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
		{
		    get { return _primitiveValue; }
		    set 
			{ 
				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				// The whitespace rule runs first and the check second, the opposite order from the
				// attribute setters. The declared pattern allows an optional leading slash and
				// slash-joined segments of at most 128 characters that each start with a letter,
				// such as /Ecu/Level_2.
				CheckPrimitiveRestriction(value);


		        _primitiveValue = value; 
			}
        }

        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
		
	    public override XmlObjectBase GetBase()
	    {
		    return this;
	    }

        // Member variables
        protected string m_S;
        protected string m_T;
        protected string m_BASE;
        protected string m_BLUEPRINT_VALUE;
        protected string m_INDEX;
        protected Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
    }
}
