/*
 * Holds one DIAGNOSTIC-CONTRIBUTION-REF element: its text, the string attributes S, T, BASE,
 * BLUEPRINT-VALUE and INDEX, and the enum attribute DEST. Each constructor sets the tag, and then
 * Init clears the strings to null, the text to empty and DEST to a fixed member. Setters pass
 * values through WhitespaceUtils.Preserve. The setters for T, BASE, INDEX and the text also call
 * the base class's restriction check against the pattern in the property's attribute. Clone copies
 * every field directly, bypassing the setters.
 */
namespace AR {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	/// The DIAGNOSTIC_CONTRIBUTION_REF class. 
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONTRIBUTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DIAGNOSTIC_CONTRIBUTION_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF {
		#region Attribute Members
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		protected Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text. It starts empty, not null like the attribute strings.
		/// </summary>
		protected System.String _primitiveValue;
		#endregion
		#region Element Members
		#endregion
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONTRIBUTION_REF class. 
		/// </summary>
		public DIAGNOSTIC_CONTRIBUTION_REF() {
			_elementName = "DIAGNOSTIC-CONTRIBUTION-REF";
			#region Init Members
			this.Init();
			#endregion
		}
		
		/// <summary>
		/// Initializes a new instance of the DIAGNOSTIC_CONTRIBUTION_REF class. 
		/// </summary>
		public DIAGNOSTIC_CONTRIBUTION_REF(string elementName) {
			_elementName = elementName;
			#region Init Members
			this.Init();
			#endregion
		}
		#endregion
		#region Init Method
		protected override void Init() {
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			// DEST is an enum value, so it never holds null; this member stays until a caller sets
			// another.
			this.m_DEST = Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM.DIAGNOSTICMinusCONTRIBUTIONMinusSET;
			this._primitiveValue = "";
		}
		
		#endregion
		#region Clone method
		
		public override object Clone() {
			// The initializer runs after the constructor's Init, so these assignments replace its
			// defaults. Strings are immutable, so neither object can alter the other's values. No
			// restriction check reruns on the copy.
			return new DIAGNOSTIC_CONTRIBUTION_REF(this._elementName) {
				m_S = this.m_S, 
				m_T = this.m_T, 
				m_BASE = this.m_BASE, 
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, 
				m_INDEX = this.m_INDEX, 
				m_DEST = this.m_DEST, 
				_primitiveValue = this._primitiveValue};
		}
		#endregion
		#region Properties
		protected override System.String TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Get or set the S attribute
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S{
			get {
				return this.m_S;
			}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		/// <summary>
		/// Get or set the T attribute
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T{
			get {
				return this.m_T;
			}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					// T must fit four digits, dash, two digits, dash, two digits. That may be
					// followed by T, hh:mm:ss, and then Z or a signed hh:mm offset. The check sees
					// the raw value, before Preserve.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		/// <summary>
		/// Get or set the BASE attribute
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_{
			get {
				return this.m_BASE;
			}
			set {
				if (value == null) {
					m_BASE = null;
				}
				else {
					// BASE must start with a letter followed only by letters, digits or
					// underscores, so whole values such as 2x or my-base do not fit. The number
					// passed equals the attribute's zero-based position in the declared order S,
					// T, BASE, BLUEPRINT-VALUE, INDEX.
					this.CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		
		/// <summary>
		/// Get or set the BLUEPRINT_VALUE attribute
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE{
			get {
				return this.m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
				}
				else {
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		
		/// <summary>
		/// Get or set the INDEX attribute
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX{
			get {
				return this.m_INDEX;
			}
			set {
				if (value == null) {
					m_INDEX = null;
				}
				else {
					// INDEX takes one of five forms: 0; an unsigned decimal with an optional plus
					// sign and no leading zero; 0x with hex digits; 0b with binary digits; or 0
					// followed by octal digits. So +12, 0x1F and 017 fit, and 08 fits none of the
					// branches.
					this.CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		
		/// <summary>
		/// Get or set the DEST attribute
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMFromString", "DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM DEST{
			get {
				return this.m_DEST;
			}
			set {
				this.m_DEST = value;
			}
		}
		
		/// <summary>
		/// Get or set the contents of the PrimitiveValue
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			set {
				// This setter has no null branch, and Preserve runs before the check. The pattern
				// takes an optional leading slash and then slash-separated names, each a letter
				// plus up to 127 letters, digits or underscores. So /Pkg/Set1 fits as a whole
				// string and Pkg//Set1 does not.
				value = WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		
		public override string Namespace { 
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
			return this;
		}

		#endregion
		#region Validate Methods uses XmlSchema
		
		#endregion

	}
}
