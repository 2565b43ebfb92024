/*
 * Holds one element under the CLIENT-SERVER-OPERATION-REF tag by default, with the same fields,
 * checks and metadata as CLIENT_SERVER_OPERATION_REF, so both classes carry the same tag,
 * attributes and text rules and differ only in their C# type. The text content is a
 * slash-separated path, and the attributes are optional strings plus an enumerated DEST. Clone
 * copies every field directly into a new instance under the same tag.
 */
namespace AR {

	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;


	// The CLIENT-SERVER-OPERATION-REF simple type 
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-OPERATION-REF", "http://autosar.org/schema/r4.0",true,true,false)]
	public class CLIENT_SERVER_OPERATION_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF{

// ATTRIBUTES

		protected string m_S; 
		protected string m_T; 
		protected string m_BASE; 
		protected string m_BLUEPRINT_VALUE; 
		protected string m_INDEX; 
		/// <summary>
		/// DEST is a value type, so it cannot be unset like the string attributes; it always holds
		/// some member of the enumeration.
		/// </summary>
		protected Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM m_DEST; 


		// PRIMITIVE CONTENT 
		protected string _primitiveValue; 

		// Default constructor
		public CLIENT_SERVER_OPERATION_REFA() {
			_elementName = "CLIENT-SERVER-OPERATION-REF";
			Init();
		}

		// Named constructor
		public CLIENT_SERVER_OPERATION_REFA(string elementName) {
			_elementName = elementName;
			Init();
		}

		// Initialisation
		protected override void Init() {
			// This static field is shared, so each new instance resets it for every other instance
			// as well.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

					m_S = null; 
					m_T = null; 
					m_BASE = null; 
					m_BLUEPRINT_VALUE = null; 
					m_INDEX = null; 
							m_DEST = AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION; 
					// Starting the text as an empty string means the getter returns a string, not
					// null, before any assignment.
					_primitiveValue = ""; 
		}

		// Cloning 
		public override object Clone() { 
			// The copy is built with this instance's current tag, so a renamed reference stays
			// renamed in its clone.
			CLIENT_SERVER_OPERATION_REFA objectToCopy = new CLIENT_SERVER_OPERATION_REFA(_elementName);
					objectToCopy.m_S = m_S;
					objectToCopy.m_T = m_T;
					objectToCopy.m_BASE = m_BASE;
					objectToCopy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
					objectToCopy.m_INDEX = m_INDEX;
					objectToCopy.m_DEST = m_DEST;
			objectToCopy._primitiveValue = _primitiveValue;
			return objectToCopy;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } } 

		[AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
		public string S {
			get { return m_S; }
			set {
				if (value == null) { 
					m_S = null; 
					return; 
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
		public string T {
			get { return m_T; }
			set {
				if (value == null) { 
					m_T = null; 
					return; 
				}
				// The value is checked as passed, then goes through the whitespace step. A date in
				// the four-two-two digit form fits the pattern on its own or with a time and Z or
				// a signed offset; a time without the date part does not.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		// Base Attribute
		[AttributeInfoPrimitiveAttribute(@"BASE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)] 
		public string base_ {
			get { return m_BASE; }
			set {
				if (value == null) { 
					m_BASE = null; 
					return; 
				}
				// A single letter such as "A" is the shortest BASE that fits the pattern; "_A"
				// fails because the first character must be a letter.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"BLUEPRINT-VALUE", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
		public string BLUEPRINT_VALUE {
			get { return m_BLUEPRINT_VALUE; }
			set {
				if (value == null) { 
					m_BLUEPRINT_VALUE = null; 
					return; 
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"INDEX", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)] 
		public string INDEX {
			get { return m_INDEX; }
			set {
				if (value == null) { 
					m_INDEX = null; 
					return; 
				}
				// Traced for the value ten: "10", "+10", "0xA", "0b1010" and "012" all fit one of
				// the forms, while "+0" fits none, because a plus sign must be followed by a
				// nonzero digit.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		// Destination Attribute
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString", "CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString", null)] 
		public AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM  DEST {
			get { return m_DEST; }
			// No check runs here; any member of the enumeration is stored as given.
			set { m_DEST = value; }
		}


		// Primitive Property 
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)] 
		public string PrimitiveValue {
			get { return _primitiveValue; }
			set {
				value = WhitespaceUtils.Preserve(value);
				// The check sees the text after the whitespace step. "/A" fits the pattern, while
				// a path with any name longer than 128 characters does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}


		public override string Namespace { get { return  @"http://autosar.org/schema/r4.0"; } }
	/// AUTOSAR Only - Base class supports multiple inheritence chains with all objects derived from XmlObjectBase 
		public override XmlObjectBase GetBase() { // Return the object at the top of the inheritence chain 
				return this; 
		}

	}


}
