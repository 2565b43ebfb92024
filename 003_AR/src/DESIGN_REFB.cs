/*
 * Holds a DESIGN-REF XML element whose DEST attribute uses the com-find-service-grant-design
 * subtype enum. It shares that element name and namespace with the other DESIGN-REF types, so only
 * the DEST enum separates them. Each constructor stores the element name and then calls Init,
 * which nulls the string attributes, sets a default DEST and empties the text. Setters pass values
 * through Preserve and, for T, BASE, INDEX and the text, through the inherited restriction checks.
 * Clone copies fields directly.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	#region Root class
	/// <summary>
	/// The name and namespace given here must agree with the default constructor and
	/// TargetNamespace, and they are the same as those of the other DESIGN-REF types.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence,
	XmlObjectBase.XmlElementType.Element, "DESIGN-REF", "http://autosar.org/schema/r4.0",
	true, true, false)]
	public class DESIGN_REFB : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
	#region Attribute members
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Never null; Init starts it at COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN.
		/// </summary>
		protected Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM m_DEST;
	#endregion
	#region Value members
		/// <summary>
		/// Kept as an empty string after Init, unlike the null attribute fields.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region Constructors
		public DESIGN_REFB() 
		{
			_elementName = "DESIGN-REF";
			Init();
		}

		public DESIGN_REFB(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		protected override void Init() 
		{
			// Assigns a static library field on each construction, which touches state shared
			// beyond this instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN;

			_primitiveValue = "";
		}
		
		public override System.Object Clone() 
		{
			// The initializer overwrites what Init set in the constructor. Because it writes
			// fields and not properties, the clone skips Preserve and all checks.
			return new DESIGN_REFB(_elementName) {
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
				// S carries no pattern, so any non-null value is stored once Preserve has run.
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
				// Validation happens on the unprocessed value, before Preserve. The expected shape
				// is a dashed date of four, two and two digits, optionally followed by T, a time,
				// and Z or a ±hh:mm offset.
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
				// Only names that start with a letter and go on with letters, digits or
				// underscores fit, so Svc_1 passes and 1Svc fails.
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
				// The branches of the pattern cover 0, decimal with an optional plus, hex after
				// 0x, binary after 0b and octal after a leading 0, so 10, +10, 0xA, 0b1010 and 012
				// fit.
				CheckAttributeRestriction( 4, value );
				value = WhitespaceUtils.Preserve(value); 
				m_INDEX = value;
			} 
		}

		/// <summary>
		/// DEST is written and read through the Enumerations methods named here.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMFromString", "COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString", null )]
		public Enumerations.COM_FIND_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM DEST { 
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
				// Unlike the attribute setters, this one has no null branch and normalises before
				// it checks. Each slash-separated name needs a letter followed by at most 127
				// letters, digits or underscores, and a leading slash is optional: /Pkg/Grant
				// fits, /Pkg/ does not.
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
		/// Returns the element itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
		#endregion
	}
	#endregion
}
