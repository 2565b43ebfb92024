/*
 * Holds a DESIGN-REF XML element like the DESIGN_REF type, but its DEST attribute uses the
 * raw-data-stream-grant-design subtype enum. Both types carry the same element name and namespace,
 * so only the DEST type tells them apart. Constructors set the element name and then call Init to
 * reset the attributes, the default DEST and the empty text. Setters apply Preserve and, for T,
 * BASE, INDEX and the text, the inherited restriction checks. Clone copies raw fields.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region Root class
	/// <summary>
	/// The element name here is the same one DESIGN_REF declares, so the name alone does not tell
	/// the two types apart.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence,
	XmlObjectBase.XmlElementType.Element, "DESIGN-REF", "http://autosar.org/schema/r4.0",
	true, true, false)]
	public class DESIGN_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
	#region Attribute members
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST cannot be null; Init makes RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN the
		/// starting member.
		/// </summary>
		protected Enumerations.RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM m_DEST;
	#endregion
	#region Value members
		/// <summary>
		/// Blank, non-null text after Init.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public DESIGN_REFA() 
		{
			_elementName = "DESIGN-REF";
			Init();
		}

		public DESIGN_REFA(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init() 
		{
			// Every construction resets a static field shared through the library's registration
			// class.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN;

			_primitiveValue = "";
		}
		
		public override System.Object Clone() 
		{
			// The constructor's Init runs before the initializer replaces each field. The copy
			// skips the setters, so it gets no Preserve and no validation.
			return new DESIGN_REFA(_elementName) {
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
				if (value == null) {
					m_S = null;
					return;
				}
				// S has no pattern, so after Preserve any non-null string is kept.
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
				// The check sees the value before Preserve. The pattern asks for a dashed date of
				// four, two and two digits, with an optional T time ending in Z or a signed hh:mm
				// offset.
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
				// Must start with a letter and continue with letters, digits or underscores, so X1
				// fits and _X does not.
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
				// Fits 0, unsigned or plus-signed decimal, 0x hex, 0b binary and leading-zero
				// octal, so 7, +7, 0x7, 0b111 and 07 pass while -7 and 7.0 do not.
				CheckAttributeRestriction( 4, value );
				value = WhitespaceUtils.Preserve(value); 
				m_INDEX = value;
			} 
		}

		/// <summary>
		/// The DEST attribute points at the Enumerations methods that turn this enum into text and
		/// back.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUMFromString", "RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUMToString", null )]
		public Enumerations.RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM DEST { 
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
				// Preserve comes before the check here, and null is not handled separately. The
				// pattern takes one or more slash-separated names, each a letter plus up to 127
				// letters, digits or underscores, with an optional leading slash: /A/B fits, /A//B
				// does not.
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
		/// The object is its own base.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion
	}
	#endregion
}
