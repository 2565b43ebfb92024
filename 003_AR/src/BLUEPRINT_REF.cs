/*
 * Holds one BLUEPRINT-REF element as plain fields: five optional string attributes, the DEST enum
 * attribute and a path-like text value. Both constructors set the element name and then run Init,
 * which puts every field in its starting state, so an object is usable as soon as it is built.
 * Each string attribute setter lets null through to clear the attribute. Any other value goes
 * through WhitespaceUtils.Preserve, and for T, BASE and INDEX it first goes through
 * CheckAttributeRestriction. Clone builds a new object with the same element name and copies every
 * field across.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

#pragma warning disable 162, 219, 693, 1591

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BLUEPRINT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class BLUEPRINT_REF : XmlCommonBase, IREF
	{
		#region Private data
		#region Member attributes
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Unlike the string attributes this field is not nullable, so it always holds a member;
		/// Init starts it at ARMinusPACKAGE.
		/// </summary>
		protected Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM m_DEST;
		#endregion

		#region Member properties
		/// <summary>
		/// Text content of the element; it starts empty rather than null, and that starting value
		/// is assigned directly, so it never passes through CheckPrimitiveRestriction.
		/// </summary>
		protected string _primitiveValue;
		#endregion
		#endregion

		#region Creators

		/// <summary>
		/// Constructor for "BLUEPRINT_REF" with default element name.
		/// </summary>
		public BLUEPRINT_REF() { _elementName = "BLUEPRINT-REF"; Init(); }

		/// <summary>
		/// Constructor for "BLUEPRINT_REF" with user defined element name.
		/// </summary>
		/// <param name="elementName">Element name.</param>
		public BLUEPRINT_REF(string elementName) { _elementName = elementName; Init(); }

		/// <summary>
		/// Initialiser.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM.ARMinusPACKAGE;
			_primitiveValue = "";
		}

		#endregion

		#region Clone
		/// <summary>
		/// Copy function.
		/// </summary>
		/// <returns>Object.</returns>
		public override object Clone()
		{
			// The object initializer runs after the constructor's Init, so these assignments
			// overwrite the defaults; every field is a string or an enum, so the copy shares
			// nothing that can be changed in place.
			return new BLUEPRINT_REF(_elementName) {m_S = m_S, m_T = m_T, m_BASE = m_BASE, m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE, m_INDEX = m_INDEX, m_DEST = m_DEST, _primitiveValue = _primitiveValue};
		}

		#endregion

		#region Object model

		/// <summary>
		/// TargetNamespace.
		/// </summary>
		/// <value>Namespace.</value>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Attribute S.
		/// </summary>
		/// <value>S, optional.</value>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null skips Preserve and any restriction check and simply clears the attribute.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// Attribute T.
		/// </summary>
		/// <value>T, optional.</value>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check sees the raw value, before Preserve; index 1 matches T's place among
				// the attributes when S counts as 0. The declared pattern wants four, two and two
				// digits joined by hyphens, optionally followed by T, a time and either Z or a
				// signed offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Attribute BASE.
		/// </summary>
		/// <value>BASE, optional.</value>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Index 2 is BASE's place in the attribute order. The declared pattern needs a
				// letter first, then letters, digits or underscores: "Ab_1" fits and "1Ab" does
				// not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>
		/// Attribute BLUEPRINT_VALUE.
		/// </summary>
		/// <value>BLUEPRINT_VALUE, optional.</value>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// Attribute INDEX.
		/// </summary>
		/// <value>INDEX, optional.</value>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Index 4 is INDEX's place in the attribute order. The declared pattern accepts
				// plain decimal with an optional plus, 0x hex, 0b binary or octal with a leading
				// 0: "+12", "0x1F" and "017" fit, while "-3" does not, since no minus sign is
				// allowed.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Attribute DEST.
		/// </summary>
		/// <value>DEST, default value ARMinusPACKAGE</value>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "ATP_BLUEPRINT__SUBTYPES_ENUMFromString", "ATP_BLUEPRINT__SUBTYPES_ENUMToString", null)]
		public Enumerations.ATP_BLUEPRINT__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// Primitive value of the element. This must match the object model rules defined for this primitive value.
		/// </summary>
		/// <value>The primitive value.</value>
		[PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, @"", @"", @"", @"", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Preserve runs before CheckPrimitiveRestriction here, the reverse of the
				// attribute setters, and there is no null branch. The declared pattern takes
				// slash-separated names, each a letter followed by at most 127 letters, digits or
				// underscores, with an optional leading slash: "/Pkg/Elem" fits and "Pkg//Elem"
				// does not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Namespace.
		/// </summary>
		/// <value>Namespace.</value>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }


		/// <summary>
		/// Get base object.
		/// </summary>
		/// <returns>Base object.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}


#pragma warning restore 162, 219, 693, 1591
