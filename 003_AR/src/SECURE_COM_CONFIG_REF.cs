/*
 * Holds a SECURE-COM-CONFIG-REF element, whose text content is a slash-separated path, together
 * with the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST; the class also implements
 * AR.IREF. It has no child elements, so all of its state is strings plus one enum value. Init sets
 * the string attributes to null, DEST to its SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG member
 * and the path to an empty string. Setters check or normalise text before storing it, and Clone
 * copies each field directly.
 */
#pragma warning disable 1591

namespace AR
{
	using System;
	using AUTOSAR_00048Lib;


	public class SECURE_COM_CONFIG_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST always holds some enum value, so unlike the string attributes it has no absent
		/// state.
		/// </summary>
		protected AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element, which is the referenced path; it starts as an empty string,
		/// not null.
		/// </summary>
		protected System.String _primitiveValue;
		
		public SECURE_COM_CONFIG_REF() : 
				base()
		{
			this._elementName = "SECURE-COM-CONFIG-REF";
			Init();
		}

		public SECURE_COM_CONFIG_REF(string elementName) : 
				base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusELEMENTMinusSECUREMinusCOMMinusCONFIG;
			_primitiveValue = "";

		}

		public override object Clone() { 
			AR.SECURE_COM_CONFIG_REF r = new AR.SECURE_COM_CONFIG_REF(this._elementName);
			// A field-by-field copy is complete here, because strings are immutable and DEST is a
			// value type, so nothing needs cloning.
			r.m_S = this.m_S;
			r.m_T = this.m_T;
			r.m_BASE = this.m_BASE;
			r.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			r.m_INDEX = this.m_INDEX;
			r.m_DEST = this.m_DEST;
			r._primitiveValue = this._primitiveValue;

			return r;
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		// No sub-elements
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String S { 
			get {
					return m_S;
			}
			set {
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_S = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String T { 
			get {
					return m_T;
			}
			set {
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The raw value is checked before Preserve runs. T takes a date with an
					// optional time and zone, as in the pattern above.
					CheckAttributeRestriction(1, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_T = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String base_ { 
			get {
					return m_BASE;
			}
			set {
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// BASE must fit the pattern above, a letter followed by letters, digits or
					// underscores. For example, Pkg_1 fits and 1Pkg does not.
					CheckAttributeRestriction(2, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_BASE = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE { 
			get {
					return m_BLUEPRINT_VALUE;
			}
			set {
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// BLUEPRINT-VALUE has no pattern and no restriction check, so only whitespace
					// handling applies.
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", @"", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public System.String INDEX { 
			get {
					return m_INDEX;
			}
			set {
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// INDEX takes one of the forms in the pattern above: 0, a decimal with an
					// optional plus and no leading zero, 0x hex, 0b binary, or octal with a
					// leading zero. For example, 0x1F and +12 fit, while 08 fits none of them.
					CheckAttributeRestriction(4, value);
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

					m_INDEX = value;
				}
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", @"", typeof(AR.Enumerations), @"SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMFromString", @"SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// Any enum value is stored as given; no restriction check runs for DEST.
				this.m_DEST = value;
			}
		}
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
		public System.String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Here Preserve runs before CheckPrimitiveRestriction, the reverse of the
				// attribute setters, and there is no null branch. The pattern allows an optional
				// leading slash, then segments made of a letter plus up to 127 letters, digits or
				// underscores, joined by single slashes: /Pkg/Cfg1 fits, and Pkg//Cfg does not.
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		/// <summary>
		/// Returns the same string as TargetNamespace, so a change to one should be made to the
		/// other.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
