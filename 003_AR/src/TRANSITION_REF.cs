/*
 * Holds one TRANSITION-REF element: a path-like text value plus the attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and DEST, and it implements IREF. String attributes that carry a pattern
 * in their metadata are checked by CheckAttributeRestriction before whitespace handling. The text
 * value is checked by CheckPrimitiveRestriction after it. With no child elements, Clone copies
 * every field directly.
 */
namespace AR
{
	public class TRANSITION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{		
		protected string m_S;
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		protected Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element; it starts as the empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		
		public TRANSITION_REF()
		{
			_elementName = "TRANSITION-REF";
			Init();
		}
		
		public TRANSITION_REF(string elementName)
		{
			_elementName = elementName;
			
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST starts at CHECKPOINTMinusTRANSITION, so a fresh reference has a DEST without
			// the setter being called.
			m_DEST = Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM.CHECKPOINTMinusTRANSITION;
			_primitiveValue = "";
		}
		
		public override object Clone()
		{
			// All fields are strings or an enum, so copying them in the object initializer yields
			// an independent copy; the initializer runs after the constructor's Init and
			// overwrites its defaults.
			return new TRANSITION_REF(_elementName) {
				m_S = this.m_S,
				m_T = this.m_T,
				m_BASE = this.m_BASE,
				m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
				m_INDEX = this.m_INDEX,
				m_DEST = this.m_DEST,
				_primitiveValue = this._primitiveValue
			};
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S;}
			set {
				if (value == null) {
					m_S = null;
				}
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T;}
			set {
				if (value == null) {
					m_T = null;
				}
				else {
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE;}
			set {
				if (value == null) {
					m_BASE = null;
				}
				else {
					// Checked with restriction index 2; the metadata pattern needs a letter first,
					// then letters, digits or underscores, so My_Base1 fits and 1Base does not.
					CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE;}
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
				}
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX;}
			set {
				if (value == null) {
					m_INDEX = null;
				}
				else {
					// Checked with restriction index 4; the metadata pattern accepts 0, a decimal
					// not starting with 0 with an optional plus sign such as +12, hex like 0x1F,
					// binary like 0b101, or octal like 017.
					CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "CHECKPOINT_TRANSITION__SUBTYPES_ENUMFromString", "CHECKPOINT_TRANSITION__SUBTYPES_ENUMToString", null)]
		public Enumerations.CHECKPOINT_TRANSITION__SUBTYPES_ENUM DEST
		{
			get { return m_DEST;}
			// Stored without any check; the enum helpers named in the metadata handle conversion
			// to and from text.
			set { m_DEST = value;}
		}
		
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set {
				// Here Preserve runs before CheckPrimitiveRestriction, the reverse of the
				// attribute setters, and there is no null branch; the metadata pattern is an
				// optional leading slash and slash-separated segments that each start with a
				// letter, e.g. /Pkg/Trans_1.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace {
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
