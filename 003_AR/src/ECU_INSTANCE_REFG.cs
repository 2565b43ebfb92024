/*
 * Represents one ECU-INSTANCE-REF element as a mutable object: string attributes S, T, BASE,
 * BLUEPRINT_VALUE and INDEX, an enum DEST and text content holding a slash-separated path.
 * Construction always goes through Init, which resets every field to its default. Setters for
 * patterned attributes pass values to the base class checks, and Clone duplicates all fields under
 * the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ECU_INSTANCE_REFG : AUTOSAR_00048Lib.XmlCommonBase,  IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is a value type and cannot be null, unlike the string attributes, so Init gives it
		/// ECUMinusINSTANCE as its starting value.
		/// </summary>
		protected Enumerations.ECU_INSTANCE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public ECU_INSTANCE_REFG()
		{
			_elementName = @"ECU-INSTANCE-REF";

			Init();
		}
		
		public ECU_INSTANCE_REFG(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		protected override void Init()
		{
			// This writes a static flag on every construction, so it touches state beyond this
			// instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ECU_INSTANCE__SUBTYPES_ENUM.ECUMinusINSTANCE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Builds the copy through the name-taking constructor, then assigns every field
			// directly, bypassing the setters and their checks.
			ECU_INSTANCE_REFG c = new ECU_INSTANCE_REFG(_elementName);
			c.m_S = m_S;
			c.m_T = m_T;
			c.m_BASE = m_BASE;
			c.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			c.m_INDEX = m_INDEX;
			c.m_DEST = m_DEST;
			c._primitiveValue = _primitiveValue;
			return c;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// The pattern requires a date of four, two and two digits joined by hyphens, optionally
		/// followed by T, a time as hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// BASE must start with a letter and continue with letters, digits or underscores. A null
		/// value clears the field without being checked.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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

				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECU_INSTANCE__SUBTYPES_ENUMFromString", "ECU_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ECU_INSTANCE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set
			{
				// No check runs here, so any enum value, including one cast from an unnamed
				// integer, is stored as given.
				m_DEST = value;
			}
		}

		[LiquidTechnologies.Runtime.PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Here whitespace preservation runs before the restriction check, which is the
				// reverse of the order in the attribute setters.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}


		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}		

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{ return this; }
	}
}
