/*
 * Represents one r4.0 schema XML element. Its text content is a slash-separated reference path,
 * and it carries the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Both constructors set
 * the element name and then call Init, which returns every field to its empty state. The T, BASE
 * and INDEX setters pass non-null input to CheckAttributeRestriction before storing it. S and
 * BLUEPRINT-VALUE only get the whitespace rule. Clone builds a fresh instance under the same
 * element name and copies all seven fields.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

	#pragma warning disable 169
	#pragma warning disable 162

    public class RETURN_SIGNAL_TRIGGERING_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        /// <summary>
        /// DEST is an enum, so unlike the string fields it can never be null. Init gives it
        /// IMinusSIGNALMinusTRIGGERING as its starting value.
        /// </summary>
        protected Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// Holds the element's text. It starts as an empty string rather than null, so
        /// PrimitiveValue on a fresh object returns "".
        /// </summary>
        protected string _primitiveValue;

        public RETURN_SIGNAL_TRIGGERING_REF()
        {
            this._elementName = "RETURN-SIGNAL-TRIGGERING-REF";
            this.Init();
        }

        public RETURN_SIGNAL_TRIGGERING_REF(string elementName)                                                    
        {
            this._elementName = elementName;
            this.Init();
        }


        protected override void Init()
        {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM.IMinusSIGNALMinusTRIGGERING;
			_primitiveValue = "";
        }


		public override object Clone()
		{
			RETURN_SIGNAL_TRIGGERING_REF x;

			// Strings are immutable in .NET, so the copy can share them with the original. Setting
			// a property on either object replaces a reference and never reaches the other object.
			x = new RETURN_SIGNAL_TRIGGERING_REF(_elementName);

			x.m_S = m_S;
			x.m_T = m_T;
			x.m_BASE = m_BASE;
			x.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			x.m_INDEX = m_INDEX;
			x.m_DEST = m_DEST;
			x._primitiveValue = _primitiveValue;
			return x;
		}


		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		
		#region S property
		
        [AttributeInfoPrimitive("S", "", true,
		 Conversions.ConversionType.type_string,
		 null,
		 WhitespaceUtils.WhitespaceRule.Preserve,
		 "",
		 -1,
		 -1,
		 "",
		 "", "", "",
		 -1, -1,
		 -1,
		 null)]

        public System.String S
        {
            set
            {
				if (value == null)
				{
					m_S = null;
				}
				else
    			{				
	    			value = WhitespaceUtils.Preserve(value);
	    			m_S = value;
	    		}
            }
            get { return m_S; }
        }
        
		#endregion
		
		#region T property
		
        /// <summary>
        /// The pattern admits a date of four, two and two digits joined by dashes. The date may be
        /// followed by T, an hh:mm:ss time and then either Z or a signed hh:mm offset. A time
        /// without a date does not fit.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true,
		 Conversions.ConversionType.type_string,
		 null,
		 WhitespaceUtils.WhitespaceRule.Preserve,
		 @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
		 -1,
		 -1,
		 "",
		 "", "", "",
		 -1, -1,
		 -1,
		 null)]

        public System.String T
        {
            set
            {
				if (value == null)
				{
					m_T = null;
				}
				else
    			{				
					// The number passed matches T's position among the attribute properties
					// counted from zero (S 0, T 1, BASE 2, BLUEPRINT_VALUE 3, INDEX 4). The check
					// runs on the value as passed, before the whitespace rule.
					CheckAttributeRestriction(1, value);
	    			value = WhitespaceUtils.Preserve(value);
	    			m_T = value;
	    		}
            }
            get { return m_T; }
        }
        
		#endregion
		
		#region BASE property
		
        /// <summary>
        /// The pattern wants a letter first and then only letters, digits or underscores. "Ecu_1"
        /// fits, while "1Ecu" and "Ecu-1" do not.
        /// </summary>
        [AttributeInfoPrimitive("BASE", "", true,
		 Conversions.ConversionType.type_string,
		 null,
		 WhitespaceUtils.WhitespaceRule.Preserve,
		 @"[a-zA-Z][a-zA-Z0-9_]*",
		 -1,
		 128,
		 "",
		 "", "", "",
		 -1, -1,
		 -1,
		 null)]

        public System.String base_
        {
            set
            {
				if (value == null)
				{
					m_BASE = null;
				}
				else
    			{				
					CheckAttributeRestriction(2, value);
	    			value = WhitespaceUtils.Preserve(value);
	    			m_BASE = value;
	    		}
            }
            get { return m_BASE; }
        }
        
		#endregion
		
		#region BLUEPRINT_VALUE property
		
        [AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true,
		 Conversions.ConversionType.type_string,
		 null,
		 WhitespaceUtils.WhitespaceRule.Preserve,
		 "",
		 -1,
		 -1,
		 "",
		 "", "", "",
		 -1, -1,
		 -1,
		 null)]

        public System.String BLUEPRINT_VALUE
        {
            set
            {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
    			{				
	    			value = WhitespaceUtils.Preserve(value);
	    			m_BLUEPRINT_VALUE = value;
	    		}
            }
            get { return m_BLUEPRINT_VALUE; }
        }
        
		#endregion
		
		#region INDEX property
		
        /// <summary>
        /// The pattern admits decimal with an optional plus and no leading zero, hex after 0x,
        /// binary after 0b, and octal after a leading 0. "0", "+12", "0x1F", "0b101" and "017" fit;
        /// "-3" and "09" do not.
        /// </summary>
        [AttributeInfoPrimitive("INDEX", "", true,
		 Conversions.ConversionType.type_string,
		 null,
		 WhitespaceUtils.WhitespaceRule.Preserve,
		 @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",
		 -1,
		 -1,
		 "",
		 "", "", "",
		 -1, -1,
		 -1,
		 null)]

        public System.String INDEX
        {
            set
            {
				if (value == null)
				{
					m_INDEX = null;
				}
				else
    			{				
					CheckAttributeRestriction(4, value);
	    			value = WhitespaceUtils.Preserve(value);
	    			m_INDEX = value;
	    		}
            }
            get { return m_INDEX; }
        }
        
		#endregion
		
		#region DEST property
		
        [AttributeInfoEnumAttribute("DEST", "",
		typeof(Enumerations),
		"I_SIGNAL_TRIGGERING__SUBTYPES_ENUMFromString",
		"I_SIGNAL_TRIGGERING__SUBTYPES_ENUMToString",
		null)]

		public Enumerations.I_SIGNAL_TRIGGERING__SUBTYPES_ENUM DEST
		{
			set { m_DEST = value; }
			get { return m_DEST; }
		}
        
		#endregion
		#region PrimitiveValue property
		
		/// <summary>
		/// The text is an optional leading slash, then segments split by single slashes. Each
		/// segment is a letter plus at most 127 letters, digits or underscores. "/Pkg/Sig_1" fits;
		/// "Pkg//Sig" and "/1Pkg" do not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,
		 null,
		 WhitespaceUtils.WhitespaceRule.Preserve,
		 @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
		 -1,
		 -1,
		 "",
		 "", "", "",
		 -1, -1, -1)]
		 
		public string PrimitiveValue
        {
            get { return this._primitiveValue; }
		    set 
			{
				// Unlike the attribute setters, this setter has no null branch. It also applies
				// the whitespace rule before the pattern check rather than after it.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
        }
        
		#endregion
		public override System.String Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        public override XmlObjectBase GetBase() { return this; }


    }
}
