namespace AR
{
	using Registration = AUTOSAR_00048Lib.Registration;
	using XmlCommonBase = AUTOSAR_00048Lib.XmlCommonBase;
	using LiquidTechnologies.Runtime;	//this is a Liquid XML Data Binder generated file. DO NOT MODIFY


	/// <summary>
	/// Base class for Xml elements that are based on the XSD MC-DATA-INSTANCE-REF
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MC-DATA-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MC_DATA_INSTANCE_REFC : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{


		/// <summary>
		/// Constructor
		/// </summary>
		public MC_DATA_INSTANCE_REFC():base()
		{
			_elementName = "MC-DATA-INSTANCE-REF";
			
			Init();
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public MC_DATA_INSTANCE_REFC(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}

		/// <summary>
		/// Resets every field to its schema default. Both constructors call this, and Clone relies
		/// on it before overwriting the fields. The path value starts as an empty string, not null.
		/// DEST starts at the value the schema uses when the attribute is absent.
		/// </summary>
		protected override void Init()
		{
			// This is a static member written on every construction, so it is shared by all
			// instances rather than held per object.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM.MCMinusDATAMinusINSTANCE;
			_primitiveValue="";
			
		}
		
		/// <summary>
		/// Builds a new instance with the same element name, then copies each field across. Sharing
		/// the string references is fine because .NET strings are immutable.
		/// </summary>
		public override System.Object Clone()
		{
			MC_DATA_INSTANCE_REFC copy = new MC_DATA_INSTANCE_REFC(this._elementName);

			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			copy.m_BASE = this.m_BASE;
			copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			copy.m_INDEX = this.m_INDEX;
			copy.m_DEST = this.m_DEST;
			copy._primitiveValue = this._primitiveValue;
			return copy;
			
			
		}
	

		protected string m_S;

		
		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}


		/// <summary>
		/// This attribute is for Xml Attribute S. (Optional).
		/// </summary>
		/// <remarks>This attribute is optional. The user may remove this attribute by setting it to null.</remarks>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{	
		
			get
			{
				return m_S;
			}

			set
			{
				// Null removes the optional attribute and skips any further processing.
				if ((value == null))
				{
					m_S = null; 
					return;
				}
			
				value = WhitespaceUtils.Preserve(value);
				
				m_S=value;
				
			}
		}


		protected string m_T;

		/// <summary>
		/// This attribute is for Xml Attribute T. (Optional).
		/// </summary>
		/// <remarks>This attribute is optional. The user may remove this attribute by setting it to null.</remarks>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{	
		
			get
			{
				return m_T;
			}

			set
			{
				// Null removes the attribute before the pattern check, so clearing it never fails
				// validation.
				if ((value == null))
				{
					m_T = null; 
					return;
				}
			
				// Checks against restriction 1, a date with an optional time and zone. Both a bare
				// date and one with a "T" time plus "Z" or a "+hh:mm" offset are accepted. The
				// check runs on the raw value, before whitespace handling.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				
				m_T=value;
				
			}
		}


		protected string m_BASE;

		/// <summary>
		/// This attribute is for Xml Attribute BASE. (Optional).
		/// </summary>
		/// <remarks>This attribute is optional. The user may remove this attribute by setting it to null.</remarks>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{	
		
			get
			{
				return m_BASE;
			}

			set
			{
				if ((value == null))
				{
					m_BASE = null; 
					return;
				}
			
				// Restriction 2 needs a letter first, then letters, digits or underscores, with at
				// most 128 characters. For example "Pkg_1" passes and "1Pkg" fails.
				CheckAttributeRestriction(2,value);
				value = WhitespaceUtils.Preserve(value);
				
				m_BASE=value;
				
			}
		}


		protected string m_BLUEPRINT_VALUE;

		/// <summary>
		/// This attribute is for Xml Attribute BLUEPRINT-VALUE. (Optional).
		/// </summary>
		/// <remarks>This attribute is optional. The user may remove this attribute by setting it to null.</remarks>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{	
		
			get
			{
				return m_BLUEPRINT_VALUE;
			}

			// No pattern applies here, so any non-null string is stored.
			set
			{
				if ((value == null))
				{
					m_BLUEPRINT_VALUE = null; 
					return;
				}
			
				value = WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE=value;
				
			}
		}


		protected string m_INDEX;

		/// <summary>
		/// This attribute is for Xml Attribute INDEX. (Optional).
		/// </summary>
		/// <remarks>This attribute is optional. The user may remove this attribute by setting it to null.</remarks>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{	
		
			get
			{
				return m_INDEX;
			}

			set
			{
				if ((value == null))
				{
					m_INDEX = null; 
					return;
				}
			
				// Restriction 4 accepts a decimal, hex, binary or octal form, such as "12", "+12",
				// "0x1F", "0b101" or "017". A leading minus, as in "-1", matches none of these.
				CheckAttributeRestriction(4,value);
				value = WhitespaceUtils.Preserve(value);
				
				m_INDEX=value;
				
			}
		}


		protected Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM m_DEST;


		/// <summary>
		/// This attribute is for Xml Attribute DEST. (Optional).
		/// </summary>
		/// <remarks>This attribute is optional but has a default value of [MC-DATA-INSTANCE].</remarks>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "MC_DATA_INSTANCE__SUBTYPES_ENUMFromString", "MC_DATA_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.MC_DATA_INSTANCE__SUBTYPES_ENUM DEST
		{	
		
			get
			{
				return m_DEST;
			}

			// This is a value type, so it has no null case and is stored without any check.
			set
			{
				m_DEST = value;
			}
		}
	
		protected string _primitiveValue;

		/// <summary>
		/// This attribute is for Xml Element value.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// There is no null guard here, unlike the attribute setters. Whitespace handling runs
			// before the pattern check here, the reverse of the attribute setters.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				
				// The path must be one or more segments of up to 128 characters each, joined by
				// "/", with an optional leading "/". For example "/Pkg/Elem" passes and
				// "Pkg//Elem" fails.
				CheckPrimitiveRestriction(value);
				
				
				_primitiveValue = value;
			}
		}

		public override XmlObjectBase GetBase() { return this;}


		public override string Namespace{get {return "http://autosar.org/schema/r4.0";}}

	}	
}
