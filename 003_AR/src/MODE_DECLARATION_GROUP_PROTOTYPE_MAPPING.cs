namespace AR
{
	using LiquidTechnologies.Runtime;
	
	/// <summary>
	/// Maps a pair of mode group references together with a reference to a mapping set. Every child
	/// is optional and starts out null.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MODE-DECLARATION-GROUP-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase 
	{
		protected string m_S;
		
		protected string m_T;

		/// <summary>
		/// Initializes a new instance of the <see cref="MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING"/> class,
		/// with the element name "MODE-DECLARATION-GROUP-PROTOTYPE-MAPPING"
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING()
		{
			_elementName = "MODE-DECLARATION-GROUP-PROTOTYPE-MAPPING";
			Init();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING"/> class,
		/// with the given element name (this is typically used when more than one element maps to a particular type definition)
		/// </summary>
		public MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING(string elementName)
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
			// Init runs from both constructors, so this flag is reset every time an object is
			// created or copied.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;
			
			m_S = null;
			m_T = null;
			// All three reference children start out absent, and nothing here requires either
			// group reference to be set.
			m_FIRST_MODE_GROUP_REF = null;
			m_MODE_DECLARATION_MAPPING_SET_REF = null;
			m_SECOND_MODE_GROUP_REF = null;
		}

		/// <summary>
		/// Create a copy of this instance
		/// </summary>
		/// <returns>The copy</returns>
		public override object Clone()
		{
			// The copy keeps this instance's element name, then replaces the defaults that Init
			// set.
			MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING ret = new MODE_DECLARATION_GROUP_PROTOTYPE_MAPPING(this._elementName);
			// Attribute strings are immutable, so the copy can share them.
			ret.m_S = this.m_S;
			ret.m_T = this.m_T;
			ret.m_FIRST_MODE_GROUP_REF = null;
			if (this.m_FIRST_MODE_GROUP_REF != null)
			{
				// Each reference is cloned, so the two objects never share a child.
				ret.m_FIRST_MODE_GROUP_REF = (FIRST_MODE_GROUP_REF)((XmlObjectBase)this.m_FIRST_MODE_GROUP_REF).Clone();
			}
			ret.m_MODE_DECLARATION_MAPPING_SET_REF = null;
			if (this.m_MODE_DECLARATION_MAPPING_SET_REF != null)
			{
				ret.m_MODE_DECLARATION_MAPPING_SET_REF = (MODE_DECLARATION_MAPPING_SET_REF)((XmlObjectBase)this.m_MODE_DECLARATION_MAPPING_SET_REF).Clone();
			}
			ret.m_SECOND_MODE_GROUP_REF = null;
			if (this.m_SECOND_MODE_GROUP_REF != null)
			{
				ret.m_SECOND_MODE_GROUP_REF = (SECOND_MODE_GROUP_REF)((XmlObjectBase)this.m_SECOND_MODE_GROUP_REF).Clone();
			}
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
				// Restriction 1 checks the date or date-time pattern on T before it is stored. A
				// value that fails leaves the previous value in place.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); 
				m_T = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the "FIRST_MODE_GROUP_REF" element.
		/// </summary>
		/// <value>The value</value>
		public FIRST_MODE_GROUP_REF FIRST_MODE_GROUP_REF
		{
			get
			{
				return m_FIRST_MODE_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					m_FIRST_MODE_GROUP_REF = null;
					return;
				}
				// The child gets renamed to FIRST-MODE-GROUP-REF whatever tag it had when it was
				// built.
				SetElementName(value, "FIRST-MODE-GROUP-REF");
				
				m_FIRST_MODE_GROUP_REF = value;
            }
		}

		protected FIRST_MODE_GROUP_REF m_FIRST_MODE_GROUP_REF;

		/// <summary>
		/// Gets or sets the value of the "MODE_DECLARATION_MAPPING_SET_REF" element.
		/// </summary>
		/// <value>The value</value>
		public MODE_DECLARATION_MAPPING_SET_REF MODE_DECLARATION_MAPPING_SET_REF
		{
			get
			{
				return m_MODE_DECLARATION_MAPPING_SET_REF;
			}
			set
			{
				if (value == null)
				{
					m_MODE_DECLARATION_MAPPING_SET_REF = null;
					return;
				}
				SetElementName(value, "MODE-DECLARATION-MAPPING-SET-REF");
				
				m_MODE_DECLARATION_MAPPING_SET_REF = value;
            }
		}

		protected MODE_DECLARATION_MAPPING_SET_REF m_MODE_DECLARATION_MAPPING_SET_REF;

		/// <summary>
		/// Gets or sets the value of the "SECOND_MODE_GROUP_REF" element.
		/// </summary>
		/// <value>The value</value>
		public SECOND_MODE_GROUP_REF SECOND_MODE_GROUP_REF
		{
			get
			{
				return m_SECOND_MODE_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					m_SECOND_MODE_GROUP_REF = null;
					return;
				}
				SetElementName(value, "SECOND-MODE-GROUP-REF");
				
				m_SECOND_MODE_GROUP_REF = value;
            }
		}

		protected SECOND_MODE_GROUP_REF m_SECOND_MODE_GROUP_REF;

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
