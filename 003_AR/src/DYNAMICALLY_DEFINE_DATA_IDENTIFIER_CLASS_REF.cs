/*
 * Models one reference element in the r4.0 schema: a path-like text value plus the S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST attributes. Both constructors set the element tag and then run
 * Init, so a new object starts with null attributes, an empty text value and DEST on a fixed
 * member. The T, BASE and INDEX setters check the value against their pattern, and the text value
 * goes through CheckPrimitiveRestriction. Clone builds a new object under the same tag and copies
 * every field.
 */
namespace AR{
	using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS-REF", AUTOSAR_00048Lib.Const.URI, true, true, false)]
	public  class DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		#region Private variables
		/// <summary>
		/// A null attribute field means the attribute is absent; each setter stores null directly,
		/// with no Preserve call and no check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum value type, so it cannot be null; Init sets a default member instead.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Init sets the text content to an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		#region Constructors
		// Main constructor
		public DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF () { _elementName = "DYNAMICALLY-DEFINE-DATA-IDENTIFIER-CLASS-REF"; Init(); }
		// Alternate constructor to support derived classes
		public DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF (string elementName) { _elementName = elementName; Init(); }
		#endregion

		#region Init function
		protected override void Init()
		{
			// Each Init writes 0 to this static field, so every construction of any class that
			// runs Init overwrites the same shared value.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialize attributes
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS;
			_primitiveValue = "";
		}	// End of init
		#endregion

		#region Clone function
		public override object Clone()
		{	// Clone this object
			// Passing _elementName keeps a renamed tag on the copy; copying strings and the enum
			// by assignment is enough because neither can be changed in place.
			DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF clone = new DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
		#endregion

		#region DTD / XSD functions

		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		#endregion
		#region N_S
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { get { return m_S; } 
			set 
			{ 
				if (value != null) 
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value; 
				}
				else m_S = null;
			}
		}

		#endregion
		#region N_T
		/// <summary>
		/// A value matches if it has a four-digit year and two-digit month and day, optionally
		/// followed by T, hh:mm:ss, and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { get { return m_T; } 
			set 
			{ 
				if (value != null) 
				{
					// Restrictions are looked up by index, and the indices follow the attribute
					// order (S 0, T 1, BASE 2, INDEX 4); only attributes with a pattern make this
					// call, and it runs before Preserve.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value; 
				}
				else m_T = null;
			}
		}

		#endregion
		#region N_BASE
		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores, so "Pkg_1"
		/// matches and "1Pkg" fails.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { get { return m_BASE; } 
			set 
			{ 
				if (value != null) 
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value; 
				}
				else m_BASE = null;
			}
		}

		#endregion
		#region N_BLUEPRINT_VALUE
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } 
			set 
			{ 
				if (value != null) 
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value; 
				}
				else m_BLUEPRINT_VALUE = null;
			}
		}

		#endregion
		#region N_INDEX
		/// <summary>
		/// "+12", "0x1F", "0b101" and "017" match, while "09" fails every branch: it is not a lone
		/// 0, decimal cannot start with 0, and 9 is not an octal digit.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { get { return m_INDEX; } 
			set 
			{ 
				if (value != null) 
				{
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value; 
				}
				else m_INDEX = null;
			}
		}

		#endregion
		#region N_DEST
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString", "DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_DYNAMICALLY_DEFINE_DATA_IDENTIFIER_CLASS__SUBTYPES_ENUM DEST { get { return m_DEST; } set { m_DEST = value; } }

		#endregion
		#region Primitive value
		/// <summary>
		/// A value is one or more "/"-joined segments with an optional leading "/", each a letter
		/// plus up to 127 more characters; "/Pkg/Class_1" matches and "Pkg//Class_1" fails on the
		/// empty segment.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				 	// Unlike the attribute setters, this one calls Preserve first and checks the
				 	// result, and it has no null branch.
				 	value = WhitespaceUtils.Preserve(value);
					CheckPrimitiveRestriction(value);
					_primitiveValue = value;
			}
		}
		#endregion

		#region Namespace
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";	} }
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
