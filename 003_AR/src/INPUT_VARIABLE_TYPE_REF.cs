/*
 * Models the INPUT-VARIABLE-TYPE-REF element, a reference whose text content is a slash-separated
 * path. It carries the string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, plus an enum DEST.
 * Init sets every string attribute to null, DEST to its APPLICATION-PRIMITIVE-DATA-TYPE member,
 * and the text to an empty string. Each string setter clears the field on null; otherwise it
 * checks T, BASE and INDEX against their patterns and applies whitespace preservation. Clone
 * copies every field, each of which is a string or an enum value.
 */
namespace AR
{


	[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "INPUT-VARIABLE-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class INPUT_VARIABLE_TYPE_REF : global::AUTOSAR_00048Lib.XmlCommonBase, IREF
	{

		protected string m_S;

		protected string m_T;

		protected string m_BASE;

		protected string m_BLUEPRINT_VALUE;

		protected string m_INDEX;

		protected global::AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// Starts as an empty string rather than null, unlike the attributes.
		/// </summary>
		protected string _primitiveValue;


		public INPUT_VARIABLE_TYPE_REF()
		{
		  _elementName = "INPUT-VARIABLE-TYPE-REF";
		  this.Init();
		}

		public INPUT_VARIABLE_TYPE_REF(string elementName)
		{
		  _elementName = elementName;
		  this.Init();
		}

		protected override void Init()
		{
		  global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;	

		 m_S = null;

		m_T = null;

		m_BASE = null;

		m_BLUEPRINT_VALUE = null;

		m_INDEX = null;

		m_DEST = global::AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;

			_primitiveValue = "";
		}



		public override object Clone()
		{
		  // A flat copy is enough because every field is a string or an enum value. Inside the
		  // initializer, the right-hand _primitiveValue reads this instance's field.
		  return new INPUT_VARIABLE_TYPE_REF(_elementName) 
		  { 
			m_S = this.m_S,
			m_T = this.m_T,
			m_BASE = this.m_BASE,
			m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
			m_INDEX = this.m_INDEX,
			m_DEST = this.m_DEST,
			_primitiveValue  = _primitiveValue
		  };
		}

		protected override string TargetNamespace
		{
		  get 
		  { 
		    return "http://autosar.org/schema/r4.0"; 
		  } 
		} 

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public string S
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
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_S = value;
		  }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
		public string T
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
					return;
				}

				CheckAttributeRestriction(1, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_T = value;
		  }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
		public string base_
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
					return;
				}

				// BASE must start with a letter followed by letters, digits or underscores, so
				// Pkg_1 passes and 1Pkg fails. The index 2 lines up with BASE being the third
				// declared attribute.
				CheckAttributeRestriction(2, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_BASE = value;
		  }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
		public string BLUEPRINT_VALUE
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
					return;
				}

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_BLUEPRINT_VALUE = value;
		  }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+")]
		public string INDEX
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
					return;
				}

				// INDEX accepts 0, a decimal that may start with + but not with 0, a 0x hex
				// number, a 0b binary number or a 0-led octal number: +12, 0x1F, 0b101 and 017
				// each match one branch. The index 4 lines up with INDEX coming after
				// BLUEPRINT-VALUE, which has no check.
				CheckAttributeRestriction(4, value);
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

			m_INDEX = value;
		  }
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMFromString", "APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMToString")]
		public global::AR.Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM DEST
		{
		  get
		  {
			return m_DEST;
		  }

		  set
		  {
			// There is no check here: any enum value is stored, including one cast from an
			// undefined number.
			m_DEST = value;
		  }
		}

		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1)]
		public string PrimitiveValue
		{
		  get
		  {
			return _primitiveValue ;
		  }

		  set
		  {
			// Here Preserve runs before the check, the reverse of the attribute setters, and there
			// is no null branch. The pattern allows an optional leading slash and slash-separated
			// segments, each a letter followed by at most 127 letters, digits or underscores. So
			// /Pkg/Types/Speed passes, while Pkg//Speed and /1Pkg fail.
			value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			CheckPrimitiveRestriction(value);
			_primitiveValue = value;
		  }
		}


		public override string Namespace
		{
		get 
		{
		  return "http://autosar.org/schema/r4.0";
		}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
		   return this;
		}

	
	}
}
