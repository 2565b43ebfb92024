namespace AR
{
#pragma warning disable 108
	/// <summary>
	/// Maps this class to the ECU-PARTITION-REF element. The element carries a primitive text
	/// value, which is the reference path, plus attributes.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-PARTITION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public  class ECU_PARTITION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
#pragma warning restore 108
		/// <summary>Constructor</summary>
		public ECU_PARTITION_REF()
		{
			// Initialise Attributes & Elements to Default State
			this._elementName = "ECU-PARTITION-REF";
			// Init runs after the element name is set. This resets the attributes, sets DEST to
			// ECU-PARTITION and sets the path to an empty string.
			Init();
		}

		/// <summary>Constructor</summary>
		/// <param name="elementName"></param>
		public ECU_PARTITION_REF(System.String elementName)
		{
			// Initialise Attributes & Elements to Default State
			this._elementName = elementName;
			Init();
		}

		/// <summary>Reset the State of this Object</summary>
		protected override void Init()
		{
			// Initialise Attributes & Elements to Default State
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST defaults to the ECU-PARTITION subtype. It is never null, because it is an enum
			// value.
			this.m_DEST = Enumerations.ECU_PARTITION__SUBTYPES_ENUM.ECUMinusPARTITION;
			// The path starts as an empty string rather than null. This default is set directly
			// and does not go through the pattern check in PrimitiveValue.
			this._primitiveValue = "";
		}

		/// <summary>Clone this Object instance</summary>
		/// <returns>Cloned Object</returns>
		public override System.Object Clone()
		{
			// Clone Object
			ECU_PARTITION_REF _tmp = new ECU_PARTITION_REF(this._elementName);
			// Every field is a string or an enum, so copying each field gives a fully independent
			// clone.
			_tmp.m_S = this.m_S;
			_tmp.m_T = this.m_T;
			_tmp.m_BASE = this.m_BASE;
			_tmp.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			_tmp.m_INDEX = this.m_INDEX;
			_tmp.m_DEST = this.m_DEST;
			_tmp._primitiveValue = this._primitiveValue;
			return _tmp;
		}

		/// <summary>The TargetNamespace of the XML Schema this class represents</summary>
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}

		/// <summary>
		/// Property for Attribute S
		/// <para>X m_S</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public  System.String S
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
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Property for Attribute T
		/// <para>X m_T</para>
		/// <para>Pattern=([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public  System.String T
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
				}
				else
				{
					// CheckAttributeRestriction throws exception if any restrictions have been violated
					this.CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Property for Attribute BASE
		/// <para>X m_BASE</para>
		/// <para>Pattern=[a-zA-Z][a-zA-Z0-9_]*</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public  System.String base_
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
				}
				else
				{
					// CheckAttributeRestriction throws exception if any restrictions have been violated
					this.CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		/// <summary>
		/// Property for Attribute BLUEPRINT_VALUE
		/// <para>X m_BLUEPRINT_VALUE</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public  System.String BLUEPRINT_VALUE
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
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// Property for Attribute INDEX
		/// <para>X m_INDEX</para>
		/// <para>String. Regular_Expression</para>
		/// <para>Pattern=0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public  System.String INDEX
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
				}
				else
				{
					// CheckAttributeRestriction throws exception if any restrictions have been violated
					this.CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// Property for Attribute DEST
		/// <para>ECU_PARTITION__SUBTYPES m_DEST</para>
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ECU_PARTITION__SUBTYPES_ENUMFromString", "ECU_PARTITION__SUBTYPES_ENUMToString", null)]
		public  Enumerations.ECU_PARTITION__SUBTYPES_ENUM DEST
		{
			get 
			{
				return m_DEST;
			}
			set 
			{
				// The enum is stored without any check. Converting it to and from text is left to
				// the FromString and ToString members named in the attribute above.
				m_DEST = value;
			}
		}

		/// <summary>
		/// Property for Primitive Value of this Element
		/// <para>X _primitiveValue</para>
		/// <para>String. Regular_Expression</para>
		/// <para>Pattern=/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*</para>
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public  System.String PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			set 
			{
				// The path is normalized and then checked before it is stored, so a rejected path
				// leaves the old value in place. It is a series of segments separated by slashes,
				// each up to 128 characters, for example "/Pkg/Part1".
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>The Namespace of the XML Schema this class represents</summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0";}}

		/// <summary>Return a reference to this instance</summary>
		/// <returns>Reference to this instance</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>Variable for Attribute S</summary>
		protected  System.String m_S=null;
		/// <summary>Variable for Attribute T</summary>
		protected  System.String m_T=null;
		/// <summary>Variable for Attribute BASE</summary>
		protected  System.String m_BASE=null;
		/// <summary>Variable for Attribute BLUEPRINT_VALUE</summary>
		protected  System.String m_BLUEPRINT_VALUE=null;
		/// <summary>Variable for Attribute INDEX</summary>
		protected  System.String m_INDEX=null;
		/// <summary>Variable for Attribute DEST</summary>
		protected  Enumerations.ECU_PARTITION__SUBTYPES_ENUM m_DEST;
		/// <summary>Variable for Primitive Value of this Element</summary>
		protected  System.String _primitiveValue;
	}
}
