/*
 * Holds one SECURITY-LEVEL-REF element as reference text plus five string attributes and a DEST
 * value from the security-level subtype enumeration. The constructors fix the element name before
 * Init resets every field. In that reset, DEST gets a fixed member and the text becomes empty.
 * Setters check T, BASE and INDEX through CheckAttributeRestriction, passing each attribute's
 * position, before applying Preserve. Clone copies the raw fields straight into a new object built
 * under the same element name.
 */
using System;

using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    public class SECURITY_LEVEL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        // Constructors
        public SECURITY_LEVEL_REF()
        {
			_elementName = "SECURITY-LEVEL-REF";
            
            Init();
        }

        /// <summary>
        /// Allows a different element name. Init still runs afterwards, so the defaults do not
        /// depend on which constructor is used.
        /// </summary>
        public SECURITY_LEVEL_REF(string elementName)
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
            // The default subtype is assigned here, and the DEST setter never changes it unless it
            // is called.
            m_DEST = Enumerations.DIAGNOSTIC_SECURITY_LEVEL__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVEL;
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The fields are assigned after the new object's Init has run, and the setters are
            // bypassed, so the stored values are copied even if they were never checked. All
            // fields are strings or an enum, so nothing mutable is shared.
            return new SECURITY_LEVEL_REF(_elementName) { m_S = m_S,m_T = m_T,m_BASE = m_BASE,m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,m_INDEX = m_INDEX,m_DEST = m_DEST,_primitiveValue = _primitiveValue,};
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
				
				// The argument 1 is T's place in the attribute order S, T, BASE, BLUEPRINT-VALUE,
				// INDEX, counted from 0.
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
				
				// Place 2 in that order. The declared pattern starts with a letter and continues
				// with letters, digits or underscores, so Lvl_2 matches and _Lvl does not.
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
				
				// Place 4; BLUEPRINT-VALUE at place 3 has no check. The declared pattern takes
				// decimal (7, +7), hex (0xA), binary (0b11) or leading-zero octal (07), and
				// rejects signed negatives.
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
			// Plain field store with no validation.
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

				// Here Preserve runs before the check, the reverse of the attribute setters. The
				// declared pattern allows an optional leading slash, then segments joined by
				// slashes, each beginning with a letter and up to 128 characters long, such as
				// /Diag/Level_1.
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
