/*
 * Holds one DESIGN-REF XML element whose DEST attribute uses the process-design subtype enum. The
 * element text is a path string, and there are five optional string attributes. Each constructor
 * stores an element name and then calls Init, which resets every field. The setters apply
 * Preserve, and for T, BASE, INDEX and the text they also call the inherited restriction checks.
 * Clone duplicates the fields without going through the setters.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region Root class
	/// <summary>
	/// The name and namespace here repeat what the parameterless constructor and TargetNamespace
	/// return, and they have to stay the same.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence,
	XmlObjectBase.XmlElementType.Element, "DESIGN-REF", "http://autosar.org/schema/r4.0",
	true, true, false)]
	public class DESIGN_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
	#region Attribute members
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// A value type, so Init has to give it a member; here that is PROCESSMinusDESIGN.
		/// </summary>
		protected Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM m_DEST;
	#endregion
	#region Value members
		/// <summary>
		/// Starts empty rather than null, so a fresh instance has text that is present but blank.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public DESIGN_REF() 
		{
			_elementName = "DESIGN-REF";
			Init();
		}

		public DESIGN_REF(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init() 
		{
			// Sets a library-wide static field each time an instance is built, not a field of this
			// object.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM.PROCESSMinusDESIGN;

			_primitiveValue = "";
		}
		
		public override System.Object Clone() 
		{
			// Init runs first from the constructor, and the initializer then overwrites every
			// field. Because the fields are set directly, no whitespace handling or validation
			// runs on the clone.
			return new DESIGN_REF(_elementName) {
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
				// S is stored after Preserve with no check, because its attribute gives no
				// pattern.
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
				// The raw string is checked before Preserve. The pattern needs a dashed date of
				// four, two and two digits, optionally followed by T, a time, and Z or a ±hh:mm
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
				// A letter first, then letters, digits or underscores: Name_2 passes, 2Name fails.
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
				// Accepted forms are 0, decimal with an optional plus, 0x hex, 0b binary and octal
				// with a leading zero. For example, 42, +42, 0x2A, 0b1 and 052 fit, while -42 does
				// not.
				CheckAttributeRestriction( 4, value );
				value = WhitespaceUtils.Preserve(value); 
				m_INDEX = value;
			} 
		}

		/// <summary>
		/// Text conversion for DEST goes through the two Enumerations methods named in this
		/// attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "PROCESS_DESIGN__SUBTYPES_ENUMFromString", "PROCESS_DESIGN__SUBTYPES_ENUMToString", null )]
		public Enumerations.PROCESS_DESIGN__SUBTYPES_ENUM DEST { 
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
				// This setter has no null guard, and it runs Preserve before the check. The
				// pattern wants names separated by slashes, each a letter plus at most 127 word
				// characters, with an optional leading slash, so A/B fits and A/ does not.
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
		/// Gives back this same object as its own base.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion
	}
	#endregion
}
