/*
 * Models a VALUE-REF reference element whose text content, held in PrimitiveValue, is a
 * slash-separated path. It also has string attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, plus
 * a DEST enum attribute, and it implements AR.IREF. Init resets every string attribute to null,
 * sets DEST to ARMinusELEMENT and makes the text empty. The setters run restriction checks where
 * declared and apply the Preserve whitespace rule. Because every member is a string or an enum
 * value, Clone copies the fields directly, and the copy shares nothing mutable with the source.
 */
namespace AR
{
	public class VALUE_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		
		public VALUE_REF()
		{
			_elementName = "VALUE-REF";
			Init();
		}
		
		public VALUE_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors run this after storing the element name. A fresh reference therefore
		/// has no attributes, the default DEST and an empty path.
		/// </summary>
		protected override void Init()
		{
		
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.REFERRABLE__SUBTYPES_ENUM.ARMinusELEMENT;
			_primitiveValue = "";
		}

		
		/// <summary>
		/// There are no child objects here, so a plain field copy is enough: strings are immutable
		/// and the enum is a value type.
		/// </summary>
		public override object Clone()
		{
			VALUE_REF elem = new VALUE_REF(_elementName);

			elem.m_S = m_S;
			elem.m_T = m_T;
			elem.m_BASE = m_BASE;
			elem.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			elem.m_INDEX = m_INDEX;
			elem.m_DEST = m_DEST;
			elem._primitiveValue = _primitiveValue;
			return elem;
		}

		protected override string TargetNamespace
		{	
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
	#region AttributeContainingXmlExt.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
		
		protected string m_S;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
        public string S {
            get { 
				return m_S;
			}
			set {
				// Null clears S without the whitespace step. Any other value goes through Preserve
				// and is then stored.
				if (value == null) {
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
    #endregion
		
	#region AttributeContainingXmlExt.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
		
		protected string m_T;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
        public string T {
            get { 
				return m_T;
			}
			set {
				if (value == null) {
					m_T = null;
					return;
				}
				// T goes through restriction 1 first. Its metadata pattern is a date with an
				// optional time and zone part.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
    #endregion
		
	#region AttributeContainingXmlExt.AttributeInfoPrimitiveAttribute("BASE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (long)(-1), (long)(128), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
		
		protected string m_BASE;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", (long)(-1), (long)(128), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
        public string base_ {
            get { 
				return m_BASE;
			}
			// BASE is checked with restriction 2 before it is stored. Its metadata pattern is a
			// letter followed by letters, digits or underscores; for example, Pkg_1 fits the
			// pattern.
			set {
				if (value == null) {
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
    #endregion
		
	#region AttributeContainingXmlExt.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
		
		protected string m_BLUEPRINT_VALUE;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
        public string BLUEPRINT_VALUE {
            get { 
				return m_BLUEPRINT_VALUE;
			}
			// BLUEPRINT-VALUE declares no pattern in its metadata and gets no restriction check,
			// so only whitespace handling runs.
			set {
				if (value == null) {
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
    #endregion
		
	#region AttributeContainingXmlExt.AttributeInfoPrimitiveAttribute("INDEX", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
		
		protected string m_INDEX;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)(null))]
        public string INDEX {
            get { 
				return m_INDEX;
			}
			set {
				if (value == null) {
					m_INDEX = null;
					return;
				}
				// INDEX is checked with restriction 4. Its metadata pattern allows 0, a decimal
				// number with an optional plus sign, or hex (0x), binary (0b) or octal (leading 0)
				// forms, such as 12, +12, 0x1F, 0b101 or 017. The value is stored as the original
				// string; nothing here converts it to a number.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
    #endregion
		
	#region AttributeContainingXmlExt.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "REFERRABLE__SUBTYPES_ENUMFromString", "REFERRABLE__SUBTYPES_ENUMToString", (string)(null))]
		
		protected AR.Enumerations.REFERRABLE__SUBTYPES_ENUM m_DEST;
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "REFERRABLE__SUBTYPES_ENUMFromString", "REFERRABLE__SUBTYPES_ENUMToString", (string)(null))]
        public AR.Enumerations.REFERRABLE__SUBTYPES_ENUM DEST {
            get { 
				return m_DEST;
			}
			// DEST is assigned without any check. Its attribute metadata names the enum's
			// FromString and ToString converters.
			set {
				 m_DEST = value;
			}
		}
    #endregion
		
	#region AttributeContainingXmlExt.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1))]

		protected string _primitiveValue;
	
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1))]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Here Preserve runs before CheckPrimitiveRestriction, which is the reverse of the
			// attribute setters, and there is no null branch. The metadata pattern is one or more
			// identifiers separated by slashes, with an optional leading slash. Each identifier is
			// a letter followed by up to 127 letters, digits or underscores; examples are
			// /Pkg/Sub/Elem or Elem.
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Namespace and TargetNamespace both return the r4.0 schema URI.
		/// </summary>
		public override string Namespace{
            get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
	}
}
