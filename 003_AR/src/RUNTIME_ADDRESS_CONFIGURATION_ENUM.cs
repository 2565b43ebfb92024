/*
 * Holds an element's text content plus two string attributes, S and T, for the LiquidTechnologies
 * XML runtime. Each constructor sets the element name and calls Init, which clears both attributes
 * and sets the text to an empty string. Only the T setter runs a restriction check, and S and the
 * text are stored with just the whitespace rule applied. Clone copies all three fields into a new
 * instance under the same element name.
 */
namespace AR
{
	public class RUNTIME_ADDRESS_CONFIGURATION_ENUM: AUTOSAR_00048Lib.XmlCommonBase
    {
		protected string m_S = null;

		protected string m_T = null;

		protected string _primitiveValue = null;

		public RUNTIME_ADDRESS_CONFIGURATION_ENUM()
		{
			_elementName = "RUNTIME-ADDRESS-CONFIGURATION-ENUM";
			Init();
		}

		public RUNTIME_ADDRESS_CONFIGURATION_ENUM(
				string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Sets all of the object's (and its children's) fields to their initial value
		protected override void Init()
		{
			// Writes a static field on the library's Registration class, and all instances share
			// that field.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;

			m_T = null;

			_primitiveValue = "";
		}


		// Creates a copy of the object graph
		public override object Clone()
		{
			// Strings are immutable, so copying the references gives a clone that is independent
			// of this instance.
			RUNTIME_ADDRESS_CONFIGURATION_ENUM obj = new RUNTIME_ADDRESS_CONFIGURATION_ENUM(_elementName);

			obj.m_S = m_S;

			obj.m_T = m_T;

			obj._primitiveValue = _primitiveValue;

			return obj;
		}

		protected override string TargetNamespace
		{
			get  { return "http://autosar.org/schema/r4.0"; }
		}


		// Accessors for XML attributes and elements

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string S
		{
			// S

			get { return m_S; }
			set 
			{
				if (value == null)
					{
						m_S = null;
						return ;
					}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


				m_S = value;
			}
		}


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string T
		{
			// T

			get { return m_T; }
			set 
			{
				if (value == null)
					{
						m_T = null;
						return ;
					}

				// The raw value is checked before Preserve. T's pattern is four digits, dash, two
				// digits, dash, two digits, optionally followed by T, hh:mm:ss and either Z or a
				// signed hh:mm offset.
				base.CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


				m_T = value;
			}
		}


		// 'value' is not restricted
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			// Primitive value

			get { return _primitiveValue; }
			set 
			{
				// Unlike T, this setter has no restriction check and no null branch, so any string
				// is stored once the whitespace rule has been applied.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);	
				_primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
