#pragma warning disable 1591, 1573, 0108, 0114

namespace AR
{
	#region ROOT_VARIABLE_DATA_PROTOTYPE_REFA
	///<summary>
	///</summary>
	public class ROOT_VARIABLE_DATA_PROTOTYPE_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface,System.ICloneable
	{
		/// <summary>
		/// Initializes a new instance of the class. Each of the ROOT_VARIABLE_DATA_PROTOTYPE_REFA constructors
		/// have exactly the same effect.
		/// <br></br><br></br>The same constructors exist on classes derived from it.
		///</summary>
		public ROOT_VARIABLE_DATA_PROTOTYPE_REFA (): base() {
			// This class keeps the same default tag as ROOT_VARIABLE_DATA_PROTOTYPE_REF, so both
			// types write identical XML.
			_elementName = "ROOT-VARIABLE-DATA-PROTOTYPE-REF";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the class. Each of the ROOT_VARIABLE_DATA_PROTOTYPE_REFA constructors
		/// have exactly the same effect.
		/// <br></br><br></br>The same constructors exist on classes derived from it.
		///</summary>
		public ROOT_VARIABLE_DATA_PROTOTYPE_REFA(string elementName): base() {
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Same reset as the other reference type: DEST starts at the VARIABLE-DATA-PROTOTYPE
		/// member and the path starts empty, a value the PrimitiveValue setter would reject.
		/// </summary>
		protected override void Init( ) {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
			_primitiveValue = "";
		}

		public override object Clone() {
				// The clone keeps the source's element name. All fields are strings or an enum, so
				// this copy shares no mutable state with the original.
				ROOT_VARIABLE_DATA_PROTOTYPE_REFA thisClone = new ROOT_VARIABLE_DATA_PROTOTYPE_REFA(_elementName);
			thisClone.m_S = m_S;
			thisClone.m_T = m_T;
			thisClone.m_BASE = m_BASE;
			thisClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			thisClone.m_INDEX = m_INDEX;
			thisClone.m_DEST = m_DEST;
			thisClone._primitiveValue = this._primitiveValue;
			return thisClone;
		}
		#region Class Constants

		protected override string TargetNamespace {
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion
		#region Private Attribute Data

		/// <summary>Single-line explanation</summary>
		protected string m_S;

		/// <summary>Datetime of source change(s)</summary>
		protected string m_T;

		/// <summary>A reference to an instance of a meta-class in the same document as the ...</summary>
		protected string m_BASE;

		/// <summary>Enables you to create your own references. This attribute references ...</summary>
		protected string m_BLUEPRINT_VALUE;

		/// <summary>Index value to be used if a reference is described by an element from a ...</summary>
		protected string m_INDEX;

		/// <summary>The type that the reference points to.</summary>
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;

		#endregion
		#region Attribute Properties

	/// <summary>
	/// Gets or sets the attribute 'S'.
	/// <br></br><br></br>Single-line explanation
	///</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			    public string S
			    {
			        get {return this.m_S;}
					set
					{
						if (value == null)
						{
							m_S = null;
						}
						else
						{
	            	    	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
							m_S = value;
				        }
				    }
			    }
	
	/// <summary>
	/// Gets or sets the attribute 'T'.
	/// <br></br><br></br>Datetime of source change(s)
	///</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
			    public string T
			    {
			        get {return this.m_T;}
					set
					{
						if (value == null)
						{
							m_T = null;
						}
						else
						{
							// A non-null T must be a date, optionally with a time and zone, such
							// as 2020-01-31T12:00:00Z.
							CheckAttributeRestriction(1, value);
	            	    	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
							m_T = value;
				        }
				    }
			    }
/// <summary>
/// Gets or sets the attribute 'BASE'.
/// <br></br><br></br>A reference to an instance of a meta-class in the same document as the ...
///</summary>
[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string base_
    {
        get {return this.m_BASE;}
		set
		{
			if (value == null)
			{
				m_BASE = null;
			}
			else
			{
				// BASE follows an identifier pattern: a leading letter, then letters, digits or
				// underscores, with at most 128 characters.
				CheckAttributeRestriction(2, value);
            	    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
	        }
	    }
    }
	
	/// <summary>
	/// Gets or sets the attribute 'BLUEPRINT-VALUE'.
	/// <br></br><br></br>Enables you to create your own references. This attribute references ...
	///</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			    public string BLUEPRINT_VALUE
			    {
			        get {return this.m_BLUEPRINT_VALUE;}
					set
					{
						if (value == null)
						{
							m_BLUEPRINT_VALUE = null;
						}
						else
						{
	            	    	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
							m_BLUEPRINT_VALUE = value;
				        }
				    }
			    }
	
	/// <summary>
	/// Gets or sets the attribute 'INDEX'.
	/// <br></br><br></br>Index value to be used if a reference is described by an element from a ...
	///</summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
			    public string INDEX
			    {
			        get {return this.m_INDEX;}
					set
					{
						if (value == null)
						{
							m_INDEX = null;
						}
						else
						{
							// INDEX may be decimal, hex (0x), binary (0b) or octal (leading 0), so
							// 010 means eight.
							CheckAttributeRestriction(4, value);
	            	    	value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
							m_INDEX = value;
				        }
				    }
			    }
	
	/// <summary>
	/// Gets or sets the attribute 'DEST'.
	/// <br></br><br></br>The type that the reference points to.
	///</summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
			    public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
			    {
			        get {return this.m_DEST;}
			        set
			        {
				        this.m_DEST = value;
				    }
			    }
	
		#endregion

		#region Primitive Value Property
        [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get {return _primitiveValue; }
			set
			{
                // Whitespace is handled first so the pattern check sees the exact stored text.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Each path segment must start with a letter and be at most 128 characters, for
				// example /A/B1. An empty segment fails the check, and so does the empty default.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}

        protected string _primitiveValue;

		#endregion
		
		public override string Namespace { get {return "http://autosar.org/schema/r4.0";}}

        /// <summary>
        /// Returns this instance itself, not a copy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase(){
		return this;
		}
	}
	#endregion
}
#pragma warning restore 1591, 1573, 0108, 0114
