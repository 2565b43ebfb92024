/*
 * Models a reference element, "VALUE-AXIS-DATA-TYPE-REF" by default, as a path held in its text
 * plus several string attributes and one enum attribute. Init and Clone assign fields directly, so
 * their values never pass the setters' checks. The setters route non-null values through
 * WhitespaceUtils.Preserve. For the text, and for the attributes whose metadata declares a
 * pattern, they also call the base restriction checks.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AUTOSAR_00048Lib;
namespace AR
{
	public class VALUE_AXIS_DATA_TYPE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM m_DEST;

		protected string _primitiveValue;
		public VALUE_AXIS_DATA_TYPE_REF()
		{
			_elementName  = "VALUE-AXIS-DATA-TYPE-REF";
			// Call virtual initialization method
			Init();
		}
		public VALUE_AXIS_DATA_TYPE_REF(string elementName)
		{
			_elementName = elementName;
			// Call virtual initialization method
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			VALUE_AXIS_DATA_TYPE_REF clone = new VALUE_AXIS_DATA_TYPE_REF(this._elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

		#region Sub-Object Accessor methods
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		[AttributeInfoPrimitive("S", @"", /*Required=*/true, Conversions.ConversionType.type_string, /*defaultValue=*/null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
	   {
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute with no check. S, like BLUEPRINT_VALUE, has no pattern
				// and is never passed to CheckAttributeRestriction.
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
		}
		[AttributeInfoPrimitive("T", @"", /*Required=*/true, Conversions.ConversionType.type_string, /*defaultValue=*/null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				}
				else
				{
					// The check runs on the raw value, before Preserve. The pattern wants four,
					// two and two digits joined by dashes, optionally followed by T, a clock time,
					// and either Z or a signed hours:minutes offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		[AttributeInfoPrimitive("BASE", @"", /*Required=*/true, Conversions.ConversionType.type_string, /*defaultValue=*/null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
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
				}
				else
				{
					// The numbers 1, 2 and 4 given to CheckAttributeRestriction follow the
					// attribute order above, with S at 0 and BLUEPRINT-VALUE at 3. BASE must start
					// with a letter followed by letters, digits or underscores, so "Axis_1" fits
					// and "1Axis" does not.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", @"", /*Required=*/true, Conversions.ConversionType.type_string, /*defaultValue=*/null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		[AttributeInfoPrimitive("INDEX", @"", /*Required=*/true, Conversions.ConversionType.type_string, /*defaultValue=*/null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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
				}
				else
				{
					// The INDEX pattern accepts zero, a decimal with an optional plus and no
					// leading zero, 0x hex, 0b binary, or octal with a leading zero. So "+12",
					// "0x1F" and "017" match, while "-3" and "08" do not.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		[AttributeInfoEnum("DEST", @"", typeof(Enumerations), @"APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMFromString", @"APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM DEST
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
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public string PrimitiveValue
		{
	 		get { return _primitiveValue; }
	 		// This setter has no null branch, and Preserve runs before CheckPrimitiveRestriction.
	 		// The path is one or more segments, each a letter plus up to 127 letters, digits or
	 		// underscores, joined by slashes with an optional leading slash. So "/Pkg/Type_1"
	 		// passes and "Pkg//Type" does not.
	 		set 
			{ 
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}
		#endregion

		#region XmlObject Members
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
