/*
 * Represents an r4.0 schema XML element whose text is a slash-separated reference path, with the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Either constructor fixes the element
 * name and then runs Init, which clears the strings to null, sets the text to "" and sets DEST to
 * its starting member. Non-null values for T, BASE and INDEX go through CheckAttributeRestriction
 * before being kept, whereas S and BLUEPRINT-VALUE are only whitespace-processed. Clone returns a
 * new instance with the same element name and every field copied.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

	#pragma warning disable 169
	#pragma warning disable 162

    public class REVERSED_TP_SDU_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_BASE;
        protected System.String m_BLUEPRINT_VALUE;
        protected System.String m_INDEX;
        /// <summary>
        /// DEST is a value-type enum that never holds null. Init sets it to
        /// CONTAINERMinusIMinusPDU.
        /// </summary>
        protected Enumerations.I_PDU__SUBTYPES_ENUM m_DEST;
        /// <summary>
        /// The element text starts as "" instead of null, so PrimitiveValue never returns null on a
        /// fresh instance.
        /// </summary>
        protected string _primitiveValue;

        public REVERSED_TP_SDU_REF()
        {
            this._elementName = "REVERSED-TP-SDU-REF";
            this.Init();
        }

        public REVERSED_TP_SDU_REF(string elementName)                                                    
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
			m_DEST = Enumerations.I_PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
			_primitiveValue = "";
        }


		public override object Clone()
		{
			REVERSED_TP_SDU_REF x;

			// The copy keeps this object's element name. The strings can be shared because .NET
			// strings are immutable, so later edits to either object stay separate.
			x = new REVERSED_TP_SDU_REF(_elementName);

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
        /// This pattern accepts a dashed date of 4-2-2 digits. An optional suffix may follow: T, an
        /// hh:mm:ss time, and Z or a signed hh:mm offset.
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
					// The 1 here lines up with T's place among the attribute properties counted
					// from zero. The check sees the raw value before the whitespace rule runs.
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
        /// BASE must begin with a letter and continue with letters, digits or underscores only.
        /// "Can_2" passes; "2Can" and "Can.2" fail.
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
        /// The pattern allows plain decimal ("0", "+7", "42"), hex ("0xFF"), binary ("0b10") and
        /// octal with a leading zero ("017"). "-1" and "08" match none of these branches.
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
		"I_PDU__SUBTYPES_ENUMFromString",
		"I_PDU__SUBTYPES_ENUMToString",
		null)]

		public Enumerations.I_PDU__SUBTYPES_ENUM DEST
		{
			set { m_DEST = value; }
			get { return m_DEST; }
		}
        
		#endregion
		#region PrimitiveValue property
		
		/// <summary>
		/// The text is slash-separated segments with an optional leading slash. Each segment has 1
		/// to 128 characters and starts with a letter. "/Com/Pdu_3" matches; "Com//Pdu" does not.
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
				// This setter has no null branch, and it applies the whitespace rule before the
				// restriction check. The attribute setters do it the other way round.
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
