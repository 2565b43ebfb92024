using System;
using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;
using AR;

/// <summary>
/// XML Schema : complexType Definition located at 
///       <xs1:complexType name="key-exchange-ref" >
///        <xs1:attribute name="S" type="xs1:string" use="optional" />
///        <xs1:attribute name="T" type="xs:anySimpleType" use="optional" />
///        <xs1:attribute name="BASE" type="ar:ref-base" use="required" />
///        <xs1:attribute name="BLUEPRINT-VALUE" type="xs1:string" use="optional" />
///        <xs1:attribute name="INDEX" type="ar:IMPLEMENTATION-CONFIG-INDIRECT" use="optional" />
///        <xs1:attribute name="DEST" type="crypto-service-primitive--subtypes" use="required" />
///      </xs1:complexType>
/// </summary>
namespace AR
{
	/// <summary>
	/// Class to represent complexType 'KEY-EXCHANGE-REF'
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
    public class KEY_EXCHANGE_REFA : XmlCommonBase, IREF
	{
		/// <summary>
		/// Every attribute field starts null, so an unset optional attribute stays distinct from
		/// one set to an empty string.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		/// <summary>
		/// Constructor that creates an element called 'KEY-EXCHANGE-REF'
		/// </summary>
		public KEY_EXCHANGE_REFA() {_elementName = "KEY-EXCHANGE-REF"; Init();}

		/// <summary>
		/// Constructor that creates an element supplied by the callers
		/// </summary>
		public KEY_EXCHANGE_REFA(string elementName) {_elementName = elementName; Init();}

		/// <summary>
		/// The initialisation method
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value type and cannot be null, so it starts at this enum member until a
			// document or caller sets it.
			m_DEST = Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM.CRYPTOMinusSERVICEMinusPRIMITIVE;
				_primitiveValue = "";
		}

		/// <summary>
		/// The cloner method
		/// </summary>
		public override object Clone() 
		{
			// Creating the copy through the element-name constructor runs Init first, and the
			// field copies below then overwrite those defaults.
			KEY_EXCHANGE_REFA newObj = new KEY_EXCHANGE_REFA(_elementName);
			newObj.m_S=m_S;
			newObj.m_T=m_T;
			newObj.m_BASE=m_BASE;
			newObj.m_BLUEPRINT_VALUE=m_BLUEPRINT_VALUE;
			newObj.m_INDEX=m_INDEX;
			newObj.m_DEST=m_DEST;
				newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		/// <summary>
		/// Returns the namespace URI that this class belongs to
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Accessor for the value of the 'XML Schema : attribute S' of type 'xs:string'
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string S
		{
			get 
			{ 
				return m_S; 
			}
			set 
			{ 
				if (value == null) {m_S = null; return;}
								value = WhitespaceUtils.Preserve(value); 
				m_S = value;
			}
		}

		/// <summary>
		/// Accessor for the value of the 'XML Schema : attribute T' of type 'xs:anySimpleType'
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string T
		{
			get 
			{ 
				return m_T; 
			}
			set 
			{ 
				if (value == null) {m_T = null; return;}
				// The index passed to CheckAttributeRestriction picks this attribute's pattern: a
				// date with an optional time and a Z or offset suffix, such as
				// 2020-01-31T12:00:00Z. The check runs before the whitespace step.
				CheckAttributeRestriction(1, value);				value = WhitespaceUtils.Preserve(value); 
				m_T = value;
			}
		}

		/// <summary>
		/// Accessor for the value of the 'XML Schema : attribute BASE' of type 'ar:ref-base'
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
				public string base_
		{
			get 
			{ 
				return m_BASE; 
			}
			set 
			{ 
				if (value == null) {m_BASE = null; return;}
				// BASE must start with a letter, followed by letters, digits or underscores, up to
				// 128 characters. Null skips this check.
				CheckAttributeRestriction(2, value);				value = WhitespaceUtils.Preserve(value); 
				m_BASE = value;
			}
		}

		/// <summary>
		/// Accessor for the value of the 'XML Schema : attribute BLUEPRINT-VALUE' of type 'xs:string'
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string BLUEPRINT_VALUE
		{
			get 
			{ 
				return m_BLUEPRINT_VALUE; 
			}
			set 
			{ 
				if (value == null) {m_BLUEPRINT_VALUE = null; return;}
								value = WhitespaceUtils.Preserve(value); 
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// Accessor for the value of the 'XML Schema : attribute INDEX' of type 'ar:IMPLEMENTATION-CONFIG-INDIRECT'
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
				public string INDEX
		{
			get 
			{ 
				return m_INDEX; 
			}
			set 
			{ 
				if (value == null) {m_INDEX = null; return;}
				// INDEX accepts decimal, 0x hex, 0b binary, or octal with a leading 0, so "0x1F"
				// and "017" pass, while "08" and "-1" fail.
				CheckAttributeRestriction(4, value);				value = WhitespaceUtils.Preserve(value); 
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Accessor for the value of the 'XML Schema : attribute DEST' of type 'crypto-service-primitive--subtypes'
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMFromString", "CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUMToString", null)]
		public Enumerations.CRYPTO_SERVICE_PRIMITIVE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// Accessor for the Primitive (string) content
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve,
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
			get { return _primitiveValue;}
			set 
			{
				// There is no null guard here, and the whitespace step runs before the pattern
				// check.
				value = WhitespaceUtils.Preserve(value);
				// The path is "/"-separated segments with an optional leading slash, each segment
				// 1 to 128 characters starting with a letter, for example "/Pkg/Key_1".
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
			}
		}


		/// <summary>
		/// The namespace of this object
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";  }	
		}

		/// <summary>
		/// Returns the base object upon which this object is derived.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
