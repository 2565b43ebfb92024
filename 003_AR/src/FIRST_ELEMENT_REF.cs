/*
 * Models an AUTOSAR r4.0 reference whose DEST attribute uses the referrable subtype enum, together
 * with S, T, BASE, BLUEPRINT-VALUE and INDEX attributes and a path-like text value. Each
 * constructor sets the element name and then calls Init to reset all fields. Setters for T, BASE,
 * INDEX and the text value check the incoming value against the patterns declared on their
 * attributes. Clone copies all fields into a new instance.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	// ===========================================================
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FIRST-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class FIRST_ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface
	{
		#region Private Members
		/// <summary>
		/// A null string field stands for an absent attribute; the setters store null as-is and do
		/// not check it.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.REFERRABLE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element; it starts as "" after Init.
		/// </summary>
		protected string _primitiveValue;
		#endregion Private Members
		#region Constructors
		public FIRST_ELEMENT_REF() { _elementName = "FIRST-ELEMENT-REF"; Init(); }
		public FIRST_ELEMENT_REF(string elementName) { _elementName = elementName; Init(); }
		#endregion Constructors
		#region Initialisation
		/// <summary>
		/// Resets every field and runs from both constructors after _elementName is set; Clone
		/// relies on this running before its copied values are written.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Because DEST is an enum and cannot hold null, Init starts it at a fixed member
			// instead.
			m_DEST= Enumerations.REFERRABLE__SUBTYPES_ENUM.ARMinusELEMENT;
			_primitiveValue = "";
		}
		#endregion Initialisation
		#region Public Methods
		/// <summary>
		/// The copy writes the fields directly through an initializer, so stored values are not
		/// checked again; the strings are shared, which is harmless because they cannot change.
		/// </summary>
		public override System.Object Clone() { return new FIRST_ELEMENT_REF(_elementName) { m_S = this.m_S, m_T = this.m_T, m_BASE = this.m_BASE, m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE, m_INDEX = this.m_INDEX, m_DEST = this.m_DEST, _primitiveValue = this._primitiveValue }; }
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
			// No pattern and no restriction call apply to S, so any non-null text is kept.
			set { if (value == null) { m_S = null; } else { value = WhitespaceUtils.Preserve(value);  m_S = value; } }
		}
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{ 
			get { return m_T; }
			// The raw value is checked before whitespace handling. The pattern wants a date of
			// four-digit year and two-digit month and day, optionally followed by T, hh:mm:ss and
			// Z or a signed hh:mm offset.
			set { if (value == null) { m_T = null; } else { CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value);  m_T = value; } }
		}
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{ 
			get { return m_BASE; }
			// BASE has to begin with a letter and may then contain letters, digits and
			// underscores, up to the 128-character maximum in its attribute.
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
			// The forms allowed are 0, a plus-optional decimal with no leading zero, 0x hex, 0b
			// binary, or zero-prefixed octal; "0b102" fails because 2 is not a binary digit.
			set { if (value == null) { m_INDEX = null; } else { CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value);  m_INDEX = value; } }
		}
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "REFERRABLE__SUBTYPES_ENUMFromString", "REFERRABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.REFERRABLE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// The setter does not validate; the FromString and ToString methods named above
			// convert DEST to and from text.
			set { m_DEST = value; }
		}
		#endregion Attributes
		#region Primitive Value
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// This setter has no null branch. The text must be one or more names joined by
			// slashes, each beginning with a letter and at most 128 characters, with an optional
			// leading slash.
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
