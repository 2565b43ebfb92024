/*
 * Holds one DERIVED-PORT-PROTOTYPE-REF XML element for the Liquid Technologies runtime: a path
 * string as the element text, five optional string attributes and an enum DEST attribute. Both
 * constructors set the element name first and then call Init, which nulls the string attributes,
 * picks a default DEST and empties the text. The property setters run Preserve on each value, and
 * the setters for T, BASE, INDEX and the text also call the base class restriction checks. Clone
 * copies the fields straight across.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region Root class
	/// <summary>
	/// The element name and namespace given here match the default constructor and TargetNamespace,
	/// so a change on one side alone would leave them out of step.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence,
	XmlObjectBase.XmlElementType.Element, "DERIVED-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0",
	true, true, false)]
	public class DERIVED_PORT_PROTOTYPE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
	#region Attribute members
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum with no null state, so after Init it holds a default member even if the
		/// XML never carried the attribute.
		/// </summary>
		protected Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM m_DEST;
	#endregion
	#region Value members
		/// <summary>
		/// The element text starts as an empty string, not null like the attribute fields.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public DERIVED_PORT_PROTOTYPE_REF() 
		{
			_elementName = "DERIVED-PORT-PROTOTYPE-REF";
			Init();
		}

		public DERIVED_PORT_PROTOTYPE_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init() 
		{
			// Writes a static field of the library on every construction, so creating any instance
			// changes state outside this object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM.ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE;

			_primitiveValue = "";
		}
		
		public override System.Object Clone() 
		{
			// The object initializer runs after the constructor's Init and overwrites its
			// defaults. It assigns fields directly, so the copy gets no whitespace handling and no
			// restriction checks.
			return new DERIVED_PORT_PROTOTYPE_REF(_elementName) {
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
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#region Properties
		[AttributeInfoPrimitive("S","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string  S { 
			get { return m_S; } 
			set {
				// Null clears the attribute and skips Preserve. S has no pattern in its attribute,
				// so any other string is kept.
				if (value == null) {
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value); 
				m_S = value;
			} 
		}

		[AttributeInfoPrimitive("T","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string  T { 
			get { return m_T; } 
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// The check runs on the raw value before Preserve. The pattern asks for a date of
				// four, two and two digits joined by dashes, optionally followed by T, a time, and
				// Z or a signed hh:mm offset.
				CheckAttributeRestriction( 1, value );
				value = WhitespaceUtils.Preserve(value); 
				m_T = value;
			} 
		}

		[AttributeInfoPrimitive("BASE","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null )]
		public string  base_ { 
			get { return m_BASE; } 
			set {
				if (value == null) {
					m_BASE = null;
					return;
				}
				// The BASE pattern needs a letter first and then letters, digits or underscores,
				// so abc_1 fits but 1abc or a-b do not.
				CheckAttributeRestriction( 2, value );
				value = WhitespaceUtils.Preserve(value); 
				m_BASE = value;
			} 
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string  BLUEPRINT_VALUE { 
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

		[AttributeInfoPrimitive("INDEX","", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string  INDEX { 
			get { return m_INDEX; } 
			set {
				if (value == null) {
					m_INDEX = null;
					return;
				}
				// The INDEX pattern takes 0, decimal with an optional plus such as +12, hex such
				// as 0x1F, binary such as 0b101 and octal such as 017. -1 and 1.5 fit none of
				// these.
				CheckAttributeRestriction( 4, value );
				value = WhitespaceUtils.Preserve(value); 
				m_INDEX = value;
			} 
		}

		/// <summary>
		/// The attribute names the Enumerations methods that convert DEST to and from its XML text.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PORT_PROTOTYPE__SUBTYPES_ENUMFromString", "PORT_PROTOTYPE__SUBTYPES_ENUMToString", null )]
		public Enumerations.PORT_PROTOTYPE__SUBTYPES_ENUM DEST { 
			get {
				return m_DEST;
			}
			set {
				m_DEST= value;
			}
		}



		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1 )]
		public string PrimitiveValue { 
			get { return _primitiveValue; } 
			set {
				// There is no null branch here, and Preserve runs before the check. The pattern
				// takes slash-separated names, each a letter followed by up to 127 letters, digits
				// or underscores, with an optional leading slash: /Pkg/Port fits, Pkg//Port does
				// not.
				value = WhitespaceUtils.Preserve(value); 
				CheckPrimitiveRestriction( value );
				_primitiveValue = value; } }
		#endregion
		
		public override string Namespace 
		{
			get {return TargetNamespace;}
		}
		
		#region base type property
		/// <summary>
		/// Returns the instance itself, so a caller asking for the base object gets this same
		/// element.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion
	}
	#endregion
}
