/*
 * Holds one SECURITY-ACCESS-CLASS-REF element: reference text in PrimitiveValue, five string
 * attributes, and a DEST enumeration value. Both constructors set the element name and then call
 * Init, which nulls the attributes, sets DEST to a fixed member and makes the text empty. Setters
 * for T, BASE and INDEX pass the raw value to CheckAttributeRestriction with the attribute's
 * position before the whitespace rule runs. Clone copies the fields directly instead of going
 * through the setters.
 */
using System;

using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    public class SECURITY_ACCESS_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        // Constructors
        public SECURITY_ACCESS_CLASS_REF()
        {
			_elementName = "SECURITY-ACCESS-CLASS-REF";
            
            Init();
        }

        public SECURITY_ACCESS_CLASS_REF(string elementName)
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
            // DEST is set to this member explicitly, so a new reference carries it until DEST is
            // assigned.
            m_DEST = Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS;
            // The text starts as an empty string, not null, so PrimitiveValue reads as empty on a
            // fresh object.
            _primitiveValue = "";
        }

        public override object Clone()
        {
            // The object initializer runs after the constructor's Init and assigns fields
            // directly, so no restriction check or whitespace rule is applied again. Every field
            // is a string or an enum, so this shallow copy shares nothing mutable.
            return new SECURITY_ACCESS_CLASS_REF(_elementName) { m_S = m_S,m_T = m_T,m_BASE = m_BASE,m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,m_INDEX = m_INDEX,m_DEST = m_DEST,_primitiveValue = _primitiveValue,};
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
				
				// 1 is T's position when S counts as 0. The declared pattern is a hyphenated date
				// with an optional time part that ends in Z or in a signed hh:mm offset.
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
				
				// Position 2, after S and T. The declared pattern needs a letter followed by
				// letters, digits or underscores: Pkg_1 fits and 1Pkg does not.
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
				
				// Position 4, because BLUEPRINT-VALUE at position 3 has no check. The declared
				// pattern allows plain decimals without a leading zero (0, 12, +12), hex (0x1F),
				// binary (0b101) and octal with a leading zero (017); no value with a minus sign
				// fits.
				CheckAttributeRestriction((int)4,(object)value);

				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				
				
				m_INDEX = value; 
            }
        }

		[AttributeInfoEnum("DEST","",typeof(AR.Enumerations),"DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMFromString","DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUMToString",null)]
		public Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Stored without any check, so any member of the enum is accepted as given.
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

				// Unlike the attribute setters, the whitespace rule runs before the check here,
				// and there is no separate null branch. The declared pattern allows an optional
				// leading slash and slash-separated segments, each starting with a letter and at
				// most 128 characters long, such as /Pkg/Access_1.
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
        protected Enumerations.DIAGNOSTIC_SECURITY_ACCESS_CLASS__SUBTYPES_ENUM m_DEST;
        protected string _primitiveValue;
    }
}
