/*
 * Models a DTC-PROPS-REF element: a reference whose text is a slash-separated path and whose
 * attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. It implements IREF as well as the
 * common base. Init sets the string attributes to null, empties the text and sets DEST to its
 * DIAGNOSTIC-TROUBLE-CODE-PROPS member, and Clone copies all seven fields into a new instance. The
 * T, BASE and INDEX setters call CheckAttributeRestriction before the whitespace step, and the
 * text setter checks after it. DEST and BLUEPRINT-VALUE are stored without any check.
 */
namespace AR
{
	using global::System;
	using global::System.Xml;
	using global::System.Collections.Generic;
	using global::System.Text.RegularExpressions;
	using global::System.Linq;

	using global::LiquidTechnologies.Runtime;
	using global::AUTOSAR_00048Lib;

	/// <summary>
	/// Represents the XML element 'AR:DTC-PROPS-REF'
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DTC-PROPS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DTC_PROPS_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// This is an enum, a value type, so it always holds a value and has no null state, unlike
		/// the string attributes.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;
		
		
		public DTC_PROPS_REF()
		{
			_elementName = @"DTC-PROPS-REF";
			Init();
		}
		
		public DTC_PROPS_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = (int) 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at this member, so reading it on a fresh instance always yields a
			// defined enum value.
			m_DEST = Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS;
			_primitiveValue = @"";
		}
		
		
		public override object Clone()
		{
			// Every field is a string or an enum value, so copying them directly gives an
			// independent instance.
			return new DTC_PROPS_REF(_elementName)
			{
				m_S = m_S, 
				m_T = m_T, 
				m_BASE = m_BASE, 
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, 
				m_INDEX = m_INDEX, 
				m_DEST = m_DEST, 
				_primitiveValue = _primitiveValue
			};
		}

	    protected override string TargetNamespace
	    {
	        get
	        {
	            return "http://autosar.org/schema/r4.0";
	        }
	    }



		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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

		/// <summary>
		/// The property is named base_ because base is a C# keyword; it stands for the BASE
		/// attribute.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BASE", @"", true, Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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

				// Checked on the raw value. The declared pattern needs a leading letter followed
				// by letters, digits or underscores, so "Pkg_1" matches and "1Pkg" does not.
				CheckAttributeRestriction(2, value);

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_BASE = value;

			}
		}

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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

		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"INDEX", @"", true, Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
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

				// INDEX is held as a string. Its declared pattern accepts decimals such as "0" or
				// "+12", hex such as "0x1F", binary such as "0b101" and a leading-zero octal form
				// such as "017".
				CheckAttributeRestriction(4, value);

				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_INDEX = value;

			}
		}

		/// <summary>
		/// DEST maps to the DEST attribute through the string conversion methods named here in
		/// Enumerations. The setter accepts any enum value without a check.
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoEnum(@"DEST", @"", typeof(Enumerations), "DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_TROUBLE_CODE_PROPS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}

			set
			{
				m_DEST = value;
			}
		}

		[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// The order is reversed from the attribute setters: Preserve runs first and
				// CheckPrimitiveRestriction sees its result. The declared pattern is one or more
				// segments, each a letter followed by up to 127 letters, digits or underscores,
				// joined by slashes with an optional leading slash. So "/Pkg/Item1" and "Item1"
				// match, but "/1Item" does not.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				CheckPrimitiveRestriction(value); 

				_primitiveValue =  value;

			}
		}

	    public override string Namespace 
	    { 
	        get
	        {
	            return "http://autosar.org/schema/r4.0";
	        }

	    }


	    /// <summary>
	    /// Returns this as its XmlObjectBase.
	    /// </summary>
	    public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	    {
	        return this;
	    }

	}
}
