/*
 * Models one AUTOSAR r4.0 reference element as a plain object, with string attributes, an enum
 * DEST attribute and a path-like text value. Both constructors set the element name and then call
 * Init, which puts every field back to its starting state. Setters for T, BASE and INDEX run
 * CheckAttributeRestriction on the incoming value before storing it, and the PrimitiveValue setter
 * runs CheckPrimitiveRestriction. The XML mapping comes from the attributes on the class and
 * properties, which name the XML attribute, its pattern and its enum conversion methods.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	// ===========================================================
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIRST-APPLICATION-ERROR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FIRST_APPLICATION_ERROR_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface
	{
		#region Private Members
		/// <summary>
		/// Each string attribute is stored as entered; null means the attribute is not set, and
		/// every string setter stores a null without running any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content; Init starts it as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		#endregion Private Members
		#region Constructors
		public FIRST_APPLICATION_ERROR_REF() { _elementName = "FIRST-APPLICATION-ERROR-REF"; Init(); }
		public FIRST_APPLICATION_ERROR_REF(string elementName) { _elementName = elementName; Init(); }
		#endregion Constructors
		#region Initialisation
		/// <summary>
		/// Both constructors call this after setting _elementName, and Clone depends on it running
		/// before the copied values are written over the defaults.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// An enum field cannot be null, so DEST starts at this fixed member rather than at a
			// not-set marker.
			m_DEST= Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM.APPLICATIONMinusERROR;
			_primitiveValue = "";
		}
		#endregion Initialisation
		#region Public Methods
		/// <summary>
		/// The object initializer writes the backing fields directly, so the copy skips the
		/// restriction checks in the setters; strings are immutable, so sharing them with the
		/// source is harmless.
		/// </summary>
		public override System.Object Clone() { return new FIRST_APPLICATION_ERROR_REF(_elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue }; }
		#endregion Public Methods
		#region Target Namespaces
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion Target Namespaces
		#region Public XmlObjectRoots

		#endregion Public XmlObjectRoots
		#region Properties
		#region Attributes
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{ 
			get { return m_S; }
			// S has an empty pattern and its setter calls no restriction check, so any non-null
			// string is kept.
			set { if (value == null) { m_S = null; } else { value = WhitespaceUtils.Preserve(value);  m_S = value; } }
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{ 
			get { return m_T; }
			// The check runs on the raw value before whitespace handling: the pattern takes a
			// four-digit year and two-digit month and day, optionally followed by T, hh:mm:ss and
			// either Z or a signed hh:mm offset.
			set { if (value == null) { m_T = null; } else { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);  m_T = value; } }
		}
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{ 
			get { return m_BASE; }
			// BASE must start with a letter, followed only by letters, digits or underscores, and
			// the attribute caps it at 128 characters; "Pkg_1" fits the pattern, "1Pkg" does not.
			set { if (value == null) { m_BASE = null; } else { CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value);  m_BASE = value; } }
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{ 
			get { return m_BLUEPRINT_VALUE; }
			set { if (value == null) { m_BLUEPRINT_VALUE = null; } else { value = WhitespaceUtils.Preserve(value);  m_BLUEPRINT_VALUE = value; } }
		}
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{ 
			get { return m_INDEX; }
			// The pattern allows 0, a decimal with an optional plus sign, hex after 0x, binary
			// after 0b, or octal after a leading 0, so "+12", "0x1F", "0b101" and "017" fit; no
			// branch allows a minus sign.
			set { if (value == null) { m_INDEX = null; } else { CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value);  m_INDEX = value; } }
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "APPLICATION_ERROR__SUBTYPES_ENUMFromString", "APPLICATION_ERROR__SUBTYPES_ENUMToString", null)]
		public Enumerations.APPLICATION_ERROR__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Any enum value is stored without a check; text conversion uses the FromString and
			// ToString methods named in the attribute above.
			set { m_DEST = value; }
		}
		#endregion Attributes
		#region Primitive Value
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attribute setters, this one has no null branch. The value must be a
			// slash-separated path of names, each starting with a letter and at most 128
			// characters, with an optional leading slash, such as "/Pkg/Sub/Item".
			set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value);  _primitiveValue = value; }
		}
		#endregion Primitive Value

		#region Namespace
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		#endregion
		#endregion Properties

		#region XmlObjectInterface
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }
		#endregion XmlObjectInterface
		#region Classes
		#endregion Classes

		#region Serialization
		#endregion Serialization


	}
}
