/*
 * Represents an r4.0 schema label element with free-form text content and the optional attributes
 * S and T. Both constructors call Init, which sets S and T to null and the text to an empty
 * string. Only T and the text are passed to the library's restriction checks before being stored,
 * while S just gets the whitespace rule. Clone copies all three fields into a new instance with
 * the same element name.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;

	#pragma warning disable 169
	#pragma warning disable 162

    public class REVISION_LABEL_STRING : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected System.String m_S;
        protected System.String m_T;
        /// <summary>
        /// Starts as "" rather than null, so a new label reads as empty text.
        /// </summary>
        protected string _primitiveValue;

        public REVISION_LABEL_STRING()
        {
            this._elementName = "REVISION-LABEL-STRING";
            this.Init();
        }

        public REVISION_LABEL_STRING(string elementName)                                                    
        {
            this._elementName = elementName;
            this.Init();
        }


        protected override void Init()
        {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
        }


		public override object Clone()
		{
			REVISION_LABEL_STRING x;

			// Copying the string references is enough because .NET strings are immutable. Later
			// edits to the clone or the original stay separate.
			x = new REVISION_LABEL_STRING(_elementName);

			x.m_S = m_S;
			x.m_T = m_T;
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
        /// T accepts a dashed date of 4-2-2 digits. An optional part may follow: T, an hh:mm:ss
        /// time, and Z or a signed hh:mm offset.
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
					// The 1 matches T's zero-based position after S among the attribute
					// properties. The check runs on the raw value before the whitespace rule.
					CheckAttributeRestriction(1, value);
	    			value = WhitespaceUtils.Preserve(value);
	    			m_T = value;
	    		}
            }
            get { return m_T; }
        }
        
		#endregion
		#region PrimitiveValue property
		
		/// <summary>
		/// The text's metadata has an empty pattern string, yet the setter below still calls
		/// CheckPrimitiveRestriction.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string,
		 null,
		 WhitespaceUtils.WhitespaceRule.Preserve,
		 "",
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
				// The setter has no null branch, and the whitespace rule is applied before the
				// check, the reverse of the T setter's order.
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
