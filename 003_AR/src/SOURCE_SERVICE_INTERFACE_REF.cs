/*
 * Models an XML reference element, named SOURCE-SERVICE-INTERFACE-REF by default, that a
 * SOURCE-SERVICE-INTERFACE-REFS container can hold in a typed collection. Its text content is a
 * path, and its attributes are kept in protected fields set through properties that clear on null
 * and otherwise may validate against a pattern before applying WhitespaceUtils.Preserve. Init
 * resets every field and runs from both constructors, so Clone creates a reset instance and then
 * copies each field across. DEST uses a service-interface subtype enumeration instead of the one
 * used by the other reference classes shown here.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
	public class SOURCE_SERVICE_INTERFACE_REF : global::AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF, XmlObjectInterface, ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected global::AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM m_DEST;

		public SOURCE_SERVICE_INTERFACE_REF()
		{
			_elementName = "SOURCE-SERVICE-INTERFACE-REF"; Init();
		}

		public SOURCE_SERVICE_INTERFACE_REF(string elementName)
		{
			_elementName = elementName; Init();
		}

		protected override void Init()
		{
			// Resets a static field of Registration that every construction of the classes shown
			// here writes.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Clones copy DEST directly, so a clone keeps whatever member the source held, not
			// this default.
			m_DEST = AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// A copy keeps the source's element name, even when it came from the name-taking
			// constructor.
			SOURCE_SERVICE_INTERFACE_REF child = new SOURCE_SERVICE_INTERFACE_REF(_elementName);
			{
				child.m_S = m_S;
				child.m_T = m_T;
				child.m_BASE = m_BASE;
				child.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
				child.m_INDEX = m_INDEX;
				child.m_DEST = m_DEST;
			}
			child._primitiveValue = _primitiveValue;
			return child;
		}


		protected override string TargetNamespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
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
			// S has no pattern, so unlike T, BASE and INDEX no restriction check runs before
			// Preserve.
			value = WhitespaceUtils.Preserve(value);
					m_S = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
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
				// A null value returns above and skips this check, so clearing T always succeeds.
				CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
					m_T = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		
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
				// Index 2 matches BASE's position among the five attributes starting from S at 0.
				CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value);
					m_BASE = value; 
			}
		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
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
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		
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
				// The INDEX pattern allows decimal with an optional plus (+12), hex (0x1F), binary
				// (0b101) or octal with a leading zero (017); a lone 0 matches the first branch.
				CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value);
					m_INDEX = value; 
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(global::AR.Enumerations), "SERVICE_INTERFACE__SUBTYPES_ENUMFromString", "SERVICE_INTERFACE__SUBTYPES_ENUMToString", null)]
		
		public global::AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM DEST
		{ 
			get { return m_DEST; }
			// Assignments are stored without any check, unlike the string attributes.
			set { m_DEST = value; }
		}
		protected string _primitiveValue;

		/// <summary>
		/// Use this property to get / set the primtive value of this element
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve runs first and CheckPrimitiveRestriction checks the result, so the
				// stored text is exactly what was validated.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Used for generated interface support
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	} // eof SOURCE_SERVICE_INTERFACE_REF
} // eof SOURCE_SERVICE_INTERFACE_REF.cs
