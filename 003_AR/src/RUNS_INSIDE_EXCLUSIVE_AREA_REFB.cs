/*
 * Holds one reference element for the LiquidTechnologies XML runtime, made of five string
 * attributes, an enumerated DEST attribute and text content in the form of a slash-separated path.
 * Each constructor sets the element name and then calls Init, which resets every field. The
 * setters for T, BASE and INDEX pass the raw value to the base class's restriction check before
 * applying the whitespace rule, and the text setter does the reverse. Clone copies every field
 * into a new instance under the same element name.
 */
namespace AR
{
	public class RUNS_INSIDE_EXCLUSIVE_AREA_REFB: AUTOSAR_00048Lib.XmlCommonBase, IREF
    {
		protected string m_S = null;

		protected string m_T = null;

		protected string m_BASE = null;

		protected string m_BLUEPRINT_VALUE = null;

		protected string m_INDEX = null;

		/// <summary>
		/// DEST is a value type, so unlike the string fields it is never null, and Init restores
		/// this same default.
		/// </summary>
		protected Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM m_DEST = Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;

		/// <summary>
		/// Init replaces this null with an empty string, so a freshly constructed instance holds
		/// empty text.
		/// </summary>
		protected string _primitiveValue = null;

		public RUNS_INSIDE_EXCLUSIVE_AREA_REFB()
		{
			_elementName = "RUNS-INSIDE-EXCLUSIVE-AREA-REF";
			Init();
		}

		public RUNS_INSIDE_EXCLUSIVE_AREA_REFB(
				string elementName)
		{
			_elementName = elementName;
			Init();
		}

		// Sets all of the object's (and its children's) fields to their initial value
		protected override void Init()
		{
			// Writes a static field on the library's Registration class, and that field is shared
			// by every instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;

			m_T = null;

			m_BASE = null;

			m_BLUEPRINT_VALUE = null;

			m_INDEX = null;

			m_DEST = Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM.EXCLUSIVEMinusAREA;

			_primitiveValue = "";
		}


		// Creates a copy of the object graph
		public override object Clone()
		{
			// This constructor runs Init first, and the assignments below overwrite its defaults.
			// Sharing the string references is enough because .NET strings are immutable.
			RUNS_INSIDE_EXCLUSIVE_AREA_REFB obj = new RUNS_INSIDE_EXCLUSIVE_AREA_REFB(_elementName);

			obj.m_S = m_S;

			obj.m_T = m_T;

			obj.m_BASE = m_BASE;

			obj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;

			obj.m_INDEX = m_INDEX;

			obj.m_DEST = m_DEST;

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
				// Null clears the attribute and skips the whitespace step, which keeps null
				// distinct from an empty string.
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

				// Runs before Preserve, so the check sees the value exactly as passed. T's pattern
				// is four digits, dash, two digits, dash, two digits, optionally followed by T,
				// hh:mm:ss and either Z or a signed hh:mm offset.
				base.CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


				m_T = value;
			}
		}


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string base_
		{
			// BASE

			get { return m_BASE; }
			set 
			{
				if (value == null)
					{
						m_BASE = null;
						return ;
					}

				base.CheckAttributeRestriction(2, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


				m_BASE = value;
			}
		}


		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			// BLUEPRINT-VALUE

			get { return m_BLUEPRINT_VALUE; }
			set 
			{
				if (value == null)
					{
						m_BLUEPRINT_VALUE = null;
						return ;
					}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


				m_BLUEPRINT_VALUE = value;
			}
		}


		/// <summary>
		/// INDEX's pattern allows 0, a decimal with an optional plus and no leading zero, 0x hex,
		/// 0b binary or 0-prefixed octal. So 0x1F, +42 and 017 fit, while -3 and 09 fit none of the
		/// alternatives.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string INDEX
		{
			// INDEX

			get { return m_INDEX; }
			set 
			{
				if (value == null)
					{
						m_INDEX = null;
						return ;
					}

				base.CheckAttributeRestriction(4, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


				m_INDEX = value;
			}
		}


		/// <summary>
		/// The conversion methods are named by string here, so renaming them on Enumerations is not
		/// caught by the compiler.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), @"EXCLUSIVE_AREA__SUBTYPES_ENUMFromString", @"EXCLUSIVE_AREA__SUBTYPES_ENUMToString", null)]
		public Enumerations.EXCLUSIVE_AREA__SUBTYPES_ENUM DEST
		{
			// DEST

			get { return m_DEST; }
			set 
			{
				m_DEST = value;
			}
		}


		// 'value' is restricted by the regular expression /?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*

		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			// Primitive value

			get { return _primitiveValue; }
			set 
			{
				// Applies the whitespace rule before the check, the reverse of the attribute
				// setters, and has no null branch. Each segment is one letter plus up to 127 more
				// characters, 128 at most, so /Pkg/Area_1 fits and Pkg//Area does not.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);	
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
