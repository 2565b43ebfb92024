namespace AR
{
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// Holds a reference to a mode declaration group prototype. The path is the element's text in
	/// PrimitiveValue, and BASE, INDEX and DEST are attributes.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-GROUP-PROTOTYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MODE_DECLARATION_GROUP_PROTOTYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// DEST is an enum, so it always has a value and cannot be missing the way the string
		/// attributes can.
		/// </summary>
		protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;


		/// <summary>
		/// Initializes a new instance of the <see cref="MODE_DECLARATION_GROUP_PROTOTYPE_REF"/> class,
		/// with the element name "MODE-DECLARATION-GROUP-PROTOTYPE-REF"
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE_REF()
		{
			_elementName = "MODE-DECLARATION-GROUP-PROTOTYPE-REF";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MODE_DECLARATION_GROUP_PROTOTYPE_REF"/> class,
		/// with the given element name (this is typically used when more than one element maps to a particular type definition)
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Set all property values to their default values
		/// </summary>
		/// <remarks>
		/// This method is called by the constructor, and should not be called by user code
		/// </remarks>
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST defaults to the prototype kind itself, not to a subtype.
			m_DEST = Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
			// The path starts empty, not null, and that empty value is not checked against the
			// path pattern.
			_primitiveValue = "";
		}

		/// <summary>
		/// Create a copy of this instance
		/// </summary>
		/// <returns>The copy</returns>
		public override object Clone()
		{
			MODE_DECLARATION_GROUP_PROTOTYPE_REF ret = new MODE_DECLARATION_GROUP_PROTOTYPE_REF(this._elementName);
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_BASE = this.m_BASE;
			ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			ret.m_INDEX = this.m_INDEX;
			ret.m_DEST = this.m_DEST;
			// Clone copies every field as a value or an immutable string, so the copy shares
			// nothing that can change.
			ret._primitiveValue = this._primitiveValue;
			return ret;

		}
		
		

		/// <summary>
		/// Gets the target namespace of the type (without prefix bindings)
		/// </summary>
		/// <returns>The namespace URI</returns>
		protected override string TargetNamespace
		{
			get
			{	
				return @"http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Gets or sets the value of the "S" attribute.
		/// </summary>
		/// <value>The value</value>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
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
		
		/// <summary>
		/// Gets or sets the value of the "T" attribute.
		/// </summary>
		/// <value>The value</value>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{ 
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Restriction 1 requires the date, or date with time and zone, format for T.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); 
				m_T = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the "BASE" attribute.
		/// </summary>
		/// <value>The value</value>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", 
			-1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{ 
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Restriction 2 applies to BASE: a letter followed by letters, digits or
				// underscores, at most 128 characters, e.g. "Pkg_1". The property is named base_
				// because base is a C# keyword.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value); 
				m_BASE = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the "BLUEPRINT_VALUE" attribute.
		/// </summary>
		/// <value>The value</value>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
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
		/// Gets or sets the value of the "INDEX" attribute.
		/// </summary>
		/// <value>The value</value>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{ 
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Restriction 4 applies to INDEX. It accepts decimal such as 0 or +12, hex 0x1F,
				// binary 0b101, or octal 017. A leading zero with no prefix makes the value octal,
				// so 08 is rejected.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value); 
				m_INDEX = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the "DEST" attribute.
		/// </summary>
		/// <value>The value</value>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString", "MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Setting DEST has no check, since the enum type already limits the values to those it
			// declares.
			set { m_DEST = value; }
		}
		
		/// <summary>
		/// Gets or sets the primitive value of the XmlObject
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{	
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, this one has no null guard. The whitespace rule is
				// applied first and the restriction check after it.
				value = WhitespaceUtils.Preserve(value);
				// The path must be one or more names separated by slashes, with an optional
				// leading slash. Each name starts with a letter and runs to at most 128
				// characters, e.g. "/Pkg/Group_1". A value that fails is not stored.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		protected string _primitiveValue;
		
		/// <summary>
		/// Gets the qualified namespace of the type
		/// </summary>
		/// <value>The namespace</value>
		public override string Namespace
		{	
			get
			{	
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		/////////////////
		// Class Methods
		/////////////////

		/// <summary>
		/// Implement for the XmlObjectInterface base class. This returns the root object
		/// of the type
		/// </summary>
		/// <returns>The root object</returns>
		public override XmlObjectBase GetBase()
		{
			return this;

		}


	}
}
